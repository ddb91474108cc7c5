/*
 * Holds one TPRHDTM record as nineteen protected fields, each reachable in two ways: through its
 * typed property or through the string indexer that overrides the one declared on EntityObject.
 * Callers that know the type at compile time use the properties. Code that only has a column name
 * goes through the indexer, which upper-cases the name and maps it onto the same backing field, so
 * both paths always read and write one shared value. Nothing here validates, converts or tracks
 * changes; the ZADD/ZCHG and ZSECURITY fields are stored exactly as callers assign them.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Makes the instance fields, including the protected backing fields below, eligible for
    /// runtime serialization; the attribute is not inherited, so a subclass that adds fields needs
    /// its own.
    /// </summary>
    [Serializable]
    public class TPRHDTMEntity : EntityObject
    {
        /// <summary>
        /// String fields start as "" rather than null, so a new entity returns "" from both the
        /// property and the indexer; the setters do not reject null, so this holds only until a
        /// null is assigned.
        /// </summary>
        protected string _ASSM_NO = "";
        protected string _COMP_CODE = "";
        protected string _ODTP_CODE = "";
        protected string _ODTP_RMKS = "";
        protected string _ODTP_STATUS = "";
        /// <summary>
        /// Starts at 0; through the indexer it comes back as a boxed int, so callers must unbox it
        /// as int, not as long or short.
        /// </summary>
        protected int _ODTP_XREV = 0;
        protected string _TP_NO = "";
        /// <summary>
        /// No initializer, so this stays default(DateTime), which is DateTime.MinValue, until
        /// something assigns it; the same applies to _ZCHG_DATE.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        protected int _ZSECURITY_RIGHT = 0;
        /// <summary>
        /// Properties are plain pass-throughs with no checks, and each one shares its field with
        /// the matching indexer case, so a value set here is visible through this["ASSM_NO"] and
        /// the reverse.
        /// </summary>
        public string ASSM_NO
        {
            get { return _ASSM_NO; }
            set { _ASSM_NO = value; }
        }
        public string COMP_CODE
        {
            get { return _COMP_CODE; }
            set { _COMP_CODE = value; }
        }
        public string ODTP_CODE
        {
            get { return _ODTP_CODE; }
            set { _ODTP_CODE = value; }
        }
        public string ODTP_RMKS
        {
            get { return _ODTP_RMKS; }
            set { _ODTP_RMKS = value; }
        }
        public string ODTP_STATUS
        {
            get { return _ODTP_STATUS; }
            set { _ODTP_STATUS = value; }
        }
        public int ODTP_XREV
        {
            get { return _ODTP_XREV; }
            set { _ODTP_XREV = value; }
        }
        public string TP_NO
        {
            get { return _TP_NO; }
            set { _TP_NO = value; }
        }
        public DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set { _ZADD_DATE = value; }
        }
        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set { _ZADD_USER = value; }
        }
        public DateTime ZCHG_DATE
        {
            get { return _ZCHG_DATE; }
            set { _ZCHG_DATE = value; }
        }
        public string ZCHG_FLAG
        {
            get { return _ZCHG_FLAG; }
            set { _ZCHG_FLAG = value; }
        }
        public string ZCHG_USER
        {
            get { return _ZCHG_USER; }
            set { _ZCHG_USER = value; }
        }
        public string ZSECURITY_CODE1
        {
            get { return _ZSECURITY_CODE1; }
            set { _ZSECURITY_CODE1 = value; }
        }
        public string ZSECURITY_CODE2
        {
            get { return _ZSECURITY_CODE2; }
            set { _ZSECURITY_CODE2 = value; }
        }
        public string ZSECURITY_CODE3
        {
            get { return _ZSECURITY_CODE3; }
            set { _ZSECURITY_CODE3 = value; }
        }
        public string ZSECURITY_CODE4
        {
            get { return _ZSECURITY_CODE4; }
            set { _ZSECURITY_CODE4 = value; }
        }
        public string ZSECURITY_CODE5
        {
            get { return _ZSECURITY_CODE5; }
            set { _ZSECURITY_CODE5 = value; }
        }
        public string ZSECURITY_CODE6
        {
            get { return _ZSECURITY_CODE6; }
            set { _ZSECURITY_CODE6 = value; }
        }
        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set { _ZSECURITY_RIGHT = value; }
        }
        /// <summary>
        /// The name is upper-cased before matching, so "assm_no" and "ASSM_NO" both reach _ASSM_NO;
        /// a null name throws NullReferenceException from ToUpper before any case is tried.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // ToUpper uses the current culture; names passed already in upper case match under
                // any culture.
                switch (sAttributeName.ToUpper())
                {
                    case "ASSM_NO":
                        return _ASSM_NO;
                    case "COMP_CODE":
                        return _COMP_CODE;
                    case "ODTP_CODE":
                        return _ODTP_CODE;
                    case "ODTP_RMKS":
                        return _ODTP_RMKS;
                    case "ODTP_STATUS":
                        return _ODTP_STATUS;
                    case "ODTP_XREV":
                        // Returns a boxed copy of the int, so changing the returned object never
                        // changes the field; _ZSECURITY_RIGHT behaves the same way.
                        return _ODTP_XREV;
                    case "TP_NO":
                        return _TP_NO;
                    case "ZADD_DATE":
                        return _ZADD_DATE;
                    case "ZADD_USER":
                        return _ZADD_USER;
                    case "ZCHG_DATE":
                        return _ZCHG_DATE;
                    case "ZCHG_FLAG":
                        return _ZCHG_FLAG;
                    case "ZCHG_USER":
                        return _ZCHG_USER;
                    case "ZSECURITY_CODE1":
                        return _ZSECURITY_CODE1;
                    case "ZSECURITY_CODE2":
                        return _ZSECURITY_CODE2;
                    case "ZSECURITY_CODE3":
                        return _ZSECURITY_CODE3;
                    case "ZSECURITY_CODE4":
                        return _ZSECURITY_CODE4;
                    case "ZSECURITY_CODE5":
                        return _ZSECURITY_CODE5;
                    case "ZSECURITY_CODE6":
                        return _ZSECURITY_CODE6;
                    case "ZSECURITY_RIGHT":
                        return _ZSECURITY_RIGHT;
                    // Any name outside the nineteen listed, including "", throws a plain Exception
                    // that carries the name; the getter never returns null for an unknown member.
                    default:
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                switch (sAttributeName.ToUpper())
                {
                    case "ASSM_NO":
                        // A string cast accepts null, so this["ASSM_NO"] = null stores null; a
                        // non-string value such as a boxed int throws InvalidCastException and
                        // leaves the field unchanged.
                        _ASSM_NO = (string)value;
                        break;
                    case "COMP_CODE":
                        _COMP_CODE = (string)value;
                        break;
                    case "ODTP_CODE":
                        _ODTP_CODE = (string)value;
                        break;
                    case "ODTP_RMKS":
                        _ODTP_RMKS = (string)value;
                        break;
                    case "ODTP_STATUS":
                        _ODTP_STATUS = (string)value;
                        break;
                    case "ODTP_XREV":
                        // Unboxing needs an exact int: assigning 3 works, but 3L throws
                        // InvalidCastException even though the value fits, and null throws
                        // NullReferenceException.
                        _ODTP_XREV = (int)value;
                        break;
                    case "TP_NO":
                        _TP_NO = (string)value;
                        break;
                    case "ZADD_DATE":
                        // A string holding a date is not parsed here; it throws
                        // InvalidCastException, so callers must convert to DateTime first, and
                        // null throws as well.
                        _ZADD_DATE = (DateTime)value;
                        break;
                    case "ZADD_USER":
                        _ZADD_USER = (string)value;
                        break;
                    case "ZCHG_DATE":
                        _ZCHG_DATE = (DateTime)value;
                        break;
                    case "ZCHG_FLAG":
                        _ZCHG_FLAG = (string)value;
                        break;
                    case "ZCHG_USER":
                        _ZCHG_USER = (string)value;
                        break;
                    case "ZSECURITY_CODE1":
                        _ZSECURITY_CODE1 = (string)value;
                        break;
                    case "ZSECURITY_CODE2":
                        _ZSECURITY_CODE2 = (string)value;
                        break;
                    case "ZSECURITY_CODE3":
                        _ZSECURITY_CODE3 = (string)value;
                        break;
                    case "ZSECURITY_CODE4":
                        _ZSECURITY_CODE4 = (string)value;
                        break;
                    case "ZSECURITY_CODE5":
                        _ZSECURITY_CODE5 = (string)value;
                        break;
                    case "ZSECURITY_CODE6":
                        _ZSECURITY_CODE6 = (string)value;
                        break;
                    case "ZSECURITY_RIGHT":
                        _ZSECURITY_RIGHT = (int)value;
                        break;
                    // An unknown name throws before any assignment, so no field changes.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
    }
}

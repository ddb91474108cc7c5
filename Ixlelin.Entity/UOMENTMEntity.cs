/*
 * Holds sixteen column values for one record: an item number, a unit-of-measure code, an English
 * text, a decimal factor, add/change audit stamps and six security codes plus a security right.
 * Each value lives in a protected field that is reached two ways: through its own typed property,
 * or by name through the indexer that overrides EntityObject's. Both paths read and write the same
 * fields, so a value set through one is seen at once through the other.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity

{
    /// <summary>
    /// Value object class for Table:UOMENTM
    /// </summary>
    [Serializable]
    public class UOMENTMEntity : EntityObject
    {
        //Protected Data Members
        protected string _ITEM_NO = "";
        /// <summary>
        /// String fields start as the empty string rather than null, but the setters store whatever
        /// they are given, so a null assigned later stays null.
        /// </summary>
        protected string _UOM_CODE = "";
        protected string _UOM_ENG = "";
        /// <summary>
        /// The factor starts at zero until a caller sets it.
        /// </summary>
        protected decimal _UOM_XCHG = (decimal)0;
        /// <summary>
        /// The two DateTime fields have no initializer, so they hold default(DateTime), which is
        /// DateTime.MinValue, until set.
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
        /// <summary>
        /// The security right starts at zero.
        /// </summary>
        protected int _ZSECURITY_RIGHT = (int)0;


        //Public Data Access Methods
        public string ITEM_NO
        {
            get
            {
                return _ITEM_NO;
            }
            // The cast on the incoming value matches the field's declared type, so the setter
            // stores the value as given with no check or trimming; every other property follows
            // the same pattern.
            set
            {
                _ITEM_NO = (string)value;
            }
        }
        public string UOM_CODE
        {
            get
            {
                return _UOM_CODE;
            }
            set
            {
                _UOM_CODE = (string)value;
            }
        }
        public string UOM_ENG
        {
            get
            {
                return _UOM_ENG;
            }
            set
            {
                _UOM_ENG = (string)value;
            }
        }
        /// <summary>
        /// Decimal keeps the factor in base ten, so a value such as 0.1 is held exactly rather than
        /// rounded as a double would be.
        /// </summary>
        public decimal UOM_XCHG
        {
            get
            {
                return _UOM_XCHG;
            }
            set
            {
                _UOM_XCHG = (decimal)value;
            }
        }
        /// <summary>
        /// Unset dates read back as DateTime.MinValue, not null, since DateTime is a value type.
        /// </summary>
        public DateTime ZADD_DATE
        {
            get
            {
                return _ZADD_DATE;
            }
            set
            {
                _ZADD_DATE = (DateTime)value;
            }
        }
        public string ZADD_USER
        {
            get
            {
                return _ZADD_USER;
            }
            set
            {
                _ZADD_USER = (string)value;
            }
        }
        public DateTime ZCHG_DATE
        {
            get
            {
                return _ZCHG_DATE;
            }
            set
            {
                _ZCHG_DATE = (DateTime)value;
            }
        }
        public string ZCHG_FLAG
        {
            get
            {
                return _ZCHG_FLAG;
            }
            set
            {
                _ZCHG_FLAG = (string)value;
            }
        }
        public string ZCHG_USER
        {
            get
            {
                return _ZCHG_USER;
            }
            set
            {
                _ZCHG_USER = (string)value;
            }
        }
        public string ZSECURITY_CODE1
        {
            get
            {
                return _ZSECURITY_CODE1;
            }
            set
            {
                _ZSECURITY_CODE1 = (string)value;
            }
        }
        public string ZSECURITY_CODE2
        {
            get
            {
                return _ZSECURITY_CODE2;
            }
            set
            {
                _ZSECURITY_CODE2 = (string)value;
            }
        }
        public string ZSECURITY_CODE3
        {
            get
            {
                return _ZSECURITY_CODE3;
            }
            set
            {
                _ZSECURITY_CODE3 = (string)value;
            }
        }
        public string ZSECURITY_CODE4
        {
            get
            {
                return _ZSECURITY_CODE4;
            }
            set
            {
                _ZSECURITY_CODE4 = (string)value;
            }
        }
        public string ZSECURITY_CODE5
        {
            get
            {
                return _ZSECURITY_CODE5;
            }
            set
            {
                _ZSECURITY_CODE5 = (string)value;
            }
        }
        public string ZSECURITY_CODE6
        {
            get
            {
                return _ZSECURITY_CODE6;
            }
            set
            {
                _ZSECURITY_CODE6 = (string)value;
            }
        }
        /// <summary>
        /// Stored as a plain int with no range check, so any int value is accepted.
        /// </summary>
        public int ZSECURITY_RIGHT
        {
            get
            {
                return _ZSECURITY_RIGHT;
            }
            set
            {
                _ZSECURITY_RIGHT = (int)value;
            }
        }


        /// <summary>
        /// Offers name-based access to the same fields as the properties, for code that only has a
        /// column name as a string. The name set is fixed by the two switch statements below, which
        /// must be kept in step with the field list when a column is added or renamed.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // The name is upper-cased before matching, so "uom_xchg" and "UOM_XCHG" both reach
                // the same case. A null name fails here with a NullReferenceException before any
                // case is tried.
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        return _ITEM_NO;
                    case "UOM_CODE":
                        return _UOM_CODE;
                    case "UOM_ENG":
                        return _UOM_ENG;
                    case "UOM_XCHG":
                        // Value-type fields such as this decimal, the dates and the int come back
                        // boxed as object, so the caller gets a copy and must cast it back to read
                        // the number.
                        return _UOM_XCHG;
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
                    default:
                        // Any name that matches no case ends here, so misspelled column names
                        // surface as an exception instead of a silent null.
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // The setter matches names the same case-insensitive way as the getter.
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        _ITEM_NO = (string)value; break;
                    case "UOM_CODE":
                        _UOM_CODE = (string)value; break;
                    case "UOM_ENG":
                        _UOM_ENG = (string)value; break;
                    case "UOM_XCHG":
                        // The cast here is an unboxing, so the object must be a boxed decimal
                        // exactly. A boxed int or double such as 5 or 5.0 throws
                        // InvalidCastException, and null throws NullReferenceException. The
                        // DateTime and int cases below behave the same way.
                        _UOM_XCHG = (decimal)value; break;
                    case "ZADD_DATE":
                        // Passing null here throws, so a date cannot be cleared through the
                        // indexer; assign DateTime.MinValue instead.
                        _ZADD_DATE = (DateTime)value; break;
                    case "ZADD_USER":
                        _ZADD_USER = (string)value; break;
                    case "ZCHG_DATE":
                        _ZCHG_DATE = (DateTime)value; break;
                    case "ZCHG_FLAG":
                        _ZCHG_FLAG = (string)value; break;
                    case "ZCHG_USER":
                        _ZCHG_USER = (string)value; break;
                    case "ZSECURITY_CODE1":
                        _ZSECURITY_CODE1 = (string)value; break;
                    case "ZSECURITY_CODE2":
                        _ZSECURITY_CODE2 = (string)value; break;
                    case "ZSECURITY_CODE3":
                        _ZSECURITY_CODE3 = (string)value; break;
                    case "ZSECURITY_CODE4":
                        _ZSECURITY_CODE4 = (string)value; break;
                    case "ZSECURITY_CODE5":
                        _ZSECURITY_CODE5 = (string)value; break;
                    case "ZSECURITY_CODE6":
                        _ZSECURITY_CODE6 = (string)value; break;
                    case "ZSECURITY_RIGHT":
                        // A boxed long or short is rejected, even when its value would fit in an
                        // int.
                        _ZSECURITY_RIGHT = (int)value; break;
                    default:
                        // An unknown name throws here without writing anything, so every field
                        // keeps its previous value.
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }


}

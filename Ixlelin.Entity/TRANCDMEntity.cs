/*
 * Holds one TRANCDM record as twenty-five protected fields, and each field can be reached through
 * a typed property or through the string indexer that overrides the one on EntityObject. Both
 * routes lead to the same backing field. The indexer's get and set sides each switch on the
 * upper-cased name, so a value written by name is read back by property and the reverse. The class
 * does no validation, conversion or defaulting beyond its field initializers. It shares its audit
 * and ZSECURITY field set with the other entity classes in this namespace.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Marks the fields for runtime serialization; because the attribute is not inherited, a
    /// derived entity with extra fields must carry it too.
    /// </summary>
    [Serializable]
    public class TRANCDMEntity : EntityObject
    {
        /// <summary>
        /// Every string field is initialized to "", so a freshly created entity never returns null
        /// from a property or the indexer until a caller stores null explicitly.
        /// </summary>
        protected string _ACC_CODE01 = "";
        protected string _COMP_CODE = "";
        protected string _FLOW_CLASS = "";
        protected string _SIGN_CODE = "";
        protected string _TRANS_CODE = "";
        /// <summary>
        /// TRANS_NAME01 through TRANS_NAME04 are four independent strings; nothing here copies one
        /// into another or falls back between them, so each must be set on its own.
        /// </summary>
        protected string _TRANS_NAME01 = "";
        protected string _TRANS_NAME02 = "";
        protected string _TRANS_NAME03 = "";
        protected string _TRANS_NAME04 = "";
        protected string _TRANS_ODTP_CODE = "";
        protected string _TRANS_TP_CODE = "";
        protected string _WH_CODE = "";
        protected string _WH_REFX = "";
        /// <summary>
        /// Left uninitialized, so it reads as DateTime.MinValue until assigned; _ZCHG_DATE below
        /// works the same way.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// The six ZSECURITY_CODE strings and ZSECURITY_RIGHT are only stored here; no rule in this
        /// class checks or combines them.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// The only int field in this class; the indexer returns it boxed and its setter accepts
        /// only a boxed int.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;
        /// <summary>
        /// Properties neither trim, validate nor reject null; they read and write the field that
        /// the indexer case of the same name uses.
        /// </summary>
        public string ACC_CODE01
        {
            get { return _ACC_CODE01; }
            set { _ACC_CODE01 = value; }
        }
        public string COMP_CODE
        {
            get { return _COMP_CODE; }
            set { _COMP_CODE = value; }
        }
        public string FLOW_CLASS
        {
            get { return _FLOW_CLASS; }
            set { _FLOW_CLASS = value; }
        }
        public string SIGN_CODE
        {
            get { return _SIGN_CODE; }
            set { _SIGN_CODE = value; }
        }
        public string TRANS_CODE
        {
            get { return _TRANS_CODE; }
            set { _TRANS_CODE = value; }
        }
        public string TRANS_NAME01
        {
            get { return _TRANS_NAME01; }
            set { _TRANS_NAME01 = value; }
        }
        public string TRANS_NAME02
        {
            get { return _TRANS_NAME02; }
            set { _TRANS_NAME02 = value; }
        }
        public string TRANS_NAME03
        {
            get { return _TRANS_NAME03; }
            set { _TRANS_NAME03 = value; }
        }
        public string TRANS_NAME04
        {
            get { return _TRANS_NAME04; }
            set { _TRANS_NAME04 = value; }
        }
        public string TRANS_ODTP_CODE
        {
            get { return _TRANS_ODTP_CODE; }
            set { _TRANS_ODTP_CODE = value; }
        }
        public string TRANS_TP_CODE
        {
            get { return _TRANS_TP_CODE; }
            set { _TRANS_TP_CODE = value; }
        }
        public string WH_CODE
        {
            get { return _WH_CODE; }
            set { _WH_CODE = value; }
        }
        public string WH_REFX
        {
            get { return _WH_REFX; }
            set { _WH_REFX = value; }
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
        /// Lets generic code get or set a field by name; an unknown name throws, and so does a
        /// value of the wrong runtime type, so callers must pass exactly string, int or DateTime to
        /// match the field.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Upper-casing first makes lookup case-insensitive for these names, e.g. "wh_code"
                // becomes "WH_CODE" and returns _WH_CODE; a null name fails here with
                // NullReferenceException.
                switch (sAttributeName.ToUpper())
                {
                    // Case labels must stay spelled in upper case, since the switch only ever sees
                    // ToUpper output; a label with a lowercase letter could never match.
                    case "ACC_CODE01":
                        return _ACC_CODE01;
                    case "COMP_CODE":
                        return _COMP_CODE;
                    case "FLOW_CLASS":
                        return _FLOW_CLASS;
                    case "SIGN_CODE":
                        return _SIGN_CODE;
                    case "TRANS_CODE":
                        return _TRANS_CODE;
                    // Each numbered TRANS_NAME key maps to its own field, e.g. "trans_name03"
                    // reaches _TRANS_NAME03 and no other.
                    case "TRANS_NAME01":
                        return _TRANS_NAME01;
                    case "TRANS_NAME02":
                        return _TRANS_NAME02;
                    case "TRANS_NAME03":
                        return _TRANS_NAME03;
                    case "TRANS_NAME04":
                        return _TRANS_NAME04;
                    case "TRANS_ODTP_CODE":
                        return _TRANS_ODTP_CODE;
                    case "TRANS_TP_CODE":
                        return _TRANS_TP_CODE;
                    case "WH_CODE":
                        return _WH_CODE;
                    case "WH_REFX":
                        return _WH_REFX;
                    case "ZADD_DATE":
                        // Returns a boxed copy of the DateTime, so the caller gets
                        // DateTime.MinValue for an unassigned date rather than null.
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
                        // Boxed int; a caller casting the result to long gets InvalidCastException
                        // and must unbox to int first.
                        return _ZSECURITY_RIGHT;
                    // Any name not among the twenty-five cases, such as "" or a name from a
                    // different entity, throws an Exception that includes the name.
                    default:
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                // The setter repeats the same upper-cased switch, so it accepts exactly the same
                // names as the getter.
                switch (sAttributeName.ToUpper())
                {
                    case "ACC_CODE01":
                        // A string cast accepts null and stores it; any other type, such as a
                        // boxed int, throws InvalidCastException before the field changes.
                        _ACC_CODE01 = (string)value;
                        break;
                    case "COMP_CODE":
                        _COMP_CODE = (string)value;
                        break;
                    case "FLOW_CLASS":
                        _FLOW_CLASS = (string)value;
                        break;
                    case "SIGN_CODE":
                        _SIGN_CODE = (string)value;
                        break;
                    case "TRANS_CODE":
                        _TRANS_CODE = (string)value;
                        break;
                    // Writes only _TRANS_NAME01; the other three name fields keep whatever they
                    // held.
                    case "TRANS_NAME01":
                        _TRANS_NAME01 = (string)value;
                        break;
                    case "TRANS_NAME02":
                        _TRANS_NAME02 = (string)value;
                        break;
                    case "TRANS_NAME03":
                        _TRANS_NAME03 = (string)value;
                        break;
                    case "TRANS_NAME04":
                        _TRANS_NAME04 = (string)value;
                        break;
                    case "TRANS_ODTP_CODE":
                        _TRANS_ODTP_CODE = (string)value;
                        break;
                    case "TRANS_TP_CODE":
                        _TRANS_TP_CODE = (string)value;
                        break;
                    case "WH_CODE":
                        _WH_CODE = (string)value;
                        break;
                    case "WH_REFX":
                        _WH_REFX = (string)value;
                        break;
                    case "ZADD_DATE":
                        // The DateTime unbox needs an actual DateTime: a date string throws
                        // InvalidCastException, and null throws NullReferenceException.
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
                        // Only a boxed int is accepted: 7 is stored, but 7L or a short throws
                        // InvalidCastException.
                        _ZSECURITY_RIGHT = (int)value;
                        break;
                    // An unknown name throws before any assignment, so the entity is left as it
                    // was.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
    }
}

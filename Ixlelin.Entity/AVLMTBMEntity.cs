/*
 * Stores one record of seventeen named values, each as a protected field declared next to the
 * public property that reads and writes it, and also lets callers reach those fields by name
 * through an overridden string indexer. Both paths use the same fields, so they always agree.
 * Strings begin as "", the three DateTime fields begin at DateTime.MinValue and the int begins at
 * 0; the only type checks are the casts in the indexer setter.
 */
namespace Ixlelin.Entity
{ 

    /// <summary>
    /// Marks the type for .NET runtime serialization, so each instance field here, protected ones
    /// included, becomes part of the serialized state.
    /// </summary>
    [global::System.Serializable()]
    public class AVLMTBMEntity : Dot.StreamObject.EntityObject
    {
        /// <summary>
        /// No initializer, so a new instance holds DateTime.MinValue until assigned; being a value
        /// type, it cannot be null.
        /// </summary>
        protected System.DateTime _CERT_DATE;

        public System.DateTime CERT_DATE
        {
            get { return _CERT_DATE; }
            set { _CERT_DATE = value; }
        }
        /// <summary>
        /// Starts as "" like every string field in this class; the property accepts any text,
        /// including null.
        /// </summary>
        protected string _CERT_NO = "";

        public string CERT_NO
        {
            get { return _CERT_NO; }
            set { _CERT_NO = value; }
        }
        protected string _ITEM_NO = "";

        public string ITEM_NO
        {
            get { return _ITEM_NO; }
            set { _ITEM_NO = value; }
        }
        protected string _STATUS_CODE = "";

        public string STATUS_CODE
        {
            get { return _STATUS_CODE; }
            set { _STATUS_CODE = value; }
        }
        /// <summary>
        /// Like ITEM_NO and STATUS_CODE, kept as an unchecked string; this class applies no format
        /// or length rule.
        /// </summary>
        protected string _VEN_CODE = "";

        public string VEN_CODE
        {
            get { return _VEN_CODE; }
            set { _VEN_CODE = value; }
        }
        protected System.DateTime _ZADD_DATE;

        public System.DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set { _ZADD_DATE = value; }
        }
        protected string _ZADD_USER = "";

        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set { _ZADD_USER = value; }
        }
        protected System.DateTime _ZCHG_DATE;

        public System.DateTime ZCHG_DATE
        {
            get { return _ZCHG_DATE; }
            set { _ZCHG_DATE = value; }
        }
        /// <summary>
        /// A string rather than a bool, so any text is accepted; this class gives no meaning to
        /// particular values.
        /// </summary>
        protected string _ZCHG_FLAG = "";

        public string ZCHG_FLAG
        {
            get { return _ZCHG_FLAG; }
            set { _ZCHG_FLAG = value; }
        }
        protected string _ZCHG_USER = "";

        public string ZCHG_USER
        {
            get { return _ZCHG_USER; }
            set { _ZCHG_USER = value; }
        }
        protected string _ZSECURITY_CODE1 = "";

        public string ZSECURITY_CODE1
        {
            get { return _ZSECURITY_CODE1; }
            set { _ZSECURITY_CODE1 = value; }
        }
        protected string _ZSECURITY_CODE2 = "";

        public string ZSECURITY_CODE2
        {
            get { return _ZSECURITY_CODE2; }
            set { _ZSECURITY_CODE2 = value; }
        }
        protected string _ZSECURITY_CODE3 = "";

        public string ZSECURITY_CODE3
        {
            get { return _ZSECURITY_CODE3; }
            set { _ZSECURITY_CODE3 = value; }
        }
        protected string _ZSECURITY_CODE4 = "";

        public string ZSECURITY_CODE4
        {
            get { return _ZSECURITY_CODE4; }
            set { _ZSECURITY_CODE4 = value; }
        }
        protected string _ZSECURITY_CODE5 = "";

        public string ZSECURITY_CODE5
        {
            get { return _ZSECURITY_CODE5; }
            set { _ZSECURITY_CODE5 = value; }
        }
        protected string _ZSECURITY_CODE6 = "";

        public string ZSECURITY_CODE6
        {
            get { return _ZSECURITY_CODE6; }
            set { _ZSECURITY_CODE6 = value; }
        }
        /// <summary>
        /// The explicit 0 matches the value an int field would have anyway.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set { _ZSECURITY_RIGHT = value; }
        }
        /// <summary>
        /// Upper-cases the name before matching, so "cert_no" and "CERT_NO" reach the same field;
        /// only the seventeen names in the cases are accepted, and a null name throws
        /// NullReferenceException from ToUpper.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                switch (sAttributeName.ToUpper())
                {
                    // The DateTime is returned boxed, so the caller gets a copy and changing it
                    // leaves _CERT_DATE as it was.
                    case ("CERT_DATE"):
                        return (object)_CERT_DATE;
                    case ("CERT_NO"):
                        return (object)_CERT_NO;
                    case ("ITEM_NO"):
                        return (object)_ITEM_NO;
                    case ("STATUS_CODE"):
                        return (object)_STATUS_CODE;
                    case ("VEN_CODE"):
                        return (object)_VEN_CODE;
                    case ("ZADD_DATE"):
                        return (object)_ZADD_DATE;
                    case ("ZADD_USER"):
                        return (object)_ZADD_USER;
                    case ("ZCHG_DATE"):
                        return (object)_ZCHG_DATE;
                    case ("ZCHG_FLAG"):
                        return (object)_ZCHG_FLAG;
                    case ("ZCHG_USER"):
                        return (object)_ZCHG_USER;
                    case ("ZSECURITY_CODE1"):
                        return (object)_ZSECURITY_CODE1;
                    case ("ZSECURITY_CODE2"):
                        return (object)_ZSECURITY_CODE2;
                    case ("ZSECURITY_CODE3"):
                        return (object)_ZSECURITY_CODE3;
                    case ("ZSECURITY_CODE4"):
                        return (object)_ZSECURITY_CODE4;
                    case ("ZSECURITY_CODE5"):
                        return (object)_ZSECURITY_CODE5;
                    case ("ZSECURITY_CODE6"):
                        return (object)_ZSECURITY_CODE6;
                    case ("ZSECURITY_RIGHT"):
                        return (object)_ZSECURITY_RIGHT;
                    // Any unmatched name throws a plain System.Exception carrying the name; there
                    // is no non-throwing lookup.
                    default:
                        throw (new System.Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                switch (sAttributeName.ToUpper())
                {
                    // A null value throws NullReferenceException when unboxing to DateTime, and a
                    // date string throws InvalidCastException because the cast does not parse; the
                    // field keeps its old value in both cases.
                    case ("CERT_DATE"):
                        _CERT_DATE = (System.DateTime)value;
                        break;
                    case ("CERT_NO"):
                        _CERT_NO = (string)value;
                        break;
                    case ("ITEM_NO"):
                        _ITEM_NO = (string)value;
                        break;
                    case ("STATUS_CODE"):
                        _STATUS_CODE = (string)value;
                        break;
                    case ("VEN_CODE"):
                        _VEN_CODE = (string)value;
                        break;
                    case ("ZADD_DATE"):
                        _ZADD_DATE = (System.DateTime)value;
                        break;
                    case ("ZADD_USER"):
                        _ZADD_USER = (string)value;
                        break;
                    case ("ZCHG_DATE"):
                        _ZCHG_DATE = (System.DateTime)value;
                        break;
                    case ("ZCHG_FLAG"):
                        _ZCHG_FLAG = (string)value;
                        break;
                    case ("ZCHG_USER"):
                        _ZCHG_USER = (string)value;
                        break;
                    case ("ZSECURITY_CODE1"):
                        _ZSECURITY_CODE1 = (string)value;
                        break;
                    case ("ZSECURITY_CODE2"):
                        _ZSECURITY_CODE2 = (string)value;
                        break;
                    case ("ZSECURITY_CODE3"):
                        _ZSECURITY_CODE3 = (string)value;
                        break;
                    case ("ZSECURITY_CODE4"):
                        _ZSECURITY_CODE4 = (string)value;
                        break;
                    case ("ZSECURITY_CODE5"):
                        _ZSECURITY_CODE5 = (string)value;
                        break;
                    case ("ZSECURITY_CODE6"):
                        _ZSECURITY_CODE6 = (string)value;
                        break;
                    case ("ZSECURITY_RIGHT"):
                        // Needs a boxed int exactly; a boxed long such as 3L throws
                        // InvalidCastException even though 3 fits in an int.
                        _ZSECURITY_RIGHT = (int)value;
                        break;
                    // Thrown before any assignment, so an unknown name never changes a field.
                    default:
                        throw (new System.Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    } // class
} // namespace

/*
 * Carries one record of nineteen named values as typed properties over protected backing fields,
 * and offers the same fields by name through an overridden string indexer that the base
 * EntityObject type dispatches to. The properties and the indexer share the fields, so a write
 * through either is visible through both. Strings start empty, the two DateTime fields start at
 * DateTime.MinValue and the int starts at zero, and nothing here validates or converts values
 * beyond the casts in the indexer setter.
 */
namespace Ixlelin.Entity
{ 

    /// <summary>
    /// Opts the type into .NET runtime serialization, so every instance field below, protected or
    /// not, is part of the serialized state.
    /// </summary>
    [global::System.Serializable()]
    public class ATVITBMEntity : Dot.StreamObject.EntityObject
    {

        /// <summary>
        /// Simple pass-through; null is accepted and overwrites the "" default of _ATVIT_CODE.
        /// </summary>
        public string ATVIT_CODE
        {
            get { return _ATVIT_CODE; }
            set { _ATVIT_CODE = value; }
        }

        /// <summary>
        /// The four ATVIT_NAME properties are independent fields; nothing copies or falls back
        /// between them, so an unset one stays "" even when another is filled.
        /// </summary>
        public string ATVIT_NAME01
        {
            get { return _ATVIT_NAME01; }
            set { _ATVIT_NAME01 = value; }
        }

        public string ATVIT_NAME02
        {
            get { return _ATVIT_NAME02; }
            set { _ATVIT_NAME02 = value; }
        }

        public string ATVIT_NAME03
        {
            get { return _ATVIT_NAME03; }
            set { _ATVIT_NAME03 = value; }
        }

        public string ATVIT_NAME04
        {
            get { return _ATVIT_NAME04; }
            set { _ATVIT_NAME04 = value; }
        }

        public string ATVIT_RMKS
        {
            get { return _ATVIT_RMKS; }
            set { _ATVIT_RMKS = value; }
        }

        /// <summary>
        /// Stored as a free string; this class does not check it against any list of values.
        /// </summary>
        public string STAGE_CODE
        {
            get { return _STAGE_CODE; }
            set { _STAGE_CODE = value; }
        }
        /// <summary>
        /// Without an initializer this holds default(DateTime), i.e. DateTime.MinValue, on a new
        /// instance; callers that need a real value must assign one.
        /// </summary>
        protected System.DateTime _ZADD_DATE;

        public System.DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set { _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set { _ZADD_USER = value; }
        }
        /// <summary>
        /// Also starts at DateTime.MinValue; nothing in this class updates it when other fields
        /// change, so callers must set it themselves.
        /// </summary>
        protected System.DateTime _ZCHG_DATE;

        public System.DateTime ZCHG_DATE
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
        /// <summary>
        /// Every string field starts as "", so a fresh instance never reports null until someone
        /// assigns null explicitly.
        /// </summary>
        protected string _ATVIT_CODE = "";
        protected string _ATVIT_NAME01 = "";
        protected string _ATVIT_NAME02 = "";
        protected string _ATVIT_NAME03 = "";
        protected string _ATVIT_NAME04 = "";
        protected string _ATVIT_RMKS = "";
        protected string _STAGE_CODE = "";
        protected string _ZADD_USER = "";
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Defaults to 0, the value an int field takes without an initializer.
        /// </summary>
        protected int _ZSECURITY_RIGHT;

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
        /// Looks fields up by name after ToUpper, so "atvit_name01" and "ATVIT_NAME01" reach the
        /// same field; only the nineteen names in the cases are known, and a null name throws
        /// NullReferenceException from ToUpper.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Returns the field boxed as object; for the DateTime and int fields this is a
                // copy, so editing it does not change the entity.
                switch (sAttributeName.ToUpper())
                {
                    case ("ATVIT_CODE"):
                        return (object)_ATVIT_CODE;
                    case ("ATVIT_NAME01"):
                        return (object)_ATVIT_NAME01;
                    case ("ATVIT_NAME02"):
                        return (object)_ATVIT_NAME02;
                    case ("ATVIT_NAME03"):
                        return (object)_ATVIT_NAME03;
                    case ("ATVIT_NAME04"):
                        return (object)_ATVIT_NAME04;
                    case ("ATVIT_RMKS"):
                        return (object)_ATVIT_RMKS;
                    case ("STAGE_CODE"):
                        return (object)_STAGE_CODE;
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
                    // Unknown names throw a plain System.Exception that includes the name, so
                    // callers cannot probe for a name without catching.
                    default:
                        throw (new System.Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // Casts are exact: a string case takes null or a string, a DateTime case needs a
                // boxed DateTime, and the int case needs a boxed int; anything else throws
                // InvalidCastException, and null for a value-type case throws
                // NullReferenceException.
                switch (sAttributeName.ToUpper())
                {
                    case ("ATVIT_CODE"):
                        _ATVIT_CODE = (string)value;
                        break;
                    case ("ATVIT_NAME01"):
                        _ATVIT_NAME01 = (string)value;
                        break;
                    case ("ATVIT_NAME02"):
                        _ATVIT_NAME02 = (string)value;
                        break;
                    case ("ATVIT_NAME03"):
                        _ATVIT_NAME03 = (string)value;
                        break;
                    case ("ATVIT_NAME04"):
                        _ATVIT_NAME04 = (string)value;
                        break;
                    case ("ATVIT_RMKS"):
                        _ATVIT_RMKS = (string)value;
                        break;
                    case ("STAGE_CODE"):
                        _STAGE_CODE = (string)value;
                        break;
                    // Passing a string such as a formatted date here throws InvalidCastException,
                    // since the cast does no parsing.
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
                    // Only a boxed int unboxes here; a short, long or decimal value throws
                    // InvalidCastException even when the number would fit.
                    case ("ZSECURITY_RIGHT"):
                        _ZSECURITY_RIGHT = (int)value;
                        break;
                    // Reached before any field is written, so a failed set with an unknown name
                    // leaves the entity as it was.
                    default:
                        throw (new System.Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    } // class
} // namespace

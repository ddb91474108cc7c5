/*
 * Holds one record of thirteen named values as typed properties over protected backing fields, and
 * exposes the same fields by name through an overridden string indexer, so a caller holding only a
 * Dot.StreamObject.EntityObject reference can reach them too. The properties and the indexer read
 * and write the same fields, so a value set one way is seen the other way at once. No member
 * checks values beyond the casts in the indexer setter.
 */
namespace Ixlelin.Entity
{ 

    /// <summary>
    /// Marks the type for .NET runtime serialization, which covers every instance field declared
    /// here, protected ones included, so renaming or retyping a field changes the serialized shape.
    /// </summary>
    [global::System.Serializable()]
    public class ATTRITMEntity : Dot.StreamObject.EntityObject
    {

        /// <summary>
        /// Plain pass-through with no validation: assigning null here stores null and replaces the
        /// empty-string default given to _ATTR_CODE.
        /// </summary>
        public string ATTR_CODE
        {
            get { return _ATTR_CODE; }
            set { _ATTR_CODE = value; }
        }
        /// <summary>
        /// Has no initializer, so a new instance holds default(DateTime), which is
        /// DateTime.MinValue, until a caller assigns it; as a value type it can never be null.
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
        /// String fields start as the empty string, so a fresh instance returns "" rather than null
        /// from both the properties and the indexer getter.
        /// </summary>
        protected string _ATTR_CODE = "";
        protected string _ZADD_USER = "";
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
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
        /// Name-based access to the same backing fields; because it overrides the base indexer, a
        /// call made through an EntityObject reference lands here. The name is upper-cased before
        /// matching, so "zchg_user" and "ZCHG_USER" reach the same field, and a null name throws
        /// NullReferenceException from ToUpper.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Value-type fields come back boxed, so changing the returned object has no effect
                // on _ZADD_DATE, _ZCHG_DATE or _ZSECURITY_RIGHT.
                switch (sAttributeName.ToUpper())
                {
                    case ("ATTR_CODE"):
                        return (object)_ATTR_CODE;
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
                    // Any name outside the thirteen cases throws a plain System.Exception carrying
                    // the name, so there is no non-throwing way to test whether a name exists.
                    default:
                        throw (new System.Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // Each case casts value to the field's exact type: string cases accept null, while
                // the DateTime and int cases throw NullReferenceException on null and
                // InvalidCastException on any other boxed type, so a boxed long 5L for
                // ZSECURITY_RIGHT fails even though 5 fits in an int.
                switch (sAttributeName.ToUpper())
                {
                    case ("ATTR_CODE"):
                        _ATTR_CODE = (string)value;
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
                        _ZSECURITY_RIGHT = (int)value;
                        break;
                    // The throw happens before any assignment, so a set with an unknown name
                    // leaves every field unchanged.
                    default:
                        throw (new System.Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    } // class
} // namespace

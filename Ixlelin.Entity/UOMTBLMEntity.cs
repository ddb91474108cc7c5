/*
 * Holds one record of fifteen values (twelve strings, two DateTime values and one int) in
 * protected fields, reachable by typed properties or by the string-keyed indexer that overrides
 * EntityObject's. Both routes use the same fields and the class keeps no other state, so a value
 * written one way reads back the other way and no call order matters. The indexer upper-cases the
 * name, picks a field in a switch and boxes or unboxes the dates and the int, throwing on a name
 * it does not know. A new column has to be added as a field, a property and a case in each switch.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity

{
    /// <summary>
    /// Value object class for Table:UOMTBLM
    /// </summary>
    [Serializable]
    public class UOMTBLMEntity : EntityObject
    {
        //Protected Data Members
        protected string _UOM_CODE = "";
        /// <summary>
        /// _UOM_NAME01 and _UOM_NAME02 are independent strings. The class does not require either
        /// to be filled, nor does it keep them in step.
        /// </summary>
        protected string _UOM_NAME01 = "";
        protected string _UOM_NAME02 = "";
        /// <summary>
        /// Left at DateTime.MinValue until an audit stamp is assigned.
        /// </summary>
        protected DateTime _ZADD_DATE;
        /// <summary>
        /// Stays "" until assigned. The class does not set it together with _ZADD_DATE.
        /// </summary>
        protected string _ZADD_USER = "";
        /// <summary>
        /// Has no initializer, so it also starts at DateTime.MinValue.
        /// </summary>
        protected DateTime _ZCHG_DATE;
        /// <summary>
        /// Any text is stored, with no length or value check.
        /// </summary>
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// Within this class, the six security code strings are independent of each other and of
        /// _ZSECURITY_RIGHT.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        protected int _ZSECURITY_RIGHT = (int)0;


        //Public Data Access Methods
        public string UOM_CODE
        {
            get
            {
                return _UOM_CODE;
            }
            // A null value is kept as null and replaces the "" default. The cast does nothing to a
            // string.
            set
            {
                _UOM_CODE = (string)value;
            }
        }
        public string UOM_NAME01
        {
            get
            {
                return _UOM_NAME01;
            }
            set
            {
                _UOM_NAME01 = (string)value;
            }
        }
        public string UOM_NAME02
        {
            get
            {
                return _UOM_NAME02;
            }
            set
            {
                _UOM_NAME02 = (string)value;
            }
        }
        public DateTime ZADD_DATE
        {
            get
            {
                return _ZADD_DATE;
            }
            // The DateTime is stored exactly as passed, Kind included, with no time-zone
            // conversion.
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
        public int ZSECURITY_RIGHT
        {
            get
            {
                return _ZSECURITY_RIGHT;
            }
            // Byte and short values widen to int here at compile time, so ZSECURITY_RIGHT =
            // (short)2 stores 2. A boxed short given to the indexer throws.
            set
            {
                _ZSECURITY_RIGHT = (int)value;
            }
        }


        /// <summary>
        /// Reads or writes a column by name after upper-casing it, so the caller's casing is
        /// ignored. A null name throws NullReferenceException.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Upper-casing uses the current culture, and the result must equal a label
                // exactly.
                switch (sAttributeName.ToUpper())
                {
                    // The switch compares against the upper-cased name, so every label has to be
                    // upper case or it could never match.
                    case "UOM_CODE":
                        return _UOM_CODE;
                    case "UOM_NAME01":
                        return _UOM_NAME01;
                    case "UOM_NAME02":
                        return _UOM_NAME02;
                    case "ZADD_DATE":
                        // Dates and numbers are returned boxed as copies.
                        return _ZADD_DATE;
                    case "ZADD_USER":
                        return _ZADD_USER;
                    case "ZCHG_DATE":
                        // An unset ZCHG_DATE returns a boxed DateTime.MinValue, not null, so a
                        // null check cannot detect an unassigned date.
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
                    // Returned as a boxed int, so casting the result straight to long throws. A
                    // caller that wants a long must unbox to int first.
                    case "ZSECURITY_RIGHT":
                        return _ZSECURITY_RIGHT;
                    // Throws a plain System.Exception, which handlers for ArgumentException or
                    // KeyNotFoundException do not catch. The message carries the caller's
                    // spelling: "uom_name03" gives "Invalid Member uom_name03".
                    default:
                        // A name outside the list throws rather than returning null.
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // The same names are accepted for writing as for reading.
                switch (sAttributeName.ToUpper())
                {
                    case "UOM_CODE":
                        // A string cast accepts null, so text columns can be set to null through
                        // this path, unlike the "" default.
                        _UOM_CODE = (string)value; break;
                    // A value that is not a string, such as a boxed int, throws
                    // InvalidCastException rather than being converted to text.
                    case "UOM_NAME01":
                        _UOM_NAME01 = (string)value; break;
                    case "UOM_NAME02":
                        _UOM_NAME02 = (string)value; break;
                    case "ZADD_DATE":
                        // Needs a boxed DateTime. Null or other types throw on unboxing.
                        _ZADD_DATE = (DateTime)value; break;
                    case "ZADD_USER":
                        _ZADD_USER = (string)value; break;
                    // Only a boxed DateTime passes this unboxing. Null throws, as it does for
                    // ZADD_DATE.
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
                        // Needs a boxed int. A long, a decimal or null throws.
                        _ZSECURITY_RIGHT = (int)value; break;
                    default:
                        // The setter's message has no space before the name. Writing "Baz" throws
                        // "Invalid MemberBaz", while reading "Baz" throws "Invalid Member Baz".
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }


}

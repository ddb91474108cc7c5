/*
 * Stores one record of sixteen values (twelve strings, one decimal, two DateTime values and one
 * int) in protected fields, each reachable through a typed property or through the string-keyed
 * indexer that overrides EntityObject's. Both paths share the same fields and there is no other
 * state, so a write through either is visible to both and calls can come in any order. The
 * compiler checks the typed properties, which need no lookup. The indexer upper-cases the name,
 * finds it in a switch and boxes or unboxes value types, throwing on names or types it does not
 * accept. A new column needs a field, a property and matching cases in the getter and the setter.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity

{
    /// <summary>
    /// Value object class for Table:UOMPUTM
    /// </summary>
    [Serializable]
    public class UOMPUTMEntity : EntityObject
    {
        //Protected Data Members
        protected string _ITEM_NO = "";
        /// <summary>
        /// Text columns start as "" rather than null.
        /// </summary>
        protected string _PU_UOM_CODE = "";
        /// <summary>
        /// Kept separate from _PU_UOM_CODE. The class neither compares them nor checks either one.
        /// </summary>
        protected string _UOM_CODE = "";
        /// <summary>
        /// Zero until assigned. Code that divides by this value must allow for the default.
        /// </summary>
        protected decimal _UOM_XCHG = (decimal)0;
        /// <summary>
        /// With no initializer, the date is DateTime.MinValue until a stamp is set.
        /// </summary>
        protected DateTime _ZADD_DATE;
        /// <summary>
        /// Left as "" until a caller assigns it. Nothing here fills it in alongside _ZADD_DATE.
        /// </summary>
        protected string _ZADD_USER = "";
        /// <summary>
        /// Without an initializer, this date also starts at DateTime.MinValue.
        /// </summary>
        protected DateTime _ZCHG_DATE;
        /// <summary>
        /// Free text, with no check on length or content.
        /// </summary>
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// Each of the six security code fields is a separate string. No member of this class reads
        /// them together.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// No range is enforced, so negative values are stored as given.
        /// </summary>
        protected int _ZSECURITY_RIGHT = (int)0;


        //Public Data Access Methods
        public string ITEM_NO
        {
            get
            {
                return _ITEM_NO;
            }
            // Stores null if given null, replacing the "" default. The cast on a string value has
            // no effect.
            set
            {
                _ITEM_NO = (string)value;
            }
        }
        public string PU_UOM_CODE
        {
            get
            {
                return _PU_UOM_CODE;
            }
            // Any string is kept exactly as passed, with no trimming or case change.
            set
            {
                _PU_UOM_CODE = (string)value;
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
        public decimal UOM_XCHG
        {
            get
            {
                return _UOM_XCHG;
            }
            // The compiler applies the implicit int-to-decimal conversion here, so UOM_XCHG = 4
            // stores 4m. The same value passed as this["UOM_XCHG"] = 4 arrives as a boxed int and
            // throws.
            set
            {
                _UOM_XCHG = (decimal)value;
            }
        }
        public DateTime ZADD_DATE
        {
            get
            {
                return _ZADD_DATE;
            }
            // The value, including its DateTimeKind, is stored as passed, with no time-zone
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
            // A short or byte widens to int at compile time for this setter, so (byte)7 stores 7.
            // A boxed byte given to the indexer throws.
            set
            {
                _ZSECURITY_RIGHT = (int)value;
            }
        }


        /// <summary>
        /// Name-based column access. The name is upper-cased first, so matching ignores case. A
        /// null name throws NullReferenceException.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Casing follows the current culture when the name is upper-cased.
                switch (sAttributeName.ToUpper())
                {
                    // Each label must be upper case to be reachable, because the switch compares
                    // it with the upper-cased name.
                    case "ITEM_NO":
                        return _ITEM_NO;
                    case "PU_UOM_CODE":
                        return _PU_UOM_CODE;
                    case "UOM_CODE":
                        return _UOM_CODE;
                    case "UOM_XCHG":
                        // Returns a boxed copy, so mutating the result does not affect the record.
                        return _UOM_XCHG;
                    // A date that was never set comes back as a boxed DateTime.MinValue rather
                    // than null, so checking for null does not show whether it was assigned.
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
                    // The exception is a plain System.Exception, so catch blocks for
                    // ArgumentException or KeyNotFoundException miss it. The message shows the
                    // name as the caller wrote it: "pu_uom" gives "Invalid Member pu_uom".
                    default:
                        // Unknown column names throw and are never ignored silently.
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // Matches names the same way as the getter.
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        // A non-string value, such as a boxed decimal, throws InvalidCastException
                        // here rather than being turned into text.
                        _ITEM_NO = (string)value; break;
                    case "PU_UOM_CODE":
                        _PU_UOM_CODE = (string)value; break;
                    case "UOM_CODE":
                        _UOM_CODE = (string)value; break;
                    case "UOM_XCHG":
                        // The value must be a boxed decimal. A boxed int, a double or null fails
                        // on unboxing.
                        _UOM_XCHG = (decimal)value; break;
                    case "ZADD_DATE":
                        // The value must be a boxed DateTime. Null throws.
                        _ZADD_DATE = (DateTime)value; break;
                    case "ZADD_USER":
                        _ZADD_USER = (string)value; break;
                    // Same unboxing rule as ZADD_DATE: only a boxed DateTime is accepted.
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
                        // The value must be a boxed int exactly.
                        _ZSECURITY_RIGHT = (int)value; break;
                    default:
                        // This message has no space before the name. Writing to "Bar" throws
                        // "Invalid MemberBar", whereas reading "Bar" throws "Invalid Member Bar".
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }


}

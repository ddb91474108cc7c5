/*
 * Keeps one record of sixteen values (twelve strings, one decimal, two DateTime values and one
 * int) in protected fields, and exposes each of them in two ways: a typed property and the
 * string-keyed indexer that overrides the one on EntityObject. Both routes read and write the same
 * fields, so a value set through one is seen at once through the other, and no call order is
 * needed. The indexer lets code that only has a column name at run time reach a value, at the cost
 * of upper-casing the name, matching it in a switch and boxing or unboxing value types. Adding a
 * column takes a field, a property and a case in both switches of the indexer.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity

{
    /// <summary>
    /// Value object class for Table:UOMMKTM
    /// </summary>
    [Serializable]
    public class UOMMKTMEntity : EntityObject
    {
        //Protected Data Members
        protected string _ITEM_NO = "";
        /// <summary>
        /// Strings start as "" so reads never return null unless null is assigned later.
        /// </summary>
        protected string _MK_UOM_CODE = "";
        /// <summary>
        /// Held apart from _MK_UOM_CODE. Nothing in this class compares the two or checks either
        /// against another record.
        /// </summary>
        protected string _UOM_CODE = "";
        /// <summary>
        /// Defaults to zero until assigned.
        /// </summary>
        protected decimal _UOM_XCHG = (decimal)0;
        /// <summary>
        /// Uninitialized dates stay DateTime.MinValue until set.
        /// </summary>
        protected DateTime _ZADD_DATE;
        /// <summary>
        /// The class fills in neither this nor _ZADD_DATE, so a record keeps "" and
        /// DateTime.MinValue here until a caller assigns them.
        /// </summary>
        protected string _ZADD_USER = "";
        /// <summary>
        /// Has no initializer either, so an unchanged record reads DateTime.MinValue here as well.
        /// </summary>
        protected DateTime _ZCHG_DATE;
        /// <summary>
        /// Stored as free text. No length or allowed-value check is made on assignment.
        /// </summary>
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// The six security code fields are independent strings. Nothing here combines them or
        /// checks them against _ZSECURITY_RIGHT.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Any int is stored, including negative values. No range is enforced.
        /// </summary>
        protected int _ZSECURITY_RIGHT = (int)0;


        //Public Data Access Methods
        public string ITEM_NO
        {
            // Reads the same field as the indexer's "ITEM_NO" case, so the two always agree.
            get
            {
                return _ITEM_NO;
            }
            // The (string) cast on a string value changes nothing. A null is stored as given and
            // replaces the "" default.
            set
            {
                _ITEM_NO = (string)value;
            }
        }
        public string MK_UOM_CODE
        {
            get
            {
                return _MK_UOM_CODE;
            }
            // Accepts any string, empty or null, with no trimming or case change.
            set
            {
                _MK_UOM_CODE = (string)value;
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
            // Unlike the indexer, this setter takes an int at compile time through C#'s implicit
            // int-to-decimal conversion. UOM_XCHG = 12 stores 12m, while this["UOM_XCHG"] = 12
            // throws on unboxing.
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
            // Stores the DateTime unchanged, including its Kind. No conversion between local and
            // UTC time takes place.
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
            // Typed assignment widens a short or byte to int implicitly, so ZSECURITY_RIGHT =
            // (short)3 stores 3. Passing a boxed short to the indexer throws instead.
            set
            {
                _ZSECURITY_RIGHT = (int)value;
            }
        }


        /// <summary>
        /// Column access by name, matched after upper-casing, so the case of the name does not
        /// matter. A null name throws NullReferenceException.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Upper-casing uses the current culture, so the match depends on the culture's
                // casing rules.
                switch (sAttributeName.ToUpper())
                {
                    // Labels are compared with the upper-cased input, so each must be written in
                    // upper case. A label with any lower-case letter could never match.
                    case "ITEM_NO":
                        return _ITEM_NO;
                    case "MK_UOM_CODE":
                        return _MK_UOM_CODE;
                    case "UOM_CODE":
                        return _UOM_CODE;
                    case "UOM_XCHG":
                        // Value types are returned boxed, as copies, so changing the returned
                        // object leaves the field unchanged.
                        return _UOM_XCHG;
                    // An unset date comes back as a boxed DateTime.MinValue, never null, so a null
                    // test cannot tell whether it was assigned.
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
                    // The thrown type is System.Exception, so a handler that catches only
                    // ArgumentException or KeyNotFoundException will not catch it. The message
                    // keeps the caller's original casing: "mk_uom" yields "Invalid Member mk_uom".
                    default:
                        // An unrecognized name throws instead of yielding null.
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            set
            {
                // Uses the same matching as the getter, so any name readable above is writable
                // here.
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        // String cases accept null or any string. A non-string value such as a
                        // boxed int throws InvalidCastException instead of being turned into text.
                        _ITEM_NO = (string)value; break;
                    case "MK_UOM_CODE":
                        _MK_UOM_CODE = (string)value; break;
                    case "UOM_CODE":
                        _UOM_CODE = (string)value; break;
                    case "UOM_XCHG":
                        // Unboxing requires a boxed decimal. Passing an int, a double or null
                        // throws.
                        _UOM_XCHG = (decimal)value; break;
                    case "ZADD_DATE":
                        // Only a boxed DateTime is accepted. Null throws.
                        _ZADD_DATE = (DateTime)value; break;
                    case "ZADD_USER":
                        _ZADD_USER = (string)value; break;
                    case "ZCHG_DATE":
                        // Follows the same unboxing rule as ZADD_DATE above.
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
                        // Only a boxed int is accepted. Other numeric types throw
                        // InvalidCastException.
                        _ZSECURITY_RIGHT = (int)value; break;
                    default:
                        // No space separates the text from the name here. Setting "Foo" gives the
                        // message "Invalid MemberFoo", while reading "Foo" gives "Invalid Member
                        // Foo".
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }


}

/*
 * Holds a record of text columns, two DateTime stamps and one int, each kept in a protected field.
 * Each field can be reached through a same-named property or through the string-keyed indexer that
 * overrides EntityObject's. The property and the indexer share the fields, so a write through one
 * is seen by the other at once. Nothing checks, trims or converts values. There is no bool column
 * here, so the indexer setter needs only strings, boxed DateTime values and a boxed int.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable: fields are stored by name, so renaming a protected field breaks streams
    /// already written.
    /// </summary>
    [Serializable()]
    public class WHLOCTMEntity : EntityObject
    {
        /// <summary>
        /// Strings start empty rather than null, so a new record's text columns can be used without
        /// null checks.
        /// </summary>
        protected string _LOC_CODE = "";
        /// <summary>
        /// _WH_CODE and the other strings below start empty in the same way, and each has a
        /// property and a case in both indexer switches.
        /// </summary>
        protected string _WH_CODE = "";
        protected string _WHLOC_NAME01 = "";
        protected string _WHLOC_NAME02 = "";
        protected string _WHLOC_NAME03 = "";
        protected string _WHLOC_NAME04 = "";
        /// <summary>
        /// An unset stamp stays DateTime.MinValue, because a DateTime field cannot be empty.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        /// <summary>
        /// _ZCHG_DATE also has no initializer, so it reads as DateTime.MinValue until it is set.
        /// </summary>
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
        /// Starts at 0 and takes any int through the property, negatives included.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        /// <summary>
        /// Each property here passes its field straight through, with no check and no change
        /// tracking. The setter stores null as given.
        /// </summary>
        public string LOC_CODE
        {
            get
            {
                return _LOC_CODE;
            }
            set
            {
                _LOC_CODE = value;
            }
        }

        public string WH_CODE
        {
            get
            {
                return _WH_CODE;
            }
            set
            {
                _WH_CODE = value;
            }
        }

        /// <summary>
        /// The four WHLOC_NAME columns are independent fields. Nothing copies or falls back between
        /// them, so an empty WHLOC_NAME02 stays empty even when WHLOC_NAME01 is filled.
        /// </summary>
        public string WHLOC_NAME01
        {
            get
            {
                return _WHLOC_NAME01;
            }
            set
            {
                _WHLOC_NAME01 = value;
            }
        }

        public string WHLOC_NAME02
        {
            get
            {
                return _WHLOC_NAME02;
            }
            set
            {
                _WHLOC_NAME02 = value;
            }
        }

        public string WHLOC_NAME03
        {
            get
            {
                return _WHLOC_NAME03;
            }
            set
            {
                _WHLOC_NAME03 = value;
            }
        }

        public string WHLOC_NAME04
        {
            get
            {
                return _WHLOC_NAME04;
            }
            set
            {
                _WHLOC_NAME04 = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue on a record whose stamp was never set. The getter does not
        /// convert the value.
        /// </summary>
        public DateTime ZADD_DATE
        {
            get
            {
                return _ZADD_DATE;
            }
            set
            {
                _ZADD_DATE = value;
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
                _ZADD_USER = value;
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
                _ZCHG_DATE = value;
            }
        }

        /// <summary>
        /// Free text rather than a bool, so any string, empty or null, can be stored.
        /// </summary>
        public string ZCHG_FLAG
        {
            get
            {
                return _ZCHG_FLAG;
            }
            set
            {
                _ZCHG_FLAG = value;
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
                _ZCHG_USER = value;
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
                _ZSECURITY_CODE1 = value;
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
                _ZSECURITY_CODE2 = value;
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
                _ZSECURITY_CODE3 = value;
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
                _ZSECURITY_CODE4 = value;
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
                _ZSECURITY_CODE5 = value;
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
                _ZSECURITY_CODE6 = value;
            }
        }

        public int ZSECURITY_RIGHT
        {
            get
            {
                return _ZSECURITY_RIGHT;
            }
            set
            {
                _ZSECURITY_RIGHT = value;
            }
        }



        /// <summary>
        /// Access by column name. Case labels must match the property names exactly, because
        /// generic loaders drive this indexer from column names.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Worked example: this["loc_code"] upper-cases to "LOC_CODE" and returns _LOC_CODE as
            // an object, which is the empty string on a new record.
            get
            {
                // Matching is case-insensitive through a current-culture ToUpper. A null name
                // throws NullReferenceException.
                switch (sAttributeName.ToUpper())
                {
                    // Under a Turkish current culture a lowercase i upper-cases to a dotted
                    // capital, so names such as "zsecurity_code1" or "zsecurity_right" fail to
                    // match. Names already in upper case match in every culture.
                    case "LOC_CODE":
                        return _LOC_CODE;

                    case "WH_CODE":
                        return _WH_CODE;

                    case "WHLOC_NAME01":
                        return _WHLOC_NAME01;

                    case "WHLOC_NAME02":
                        return _WHLOC_NAME02;

                    case "WHLOC_NAME03":
                        return _WHLOC_NAME03;

                    case "WHLOC_NAME04":
                        return _WHLOC_NAME04;

                    case "ZADD_DATE":
                        // Comes back as a boxed copy, never null, so an unset stamp reads as a
                        // boxed DateTime.MinValue.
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
                        // Returned boxed, so a caller must unbox to int before converting to
                        // another numeric type.
                        return _ZSECURITY_RIGHT;

                    // Unknown names throw instead of returning null, so a bad column name fails
                    // loudly.
                    default:
                        // The message holds the name as passed, before upper-casing. For example,
                        // this["loc_code2"] throws with "Invalid Member loc_code2".
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            // Worked example: this["WH_CODE"] = "A1" stores "A1". this["ZSECURITY_RIGHT"] = "5"
            // reaches the int case, but casting the string throws InvalidCastException before
            // anything is written, so the field keeps its earlier value.
            set
            {
                // Casts need the exact boxed type. Null is allowed only for the string fields. For
                // the DateTime and int fields it throws NullReferenceException, and another type
                // throws InvalidCastException.
                switch (sAttributeName.ToUpper())
                {
                    // Each case writes one field and breaks, so one call sets exactly one column.
                    case "LOC_CODE":
                        _LOC_CODE = (string)value;
                        break;

                    case "WH_CODE":
                        _WH_CODE = (string)value;
                        break;

                    case "WHLOC_NAME01":
                        _WHLOC_NAME01 = (string)value;
                        break;

                    case "WHLOC_NAME02":
                        _WHLOC_NAME02 = (string)value;
                        break;

                    case "WHLOC_NAME03":
                        _WHLOC_NAME03 = (string)value;
                        break;

                    case "WHLOC_NAME04":
                        _WHLOC_NAME04 = (string)value;
                        break;

                    case "ZADD_DATE":
                        // A date held as text is not parsed here, so the caller must pass a boxed
                        // DateTime.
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
                        // An exact boxed int is needed, so a boxed long or decimal fails even when
                        // the number fits.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

                    // The record is left unchanged when the name is unknown.
                    default:
                        // As in the getter, the message keeps the caller's spelling of the name.
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }
}

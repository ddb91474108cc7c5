/*
 * Stores one record of sixteen named columns as a serializable EntityObject: thirteen strings, two
 * DateTime values and one int. Each column lives in one protected field that can be reached two
 * ways: through its typed property, or through the string indexer. The indexer overrides the base
 * class, so code that holds only an EntityObject can read or write a column by name. Both paths
 * read and write the same field, so a value written through one is seen through the other. No call
 * order is needed, and every field keeps its default until something assigns it.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable: fields are stored by name, so field renames break deserialization of existing
    /// data.
    /// </summary>
    [Serializable()]
    public class WHXITEMEntity : EntityObject
    {
        /// <summary>
        /// Text fields start empty, not null, and DateTime stamps start at DateTime.MinValue until
        /// set.
        /// </summary>
        protected string _ITEM_NO = "";
        /// <summary>
        /// The three WH_UDFX fields behave alike. They are plain strings, and nothing in this class
        /// checks their length, format or content.
        /// </summary>
        protected string _WH_UDFX01 = "";
        protected string _WH_UDFX02 = "";
        protected string _WH_UDFX03 = "";
        /// <summary>
        /// Nothing in this class fills ZADD_DATE, ZCHG_DATE or their user and flag fields when
        /// another column changes. Whatever saves the record has to assign them itself.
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
        /// This is the only int column. It starts at 0, and the indexer writes it only from a boxed
        /// int.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        /// <summary>
        /// Each property passes straight through to its field, with no validation or change
        /// tracking. Assigning null here stores null over the "" default, and the indexer then also
        /// returns null for that column.
        /// </summary>
        public string ITEM_NO
        {
            get
            {
                return _ITEM_NO;
            }
            set
            {
                _ITEM_NO = value;
            }
        }

        public string WH_UDFX01
        {
            get
            {
                return _WH_UDFX01;
            }
            set
            {
                _WH_UDFX01 = value;
            }
        }

        public string WH_UDFX02
        {
            get
            {
                return _WH_UDFX02;
            }
            set
            {
                _WH_UDFX02 = value;
            }
        }

        public string WH_UDFX03
        {
            get
            {
                return _WH_UDFX03;
            }
            set
            {
                _WH_UDFX03 = value;
            }
        }

        /// <summary>
        /// Any DateTime is accepted as given, including DateTime.MinValue. Its Kind is neither
        /// converted nor checked.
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

        /// <summary>
        /// Any int is stored, including negative values and zero. Nothing here restricts its range.
        /// </summary>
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
        /// Access by column name, with case-insensitive matching through a current-culture ToUpper.
        /// A null name throws NullReferenceException. Keep the case labels identical to the
        /// property names.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Example: this["zadd_user"] upper-cases to "ZADD_USER" and returns _ZADD_USER, which
            // is "" on a new instance. Names written wholly in upper case match whatever the
            // current culture is, while lowercase letters go through that culture's casing rules.
            get
            {
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        return _ITEM_NO;

                    case "WH_UDFX01":
                        return _WH_UDFX01;

                    case "WH_UDFX02":
                        return _WH_UDFX02;

                    case "WH_UDFX03":
                        return _WH_UDFX03;

                    // The DateTime comes back boxed, so the caller must unbox it as DateTime.
                    // Changing the returned object never changes the stored field.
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
                        // The result is a boxed int. Unboxing it directly as long throws
                        // InvalidCastException, so unbox to int first and then widen.
                        return _ZSECURITY_RIGHT;

                    // Unknown column names throw rather than being ignored.
                    default:
                        // The message carries the name exactly as the caller passed it, not the
                        // upper-cased form used for matching.
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            // Example: this["ITEM_NO"] = "A1" stores "A1", and ITEM_NO then returns the same
            // value, because both go through _ITEM_NO.
            set
            {
                // Casts need the exact boxed type. A null or DBNull for the DateTime or int
                // columns throws, while null is accepted for the string columns.
                switch (sAttributeName.ToUpper())
                {
                    case "ITEM_NO":
                        _ITEM_NO = (string)value;
                        break;

                    case "WH_UDFX01":
                        _WH_UDFX01 = (string)value;
                        break;

                    case "WH_UDFX02":
                        _WH_UDFX02 = (string)value;
                        break;

                    case "WH_UDFX03":
                        _WH_UDFX03 = (string)value;
                        break;

                    case "ZADD_DATE":
                        // A date given as text, such as "2000-01-01", is not parsed here. Casting
                        // a string to DateTime throws InvalidCastException, so callers must
                        // convert it before assigning.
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
                        // Example: assigning 5 works, but 5L (a boxed long) or "5" throws
                        // InvalidCastException, and the field keeps its previous value.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

                    // Unknown names throw and no field is changed.
                    default:
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }
}

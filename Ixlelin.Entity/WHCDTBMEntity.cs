/*
 * Holds one record as protected fields of string, bool, DateTime and int type. Callers can reach
 * each field in two ways: through a same-named property, or through the string-keyed indexer that
 * overrides the one declared by EntityObject. Both routes read and write the very same field, so a
 * value written through the indexer is what the property returns next, and the other way round.
 * Neither route validates, trims, converts or records changes; the indexer only maps a column name
 * to a field and casts the value. The class keeps no other state and needs no call order, so any
 * member may be used right after construction.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable: the binary formatter stores these protected fields by name, so renaming or
    /// retyping one stops older serialized instances from loading.
    /// </summary>
    [Serializable()]
    public class WHCDTBMEntity : EntityObject
    {
        /// <summary>
        /// String columns start as empty strings rather than null, so a fresh record can be read
        /// and concatenated without null checks. Only a null passed through a setter or the indexer
        /// makes one null.
        /// </summary>
        protected string _ACC_CODE01 = "";
        /// <summary>
        /// _COMP_CODE and the other string fields below start empty in the same way, and each has a
        /// same-named property and a same-named case in both indexer switches.
        /// </summary>
        protected string _COMP_CODE = "";
        /// <summary>
        /// Flag columns start false, so a new record has every flag cleared until a load or caller
        /// sets it.
        /// </summary>
        protected bool _FREEZE_BIT = false;
        /// <summary>
        /// The bool columns are _FREEZE_BIT, _NET_ABLE, _WH_COST and _WH_DUMY. They are the only
        /// columns of this record whose indexer setter needs a boxed bool.
        /// </summary>
        protected bool _NET_ABLE = false;
        protected string _REGN_CODE = "";
        protected string _WH_ADR01 = "";
        protected string _WH_ADR02 = "";
        protected string _WH_ADR03 = "";
        protected string _WH_ADR04 = "";
        protected string _WH_CLASS = "";
        protected string _WH_CODE = "";
        protected string _WH_CONT = "";
        protected bool _WH_COST = false;
        protected bool _WH_DUMY = false;
        protected string _WH_FAX = "";
        protected string _WH_GROUP = "";
        protected string _WH_NAME01 = "";
        protected string _WH_NAME02 = "";
        protected string _WH_NAME03 = "";
        protected string _WH_NAME04 = "";
        protected string _WH_TEL = "";
        protected string _WH_UDFX01 = "";
        protected string _WH_UDFX02 = "";
        protected string _WH_UDFX03 = "";
        /// <summary>
        /// DateTime has no initializer, so an unstamped record holds DateTime.MinValue (0001-01-01
        /// 00:00:00). Code that persists or compares this stamp must handle that value.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        /// <summary>
        /// _ZCHG_DATE has no initializer either, so it also reads as DateTime.MinValue until a
        /// property or indexer write sets it.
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
        /// Defaults to 0 on a new record.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        /// <summary>
        /// Like every property in this class, the getter and setter pass straight through to the
        /// field, with no trimming, length check or change flag. The indexer reaches the same
        /// field, so either path sees the other's writes at once.
        /// </summary>
        public string ACC_CODE01
        {
            get
            {
                return _ACC_CODE01;
            }
            set
            {
                _ACC_CODE01 = value;
            }
        }

        public string COMP_CODE
        {
            get
            {
                return _COMP_CODE;
            }
            set
            {
                _COMP_CODE = value;
            }
        }

        /// <summary>
        /// The flag properties take any bool and have no third, unknown state, so a flag never set
        /// and one set to false read the same.
        /// </summary>
        public bool FREEZE_BIT
        {
            get
            {
                return _FREEZE_BIT;
            }
            set
            {
                _FREEZE_BIT = value;
            }
        }

        public bool NET_ABLE
        {
            get
            {
                return _NET_ABLE;
            }
            set
            {
                _NET_ABLE = value;
            }
        }

        public string REGN_CODE
        {
            get
            {
                return _REGN_CODE;
            }
            set
            {
                _REGN_CODE = value;
            }
        }

        /// <summary>
        /// The four WH_ADR properties are separate fields. Nothing here joins them or checks their
        /// order, so an empty WH_ADR02 between a filled WH_ADR01 and WH_ADR03 is kept as it is.
        /// </summary>
        public string WH_ADR01
        {
            get
            {
                return _WH_ADR01;
            }
            set
            {
                _WH_ADR01 = value;
            }
        }

        public string WH_ADR02
        {
            get
            {
                return _WH_ADR02;
            }
            set
            {
                _WH_ADR02 = value;
            }
        }

        public string WH_ADR03
        {
            get
            {
                return _WH_ADR03;
            }
            set
            {
                _WH_ADR03 = value;
            }
        }

        public string WH_ADR04
        {
            get
            {
                return _WH_ADR04;
            }
            set
            {
                _WH_ADR04 = value;
            }
        }

        public string WH_CLASS
        {
            get
            {
                return _WH_CLASS;
            }
            set
            {
                _WH_CLASS = value;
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

        public string WH_CONT
        {
            get
            {
                return _WH_CONT;
            }
            set
            {
                _WH_CONT = value;
            }
        }

        public bool WH_COST
        {
            get
            {
                return _WH_COST;
            }
            set
            {
                _WH_COST = value;
            }
        }

        public bool WH_DUMY
        {
            get
            {
                return _WH_DUMY;
            }
            set
            {
                _WH_DUMY = value;
            }
        }

        public string WH_FAX
        {
            get
            {
                return _WH_FAX;
            }
            set
            {
                _WH_FAX = value;
            }
        }

        public string WH_GROUP
        {
            get
            {
                return _WH_GROUP;
            }
            set
            {
                _WH_GROUP = value;
            }
        }

        public string WH_NAME01
        {
            get
            {
                return _WH_NAME01;
            }
            set
            {
                _WH_NAME01 = value;
            }
        }

        public string WH_NAME02
        {
            get
            {
                return _WH_NAME02;
            }
            set
            {
                _WH_NAME02 = value;
            }
        }

        public string WH_NAME03
        {
            get
            {
                return _WH_NAME03;
            }
            set
            {
                _WH_NAME03 = value;
            }
        }

        public string WH_NAME04
        {
            get
            {
                return _WH_NAME04;
            }
            set
            {
                _WH_NAME04 = value;
            }
        }

        public string WH_TEL
        {
            get
            {
                return _WH_TEL;
            }
            set
            {
                _WH_TEL = value;
            }
        }

        /// <summary>
        /// Stored unchanged like the other text columns, with no format or length enforced.
        /// </summary>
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
        /// Returns DateTime.MinValue until a value is set. The getter does no conversion, so the
        /// Kind and time of day are whatever the caller stored.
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
        /// A plain string rather than a bool. The code gives it no fixed set of values, so any
        /// text, empty or null, can be stored.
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

        /// <summary>
        /// Each of the six ZSECURITY_CODE properties stores its text unchanged. Nothing here links
        /// them to each other or to ZSECURITY_RIGHT.
        /// </summary>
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
        /// Any int is accepted, including zero and negative numbers, because the property applies
        /// no range.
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
        /// Reads or writes a field by column name, so generic code can move values without knowing
        /// the concrete type. Each case name must match its property name exactly, or callers that
        /// loop over column names will hit the default branch.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Worked example: this["wh_code"] upper-cases to "WH_CODE", matches that case and
            // returns _WH_CODE as an object. On a new record that object is the empty string.
            get
            {
                // The name is upper-cased with the current culture before matching, so "wh_code"
                // and "WH_CODE" both hit. A null name throws NullReferenceException here, before
                // any case is tried.
                switch (sAttributeName.ToUpper())
                {
                    // Under a Turkish current culture a lowercase i upper-cases to a dotted
                    // capital, so a name such as "zsecurity_code1" does not match its case. Names
                    // already in upper case match under every culture.
                    case "ACC_CODE01":
                        return _ACC_CODE01;

                    case "COMP_CODE":
                        return _COMP_CODE;

                    // Value types come back boxed. Callers must unbox to exactly bool, DateTime or
                    // int.
                    case "FREEZE_BIT":
                        // A bool, DateTime or int is returned as a new boxed copy, so changing the
                        // returned object does not touch the field.
                        return _FREEZE_BIT;

                    case "NET_ABLE":
                        return _NET_ABLE;

                    case "REGN_CODE":
                        return _REGN_CODE;

                    case "WH_ADR01":
                        return _WH_ADR01;

                    case "WH_ADR02":
                        return _WH_ADR02;

                    case "WH_ADR03":
                        return _WH_ADR03;

                    case "WH_ADR04":
                        return _WH_ADR04;

                    case "WH_CLASS":
                        return _WH_CLASS;

                    case "WH_CODE":
                        return _WH_CODE;

                    case "WH_CONT":
                        return _WH_CONT;

                    case "WH_COST":
                        return _WH_COST;

                    case "WH_DUMY":
                        return _WH_DUMY;

                    case "WH_FAX":
                        return _WH_FAX;

                    case "WH_GROUP":
                        return _WH_GROUP;

                    case "WH_NAME01":
                        return _WH_NAME01;

                    case "WH_NAME02":
                        return _WH_NAME02;

                    case "WH_NAME03":
                        return _WH_NAME03;

                    case "WH_NAME04":
                        return _WH_NAME04;

                    case "WH_TEL":
                        return _WH_TEL;

                    case "WH_UDFX01":
                        return _WH_UDFX01;

                    case "WH_UDFX02":
                        return _WH_UDFX02;

                    case "WH_UDFX03":
                        return _WH_UDFX03;

                    case "ZADD_DATE":
                        // When no stamp has been set this returns a boxed DateTime.MinValue, never
                        // null, so a caller that tests for null will not see an unset date.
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
                        // Returned as a boxed int, so a caller that wants a long or a short must
                        // unbox to int first and then convert.
                        return _ZSECURITY_RIGHT;

                    // An unknown column name throws rather than returning null, so a typo surfaces
                    // at once instead of reading as an empty value.
                    default:
                        // The message carries the name as the caller passed it, before
                        // upper-casing. For example, this["wh_name05"] throws with "Invalid Member
                        // wh_name05".
                        throw (new Exception("Invalid Member " + sAttributeName));
                }
            }
            // Worked example: this["zsecurity_right"] = 5 boxes an int, upper-cases the name to
            // "ZSECURITY_RIGHT" and stores 5. this["ZSECURITY_RIGHT"] = 5L reaches the same case,
            // but the cast throws InvalidCastException, and the field keeps its earlier value
            // because the cast runs before the assignment.
            set
            {
                // Each assignment casts the boxed value to the field's exact type. A null goes
                // into a string field, but a null for a bool, DateTime or int field throws
                // NullReferenceException. A value of another type throws InvalidCastException, for
                // example a boxed long into an int column or DBNull from a data reader.
                switch (sAttributeName.ToUpper())
                {
                    // Each case assigns one field and then breaks, so a single call changes
                    // exactly one column. Setting several columns needs one indexer call per name.
                    case "ACC_CODE01":
                        // A non-string value such as a boxed int is not converted with ToString,
                        // so the cast throws.
                        _ACC_CODE01 = (string)value;
                        break;

                    case "COMP_CODE":
                        _COMP_CODE = (string)value;
                        break;

                    case "FREEZE_BIT":
                        // Only a boxed bool is accepted. 1 or "true" fails the cast.
                        _FREEZE_BIT = (bool)value;
                        break;

                    case "NET_ABLE":
                        _NET_ABLE = (bool)value;
                        break;

                    case "REGN_CODE":
                        _REGN_CODE = (string)value;
                        break;

                    case "WH_ADR01":
                        _WH_ADR01 = (string)value;
                        break;

                    case "WH_ADR02":
                        _WH_ADR02 = (string)value;
                        break;

                    case "WH_ADR03":
                        _WH_ADR03 = (string)value;
                        break;

                    case "WH_ADR04":
                        _WH_ADR04 = (string)value;
                        break;

                    case "WH_CLASS":
                        _WH_CLASS = (string)value;
                        break;

                    case "WH_CODE":
                        _WH_CODE = (string)value;
                        break;

                    case "WH_CONT":
                        _WH_CONT = (string)value;
                        break;

                    case "WH_COST":
                        // As with FREEZE_BIT, the caller must turn a numeric or text flag into a
                        // bool before setting it here.
                        _WH_COST = (bool)value;
                        break;

                    case "WH_DUMY":
                        _WH_DUMY = (bool)value;
                        break;

                    case "WH_FAX":
                        _WH_FAX = (string)value;
                        break;

                    case "WH_GROUP":
                        _WH_GROUP = (string)value;
                        break;

                    case "WH_NAME01":
                        _WH_NAME01 = (string)value;
                        break;

                    case "WH_NAME02":
                        _WH_NAME02 = (string)value;
                        break;

                    case "WH_NAME03":
                        _WH_NAME03 = (string)value;
                        break;

                    case "WH_NAME04":
                        _WH_NAME04 = (string)value;
                        break;

                    case "WH_TEL":
                        _WH_TEL = (string)value;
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
                        // A database null has to be mapped to a DateTime by the caller before it
                        // is set here.
                        _ZADD_DATE = (DateTime)value;
                        break;

                    case "ZADD_USER":
                        _ZADD_USER = (string)value;
                        break;

                    case "ZCHG_DATE":
                        // Follows the same rule as ZADD_DATE. A date held as text is not parsed,
                        // so the cast throws.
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
                        // An exact boxed int is needed. A boxed short or decimal fails even when
                        // the number fits.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

                    // Unknown names throw, and the field values stay as they were.
                    default:
                        // As in the getter, the message keeps the name as the caller passed it,
                        // not the upper-cased form.
                        throw (new Exception("Invalid Member" + sAttributeName));
                }
            }
        }
    }
}

/*
 * Holds one record as a flat set of protected fields, each exposed twice: through a typed get/set
 * property and through a string-keyed indexer that overrides the one declared by EntityObject.
 * Both routes read and write the same backing fields, so a value set by name is seen by the
 * property, and the reverse. No validation or conversion happens anywhere: the properties copy
 * values straight through, and the indexer only matches the name and casts. Callers that work by
 * column name use the indexer, which throws for any name it does not list.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Marks the type for runtime serialization, which captures the protected fields below rather
    /// than the properties.
    /// </summary>
    [Serializable]
    public class APMDTLMEntity: EntityObject
    {

        /// <summary>
        /// String fields start as the empty string, so a fresh instance returns "" rather than null
        /// from both the properties and the indexer, until a caller assigns null explicitly.
        /// </summary>
        protected string _ACC_CODE = "";
        protected string _APM_ANAY_CODE01 = "";
        protected string _APM_ANAY_CODE02 = "";
        protected string _APM_ANAY_CODE03 = "";
        protected string _APM_ANAY_CODE04 = "";
        protected string _APM_ANAY_CODE05 = "";
        protected string _APM_ANAY_CODE06 = "";
        /// <summary>
        /// Numeric fields start at zero. The indexer setter accepts only a boxed decimal for these,
        /// so an int or double passed by name fails the cast instead of being converted.
        /// </summary>
        protected decimal _APM_CCY_AMT = 0;
        protected decimal _APM_DET_AMT = 0;
        protected string _APM_DTL = "";
        protected string _APM_NO = "";
        protected string _APM_RMKS = "";
        protected string _CCY_CODE = "";
        protected string _DEPT_CODE = "";
        /// <summary>
        /// Starts at 0, which cannot be told apart from a serial number that was set to 0.
        /// </summary>
        protected int _SERIAL_NO = 0;
        protected string _SIGN_CODE = "";
        protected decimal _XCHG_RATE = 0;
        /// <summary>
        /// Has no initializer, so until assigned it holds default(DateTime), which is
        /// DateTime.MinValue. That is also the value the indexer returns, boxed, for ZADD_DATE.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        /// <summary>
        /// Same default as _ZADD_DATE: DateTime.MinValue until set.
        /// </summary>
        protected DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// Six numbered string slots kept side by side. Each has its own property and its own pair
        /// of indexer cases, so the count is fixed at six in three places.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Integer defaulting to 0. The indexer setter accepts only a boxed int here, so a long or
        /// short value throws on the cast.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        #region Public Properties
        /// <summary>
        /// Each public property is a plain pass-through to its backing field with no checks, so
        /// null, empty or out-of-range values are stored as given. The same pattern repeats for
        /// every property below.
        /// </summary>
        public string ACC_CODE
        {
            get
            {
                return this._ACC_CODE;
            }

            set
            {
                this._ACC_CODE = value;
            }
        }

        public string APM_ANAY_CODE01
        {
            get
            {
                return this._APM_ANAY_CODE01;
            }

            set
            {
                this._APM_ANAY_CODE01 = value;
            }
        }

        public string APM_ANAY_CODE02
        {
            get
            {
                return this._APM_ANAY_CODE02;
            }

            set
            {
                this._APM_ANAY_CODE02 = value;
            }
        }

        public string APM_ANAY_CODE03
        {
            get
            {
                return this._APM_ANAY_CODE03;
            }

            set
            {
                this._APM_ANAY_CODE03 = value;
            }
        }

        public string APM_ANAY_CODE04
        {
            get
            {
                return this._APM_ANAY_CODE04;
            }

            set
            {
                this._APM_ANAY_CODE04 = value;
            }
        }

        public string APM_ANAY_CODE05
        {
            get
            {
                return this._APM_ANAY_CODE05;
            }

            set
            {
                this._APM_ANAY_CODE05 = value;
            }
        }

        public string APM_ANAY_CODE06
        {
            get
            {
                return this._APM_ANAY_CODE06;
            }

            set
            {
                this._APM_ANAY_CODE06 = value;
            }
        }

        /// <summary>
        /// Amount setters do no rounding or range checks, so negative values and any decimal scale
        /// are kept as given.
        /// </summary>
        public decimal APM_CCY_AMT
        {
            get
            {
                return this._APM_CCY_AMT;
            }

            set
            {
                this._APM_CCY_AMT = value;
            }
        }

        public decimal APM_DET_AMT
        {
            get
            {
                return this._APM_DET_AMT;
            }

            set
            {
                this._APM_DET_AMT = value;
            }
        }

        public string APM_DTL
        {
            get
            {
                return this._APM_DTL;
            }

            set
            {
                this._APM_DTL = value;
            }
        }

        public string APM_NO
        {
            get
            {
                return this._APM_NO;
            }

            set
            {
                this._APM_NO = value;
            }
        }

        public string APM_RMKS
        {
            get
            {
                return this._APM_RMKS;
            }

            set
            {
                this._APM_RMKS = value;
            }
        }

        public string CCY_CODE
        {
            get
            {
                return this._CCY_CODE;
            }

            set
            {
                this._CCY_CODE = value;
            }
        }

        public string DEPT_CODE
        {
            get
            {
                return this._DEPT_CODE;
            }

            set
            {
                this._DEPT_CODE = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including zero and negatives; nothing here checks uniqueness or
        /// order among records.
        /// </summary>
        public int SERIAL_NO
        {
            get
            {
                return this._SERIAL_NO;
            }

            set
            {
                this._SERIAL_NO = value;
            }
        }

        public string SIGN_CODE
        {
            get
            {
                return this._SIGN_CODE;
            }

            set
            {
                this._SIGN_CODE = value;
            }
        }

        /// <summary>
        /// Stored independently of the amount fields. Nothing in this class multiplies or divides
        /// by it, so keeping amounts and rate consistent is left to callers.
        /// </summary>
        public decimal XCHG_RATE
        {
            get
            {
                return this._XCHG_RATE;
            }

            set
            {
                this._XCHG_RATE = value;
            }
        }

        /// <summary>
        /// Returns the stored DateTime as is, including DateTime.MinValue when never set. No time
        /// zone or Kind adjustment is made.
        /// </summary>
        public DateTime ZADD_DATE
        {
            get
            {
                return this._ZADD_DATE;
            }

            set
            {
                this._ZADD_DATE = value;
            }
        }

        public string ZADD_USER
        {
            get
            {
                return this._ZADD_USER;
            }

            set
            {
                this._ZADD_USER = value;
            }
        }

        public DateTime ZCHG_DATE
        {
            get
            {
                return this._ZCHG_DATE;
            }

            set
            {
                this._ZCHG_DATE = value;
            }
        }

        public string ZCHG_FLAG
        {
            get
            {
                return this._ZCHG_FLAG;
            }

            set
            {
                this._ZCHG_FLAG = value;
            }
        }

        public string ZCHG_USER
        {
            get
            {
                return this._ZCHG_USER;
            }

            set
            {
                this._ZCHG_USER = value;
            }
        }

        public string ZSECURITY_CODE1
        {
            get
            {
                return this._ZSECURITY_CODE1;
            }

            set
            {
                this._ZSECURITY_CODE1 = value;
            }
        }

        public string ZSECURITY_CODE2
        {
            get
            {
                return this._ZSECURITY_CODE2;
            }

            set
            {
                this._ZSECURITY_CODE2 = value;
            }
        }

        public string ZSECURITY_CODE3
        {
            get
            {
                return this._ZSECURITY_CODE3;
            }

            set
            {
                this._ZSECURITY_CODE3 = value;
            }
        }

        public string ZSECURITY_CODE4
        {
            get
            {
                return this._ZSECURITY_CODE4;
            }

            set
            {
                this._ZSECURITY_CODE4 = value;
            }
        }

        public string ZSECURITY_CODE5
        {
            get
            {
                return this._ZSECURITY_CODE5;
            }

            set
            {
                this._ZSECURITY_CODE5 = value;
            }
        }

        public string ZSECURITY_CODE6
        {
            get
            {
                return this._ZSECURITY_CODE6;
            }

            set
            {
                this._ZSECURITY_CODE6 = value;
            }
        }

        public int ZSECURITY_RIGHT
        {
            get
            {
                return this._ZSECURITY_RIGHT;
            }

            set
            {
                this._ZSECURITY_RIGHT = value;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Maps a column name to its backing field, matching names case-insensitively by
        /// upper-casing the key before the switch. The names here must match the field list
        /// exactly. A field added without cases in both the getter and the setter cannot be reached
        /// by name, and a name missing from either switch falls through to the default and throws.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Upper-casing the key means "acc_code", "Acc_Code" and "ACC_CODE" all reach the
                // same case. A null key throws NullReferenceException from ToUpper before the
                // switch is reached.
                switch (sAttributeName.ToUpper())
                {
                    // String fields are returned as the same reference the instance holds.
                    case "ACC_CODE":
                        return this._ACC_CODE;
                    case "APM_ANAY_CODE01":
                        return this._APM_ANAY_CODE01;
                    case "APM_ANAY_CODE02":
                        return this._APM_ANAY_CODE02;
                    case "APM_ANAY_CODE03":
                        return this._APM_ANAY_CODE03;
                    case "APM_ANAY_CODE04":
                        return this._APM_ANAY_CODE04;
                    case "APM_ANAY_CODE05":
                        return this._APM_ANAY_CODE05;
                    case "APM_ANAY_CODE06":
                        return this._APM_ANAY_CODE06;
                    // Value-type fields come back boxed, so callers must unbox to the exact type.
                    // (decimal)this["APM_CCY_AMT"] works, while (double)this["APM_CCY_AMT"] throws
                    // InvalidCastException.
                    case "APM_CCY_AMT":
                        return this._APM_CCY_AMT;
                    case "APM_DET_AMT":
                        return this._APM_DET_AMT;
                    case "APM_DTL":
                        return this._APM_DTL;
                    case "APM_NO":
                        return this._APM_NO;
                    case "APM_RMKS":
                        return this._APM_RMKS;
                    case "CCY_CODE":
                        return this._CCY_CODE;
                    case "DEPT_CODE":
                        return this._DEPT_CODE;
                    // Returned as a boxed int; unboxing it as long or decimal throws, even though
                    // the value would fit.
                    case "SERIAL_NO":
                        return this._SERIAL_NO;
                    case "SIGN_CODE":
                        return this._SIGN_CODE;
                    case "XCHG_RATE":
                        return this._XCHG_RATE;
                    // Returns DateTime.MinValue boxed when the field was never assigned, so
                    // callers cannot tell "unset" from a real minimum date by this value alone.
                    case "ZADD_DATE":
                        return this._ZADD_DATE;
                    case "ZADD_USER":
                        return this._ZADD_USER;
                    case "ZCHG_DATE":
                        return this._ZCHG_DATE;
                    case "ZCHG_FLAG":
                        return this._ZCHG_FLAG;
                    case "ZCHG_USER":
                        return this._ZCHG_USER;
                    case "ZSECURITY_CODE1":
                        return this._ZSECURITY_CODE1;
                    case "ZSECURITY_CODE2":
                        return this._ZSECURITY_CODE2;
                    case "ZSECURITY_CODE3":
                        return this._ZSECURITY_CODE3;
                    case "ZSECURITY_CODE4":
                        return this._ZSECURITY_CODE4;
                    case "ZSECURITY_CODE5":
                        return this._ZSECURITY_CODE5;
                    case "ZSECURITY_CODE6":
                        return this._ZSECURITY_CODE6;
                    case "ZSECURITY_RIGHT":
                        return this._ZSECURITY_RIGHT;
                    // Any name not listed ends here. The message appends the name as the caller
                    // passed it, before upper-casing.
                    default:
                        throw new System.Exception("Invalid Member " + sAttributeName);
                }
            }
            // Assigns by name with a direct cast of the boxed value, so the caller must pass
            // exactly the field's type. No parsing or conversion is attempted, and a mismatch
            // surfaces as InvalidCastException with the field left unchanged.
            set
            {
                switch (sAttributeName.ToUpper())
                {
                    case "ACC_CODE":
                        // A null value passes the string cast and is stored as null, replacing the
                        // "" default.
                        this._ACC_CODE = (string)value;
                        break;
                    case "APM_ANAY_CODE01":
                        this._APM_ANAY_CODE01 = (string)value;
                        break;
                    case "APM_ANAY_CODE02":
                        this._APM_ANAY_CODE02 = (string)value;
                        break;
                    case "APM_ANAY_CODE03":
                        this._APM_ANAY_CODE03 = (string)value;
                        break;
                    case "APM_ANAY_CODE04":
                        this._APM_ANAY_CODE04 = (string)value;
                        break;
                    case "APM_ANAY_CODE05":
                        this._APM_ANAY_CODE05 = (string)value;
                        break;
                    case "APM_ANAY_CODE06":
                        this._APM_ANAY_CODE06 = (string)value;
                        break;
                    case "APM_CCY_AMT":
                        // Unboxing needs an exact match. this["APM_CCY_AMT"] = 12.50m stores
                        // 12.50, but this["APM_CCY_AMT"] = 12 (a boxed int) throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this._APM_CCY_AMT = (decimal)value;
                        break;
                    case "APM_DET_AMT":
                        this._APM_DET_AMT = (decimal)value;
                        break;
                    case "APM_DTL":
                        this._APM_DTL = (string)value;
                        break;
                    case "APM_NO":
                        this._APM_NO = (string)value;
                        break;
                    case "APM_RMKS":
                        this._APM_RMKS = (string)value;
                        break;
                    case "CCY_CODE":
                        this._CCY_CODE = (string)value;
                        break;
                    case "DEPT_CODE":
                        this._DEPT_CODE = (string)value;
                        break;
                    case "SERIAL_NO":
                        // Only a boxed int is accepted. Passing 5L or 5m by name throws even
                        // though the value fits.
                        this._SERIAL_NO = (int)value;
                        break;
                    case "SIGN_CODE":
                        this._SIGN_CODE = (string)value;
                        break;
                    case "XCHG_RATE":
                        this._XCHG_RATE = (decimal)value;
                        break;
                    case "ZADD_DATE":
                        // Requires a boxed DateTime. A date held as text is not parsed and throws
                        // on the cast.
                        this._ZADD_DATE = (DateTime)value;
                        break;
                    case "ZADD_USER":
                        this._ZADD_USER = (string)value;
                        break;
                    case "ZCHG_DATE":
                        this._ZCHG_DATE = (DateTime)value;
                        break;
                    case "ZCHG_FLAG":
                        this._ZCHG_FLAG = (string)value;
                        break;
                    case "ZCHG_USER":
                        this._ZCHG_USER = (string)value;
                        break;
                    case "ZSECURITY_CODE1":
                        this._ZSECURITY_CODE1 = (string)value;
                        break;
                    case "ZSECURITY_CODE2":
                        this._ZSECURITY_CODE2 = (string)value;
                        break;
                    case "ZSECURITY_CODE3":
                        this._ZSECURITY_CODE3 = (string)value;
                        break;
                    case "ZSECURITY_CODE4":
                        this._ZSECURITY_CODE4 = (string)value;
                        break;
                    case "ZSECURITY_CODE5":
                        this._ZSECURITY_CODE5 = (string)value;
                        break;
                    case "ZSECURITY_CODE6":
                        this._ZSECURITY_CODE6 = (string)value;
                        break;
                    case "ZSECURITY_RIGHT":
                        this._ZSECURITY_RIGHT = (int)value;
                        break;
                    default:
                        // Unknown names throw before any field is touched, so a failed set leaves
                        // the instance unchanged.
                        throw new System.Exception("Invalid Member" + sAttributeName);
                }
            }
        }

        #endregion

    }
}

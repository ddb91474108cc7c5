/*
 * Holds one supplier payment header as protected fields that can be reached two ways: typed
 * properties for compiled code, and a string-keyed indexer for code that only knows column names.
 * Both paths read and write the same fields, and neither adds validation, conversion or change
 * tracking. The indexer upper-cases the name and picks a field through a switch. It boxes value
 * types on read and unboxes them with exact casts on write. The header carries vendor, cheque,
 * company, status and the two business dates, which the detail line lacks, while the detail line
 * carries the amounts and the serial number.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// The header of a supplier payment. It holds vendor, cheque number, currency, dates, status,
    /// audit fields and security fields. It shares APM_NO and the analysis, department, currency
    /// and rate fields with the detail entity. It is Serializable, so the field names are part of
    /// the stored form and must not be renamed or retyped.
    /// </summary>
    [Serializable]
    public class APMHDTMEntity : EntityObject
    {

        /// <summary>
        /// String fields start as "", so a new header never exposes null strings unless null is
        /// assigned later.
        /// </summary>
        protected string _AP_ODTP_RMKS = "";
        /// <summary>
        /// The six analysis codes repeat the detail entity's APM_ANAY_CODE01 to 06 names. Nothing
        /// in either class copies them between header and detail, so callers keep them aligned if
        /// that matters to them.
        /// </summary>
        protected string _APM_ANAY_CODE01 = "";
        protected string _APM_ANAY_CODE02 = "";
        protected string _APM_ANAY_CODE03 = "";
        protected string _APM_ANAY_CODE04 = "";
        protected string _APM_ANAY_CODE05 = "";
        protected string _APM_ANAY_CODE06 = "";
        /// <summary>
        /// APM_NO also appears on the detail entity. Neither class checks that a detail's APM_NO
        /// matches a header's, so whoever fills both entities keeps that link.
        /// </summary>
        protected string _APM_NO = "";
        /// <summary>
        /// CCY_CODE, DEPT_CODE and XCHG_RATE also exist on each detail line. Nothing here keeps
        /// them equal to the header's values, so a detail can hold a different currency or rate.
        /// </summary>
        protected string _CCY_CODE = "";
        /// <summary>
        /// CHQ_NO is a string, so leading zeros and letters survive: "000123" stays "000123" rather
        /// than becoming 123.
        /// </summary>
        protected string _CHQ_NO = "";
        /// <summary>
        /// COMP_CODE, VEN_CODE, CHQ_NO, ODTP_CODE and ODTP_STATUS exist on the header only, with no
        /// matching field on the detail entity.
        /// </summary>
        protected string _COMP_CODE = "";
        /// <summary>
        /// DEPOSIT_BIT starts as false.
        /// </summary>
        protected bool _DEPOSIT_BIT = false;
        protected string _DEPT_CODE = "";
        /// <summary>
        /// EFFECT_DATE, TRANS_DATE and the audit dates hold DateTime.MinValue until they are set.
        /// Code that reads them must not mistake that value for a real date.
        /// </summary>
        protected DateTime _EFFECT_DATE;
        /// <summary>
        /// ODTP_CODE and ODTP_STATUS are free strings with no allowed values enforced, so any text,
        /// including "", is stored as given.
        /// </summary>
        protected string _ODTP_CODE = "";
        protected string _ODTP_STATUS = "";
        /// <summary>
        /// TRANS_DATE and EFFECT_DATE are independent, and nothing checks their order. An effect
        /// date earlier than the transaction date is stored without complaint.
        /// </summary>
        protected DateTime _TRANS_DATE;
        protected string _VEN_CODE = "";
        /// <summary>
        /// XCHG_RATE starts at 0. Check that it has been set before dividing by it.
        /// </summary>
        protected decimal _XCHG_RATE = 0;
        /// <summary>
        /// Audit dates are stored exactly as assigned and keep the DateTime's Kind. Neither setter
        /// path converts to local time or UTC.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected DateTime _ZCHG_DATE;
        /// <summary>
        /// ZCHG_FLAG, ZCHG_USER and ZCHG_DATE are plain fields. Changing another field through a
        /// property or the indexer does not update them, so callers fill the audit values
        /// themselves.
        /// </summary>
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        /// <summary>
        /// The six security codes and ZSECURITY_RIGHT are only stored. This class does not compare
        /// them with anything or restrict any access by them.
        /// </summary>
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// ZSECURITY_RIGHT starts at 0.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        #region Public Properties
        /// <summary>
        /// Each property is a direct pass-through to its field with no check. A null assigned here
        /// replaces the "" default just as the string casts in the indexer allow.
        /// </summary>
        public string AP_ODTP_RMKS
        {
            get
            {
                return this._AP_ODTP_RMKS;
            }

            set
            {
                this._AP_ODTP_RMKS = value;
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

        public string CHQ_NO
        {
            get
            {
                return this._CHQ_NO;
            }

            set
            {
                this._CHQ_NO = value;
            }
        }

        public string COMP_CODE
        {
            get
            {
                return this._COMP_CODE;
            }

            set
            {
                this._COMP_CODE = value;
            }
        }

        /// <summary>
        /// DEPOSIT_BIT has only two states, so a header that was never set and one explicitly set
        /// to false look the same.
        /// </summary>
        public bool DEPOSIT_BIT
        {
            get
            {
                return this._DEPOSIT_BIT;
            }

            set
            {
                this._DEPOSIT_BIT = value;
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
        /// EFFECT_DATE has no range check. Assigning DateTime.MinValue returns it to the state a
        /// new header starts in.
        /// </summary>
        public DateTime EFFECT_DATE
        {
            get
            {
                return this._EFFECT_DATE;
            }

            set
            {
                this._EFFECT_DATE = value;
            }
        }

        public string ODTP_CODE
        {
            get
            {
                return this._ODTP_CODE;
            }

            set
            {
                this._ODTP_CODE = value;
            }
        }

        public string ODTP_STATUS
        {
            get
            {
                return this._ODTP_STATUS;
            }

            set
            {
                this._ODTP_STATUS = value;
            }
        }

        public DateTime TRANS_DATE
        {
            get
            {
                return this._TRANS_DATE;
            }

            set
            {
                this._TRANS_DATE = value;
            }
        }

        public string VEN_CODE
        {
            get
            {
                return this._VEN_CODE;
            }

            set
            {
                this._VEN_CODE = value;
            }
        }

        /// <summary>
        /// The property accepts any decimal, including zero and negative values. The indexer path
        /// adds only the requirement that the boxed value be a decimal.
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

        /// <summary>
        /// Any int is accepted here, including negative values. No range is applied to the rights
        /// value.
        /// </summary>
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
        /// Reads or writes a field by its column name, through the same backing fields as the typed
        /// properties. When a field is added, it needs a case in both switches below, or access by
        /// name throws.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // This overrides the base EntityObject indexer, so generic code that holds only an
            // EntityObject reference reaches these fields by column name through this getter.
            get
            {
                // Matching ignores case because the name is upper-cased first. A null name throws
                // a NullReferenceException before matching.
                switch (sAttributeName.ToUpper())
                {
                    // Every case label is in upper case because the input was upper-cased first. A
                    // label written with any lower-case letter could never match, so add new
                    // columns in the same form.
                    case "AP_ODTP_RMKS":
                        return this._AP_ODTP_RMKS;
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
                    case "APM_NO":
                        return this._APM_NO;
                    case "CCY_CODE":
                        return this._CCY_CODE;
                    case "CHQ_NO":
                        return this._CHQ_NO;
                    case "COMP_CODE":
                        return this._COMP_CODE;
                    case "DEPOSIT_BIT":
                        // The bool, DateTime, decimal and int fields come back boxed. Unbox them
                        // to exactly that type.
                        return this._DEPOSIT_BIT;
                    case "DEPT_CODE":
                        return this._DEPT_CODE;
                    case "EFFECT_DATE":
                        // Each read of a bool, DateTime, decimal or int field boxes a fresh copy.
                        // Changing the unboxed value never changes the entity, so write it back
                        // through the indexer or the property.
                        return this._EFFECT_DATE;
                    case "ODTP_CODE":
                        return this._ODTP_CODE;
                    case "ODTP_STATUS":
                        return this._ODTP_STATUS;
                    case "TRANS_DATE":
                        return this._TRANS_DATE;
                    case "VEN_CODE":
                        return this._VEN_CODE;
                    // The stored decimal keeps its scale, so a rate set as 7.80m reads back as
                    // 7.80, not 7.8.
                    case "XCHG_RATE":
                        return this._XCHG_RATE;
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
                    // ToUpper follows the current culture, so a lower-case name containing i, such
                    // as zsecurity_code1, is upper-cased by that culture's rules before matching.
                    // Names passed already in upper case do not depend on this.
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
                    // Names with no case throw instead of returning null.
                    default:
                        // The message echoes the name as passed, before upper-casing, so a lookup
                        // of "chq_nox" fails with "Invalid Member chq_nox". The type is plain
                        // System.Exception, so a handler for this case must catch Exception.
                        throw new System.Exception("Invalid Member " + sAttributeName);
                }
            }
            // Each case casts before assigning, so a failed cast throws while the field still
            // holds its old value. One call changes at most one field.
            set
            {
                // The setter matches names the same way the getter does, ignoring case.
                switch (sAttributeName.ToUpper())
                {
                    case "AP_ODTP_RMKS":
                        // A null string is accepted here and replaces the "" default.
                        this._AP_ODTP_RMKS = (string)value;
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
                    case "APM_NO":
                        // Assigning a new APM_NO here does not change the APM_NO of any detail
                        // entity.
                        this._APM_NO = (string)value;
                        break;
                    case "CCY_CODE":
                        this._CCY_CODE = (string)value;
                        break;
                    case "CHQ_NO":
                        this._CHQ_NO = (string)value;
                        break;
                    case "COMP_CODE":
                        this._COMP_CODE = (string)value;
                        break;
                    case "DEPOSIT_BIT":
                        // This is an unboxing cast. Only a boxed bool is accepted, so 0, 1 or "Y"
                        // throw an InvalidCastException, and null throws a NullReferenceException.
                        this._DEPOSIT_BIT = (bool)value;
                        break;
                    case "DEPT_CODE":
                        this._DEPT_CODE = (string)value;
                        break;
                    case "EFFECT_DATE":
                        // Only a boxed DateTime is accepted, so a date string or a database null
                        // throws.
                        this._EFFECT_DATE = (DateTime)value;
                        break;
                    case "ODTP_CODE":
                        this._ODTP_CODE = (string)value;
                        break;
                    case "ODTP_STATUS":
                        this._ODTP_STATUS = (string)value;
                        break;
                    // TRANS_DATE accepts only a boxed DateTime. A boxed DateTimeOffset or a date
                    // string throws, so convert it to DateTime first.
                    case "TRANS_DATE":
                        this._TRANS_DATE = (DateTime)value;
                        break;
                    case "VEN_CODE":
                        this._VEN_CODE = (string)value;
                        break;
                    case "XCHG_RATE":
                        // Only a boxed decimal is accepted. A boxed double such as 7.8 throws, so
                        // convert it with Convert.ToDecimal first.
                        this._XCHG_RATE = (decimal)value;
                        break;
                    case "ZADD_DATE":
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
                    // A boxed short such as (short)3 throws here even though 3 fits in an int.
                    // Pass it through Convert.ToInt32 first.
                    case "ZSECURITY_RIGHT":
                        // Only a boxed int is accepted, and other integer types throw.
                        this._ZSECURITY_RIGHT = (int)value;
                        break;
                    // An unknown name throws, and no field is changed.
                    default:
                        // As in the getter, the message carries the name as passed, and the
                        // exception is plain System.Exception.
                        throw new System.Exception("Invalid Member" + sAttributeName);
                }
            }
        }

        #endregion

    }
}

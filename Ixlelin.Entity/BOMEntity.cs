/*
 * Three serializable record classes each keep a flat set of columns in protected fields. Each
 * column can be reached two ways: through a typed property, or through a string-keyed indexer that
 * overrides the one declared by EntityObject. Both paths read and write the same backing field, so
 * a value set one way is seen the other way. The indexer upper-cases the requested name, switches
 * to the matching field, and throws on any name it does not list. All three classes carry the same
 * ZADD, ZCHG and ZSECURITY group of fields, but each declares its own copies and none derives from
 * another.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Holds WI_NO plus the twelve audit and security fields common to all three classes, thirteen
    /// columns in all. Adding a column means adding a field, a property, and a case in both the
    /// getter and the setter switch; a name missing from the setter switch can be read but throws
    /// when written.
    /// </summary>
    [Serializable()]
    public class WMIHDTMEntity : EntityObject
    {
        #region "Property"

        /// <summary>
        /// String fields start as "" so a new instance reads empty strings. Both the property
        /// setter and the indexer setter store null as given, so after such an assignment the field
        /// is null.
        /// </summary>
        protected string _WI_NO = "";
        /// <summary>
        /// DateTime fields have no initializer and hold DateTime.MinValue until assigned, so code
        /// that needs an "unset" date has to compare against that value.
        /// </summary>
        protected System.DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected System.DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Starts at 0; both the property and the indexer store any int without range checks.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        /// <summary>
        /// Plain pass-through to the same field the indexer uses: after WI_NO = "A1", this["wi_no"]
        /// returns "A1", and after this["WI_NO"] = "B2", WI_NO returns "B2".
        /// </summary>
        public string WI_NO
        {
            get { return _WI_NO; }
            set { _WI_NO = value; }
        }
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
        #endregion

        #region "constructor"
        /// <summary>
        /// The body is empty; the field initializers above run before it, so a new instance has ""
        /// strings, a 0 security right and DateTime.MinValue dates.
        /// </summary>
        public WMIHDTMEntity() {		}
        #endregion

        #region "IObjectModel's Method"

        /// <summary>
        /// This indexer overrides the EntityObject indexer, so a caller holding the object as
        /// EntityObject reaches this switch as well as one holding a WMIHDTMEntity reference.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // The name is matched case-insensitively by upper-casing it first, so "wi_no" and
            // "Wi_No" both reach the WI_NO case. A null name throws NullReferenceException at
            // ToUpper, before the switch is reached. Value-type fields come back boxed, so the
            // caller receives a copy and must unbox it with the exact type, e.g.
            // (DateTime)entity["ZADD_DATE"].
            get
            {
                switch (sAttributeName.ToUpper())
                {
                        case "WI_NO" : return _WI_NO;
                        case "ZADD_DATE" : return _ZADD_DATE;
                        case "ZADD_USER" : return _ZADD_USER;
                        case "ZCHG_DATE" : return _ZCHG_DATE;
                        case "ZCHG_FLAG" : return _ZCHG_FLAG;
                        case "ZCHG_USER" : return _ZCHG_USER;
                        case "ZSECURITY_CODE1" : return _ZSECURITY_CODE1;
                        case "ZSECURITY_CODE2" : return _ZSECURITY_CODE2;
                        case "ZSECURITY_CODE3" : return _ZSECURITY_CODE3;
                        case "ZSECURITY_CODE4" : return _ZSECURITY_CODE4;
                        case "ZSECURITY_CODE5" : return _ZSECURITY_CODE5;
                        case "ZSECURITY_CODE6" : return _ZSECURITY_CODE6;
                        // Returned as a boxed int, so (long)entity["ZSECURITY_RIGHT"] throws
                        // InvalidCastException; a caller that wants a wider type must unbox to int
                        // first or use Convert.
                        case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT;
            default:
                // The message carries the name as the caller passed it, not the upper-cased form,
                // so "abc" yields "Invalid Member abc". The thrown type is plain System.Exception,
                // so only a catch of Exception or a base-typed catch will see it.
                throw new Exception("Invalid Member " + sAttributeName);
        }
    }

                // Uses the same upper-cased match as the getter. Each case casts the incoming
                // object to its field's exact type, and the assignment happens only after the cast
                // succeeds, so a failed cast leaves the field unchanged.
                set
                {
                    switch (sAttributeName.ToUpper())
                    {

                        // A string cast accepts null and stores it in place of the "" default. A
                        // boxed non-string, such as an int, throws InvalidCastException; no
                        // ToString conversion is done.
                        case "WI_NO": _WI_NO = (string)value; break;
                        // Unboxing to DateTime throws NullReferenceException for null and
                        // InvalidCastException for a string, so date text must be parsed before it
                        // is passed in.
                        case "ZADD_DATE": _ZADD_DATE = (System.DateTime)value; break;
                        case "ZADD_USER": _ZADD_USER = (string)value; break;
                        case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime)value; break;
                        case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
                        case "ZCHG_USER": _ZCHG_USER = (string)value; break;
                        case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
                        case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
                        case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
                        case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
                        case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
                        case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
                        // Unboxing needs a boxed int exactly: (object)5 works, while (object)5L or
                        // (object)(short)5 throws InvalidCastException.
                        case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
                        default:
                            // An unknown name throws before any field is touched, so the entity
                            // keeps its previous state.
                            throw new Exception("Invalid Member " + sAttributeName);
                    }
                }
            }
        #endregion
    }	// end

    /// <summary>
    /// Holds HAND_CODE, ITEM_NO, SERIAL_NO and the WO_ columns, mostly decimal quantities and
    /// amounts, plus the shared audit and security group: twenty-six columns in all. ITEM_NO and
    /// WO_NO also appear on WORHDTMEntity, but as separate fields, so copying between the two has
    /// to be done by the caller.
    /// </summary>
    [Serializable()]
    public class WORDTLMEntity : EntityObject
    {
        #region "Property"

        /// <summary>
        /// Strings start as "", for the same reason as in WMIHDTMEntity: a fresh instance never
        /// returns null until null is assigned.
        /// </summary>
        protected string _HAND_CODE = "";
        protected string _ITEM_NO = "";
        /// <summary>
        /// SERIAL_NO is the only int column here besides ZSECURITY_RIGHT; the setter's (int) unbox
        /// applies to it.
        /// </summary>
        protected int _SERIAL_NO = 0 ;
        protected string _WO_DTL = "";
        protected string _WO_DTL_RMKS = "";
        /// <summary>
        /// Decimal columns start at 0m. The properties store any value unchanged, including
        /// negative numbers, with no rounding or scale limit.
        /// </summary>
        protected decimal _WO_FG_AMT = 0;
        protected decimal _WO_FG_QTY = 0;
        protected decimal _WO_MI_AMT = 0;
        protected decimal _WO_MI_QTY = 0;
        protected string _WO_NO = "";
        /// <summary>
        /// No initializer, so WO_REQ_DATE reads as DateTime.MinValue until it is assigned.
        /// </summary>
        protected System.DateTime _WO_REQ_DATE;
        protected decimal _WO_REQ_QTY = 0;
        protected decimal _WO_RTN_AMT = 0;
        protected decimal _WO_RTN_QTY = 0;
        protected System.DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected System.DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        protected int _ZSECURITY_RIGHT = 0;

        public string HAND_CODE
        {
            get { return _HAND_CODE; }
            set { _HAND_CODE = value; }
        }
        public string ITEM_NO
        {
            get { return _ITEM_NO; }
            set { _ITEM_NO = value; }
        }
        /// <summary>
        /// Pass-through to _SERIAL_NO, the same field the indexer's SERIAL_NO case reads and
        /// writes.
        /// </summary>
        public int SERIAL_NO
        {
            get { return _SERIAL_NO; }
            set { _SERIAL_NO = value; }
        }
        public string WO_DTL
        {
            get { return _WO_DTL; }
            set { _WO_DTL = value; }
        }
        public string WO_DTL_RMKS
        {
            get { return _WO_DTL_RMKS; }
            set { _WO_DTL_RMKS = value; }
        }
        /// <summary>
        /// Like the other decimal properties, this neither rounds nor checks the value, so any
        /// relation between quantity and amount columns is up to the caller.
        /// </summary>
        public decimal WO_FG_AMT
        {
            get { return _WO_FG_AMT; }
            set { _WO_FG_AMT = value; }
        }
        public decimal WO_FG_QTY
        {
            get { return _WO_FG_QTY; }
            set { _WO_FG_QTY = value; }
        }
        public decimal WO_MI_AMT
        {
            get { return _WO_MI_AMT; }
            set { _WO_MI_AMT = value; }
        }
        public decimal WO_MI_QTY
        {
            get { return _WO_MI_QTY; }
            set { _WO_MI_QTY = value; }
        }
        public string WO_NO
        {
            get { return _WO_NO; }
            set { _WO_NO = value; }
        }
        public System.DateTime WO_REQ_DATE
        {
            get { return _WO_REQ_DATE; }
            set { _WO_REQ_DATE = value; }
        }
        public decimal WO_REQ_QTY
        {
            get { return _WO_REQ_QTY; }
            set { _WO_REQ_QTY = value; }
        }
        public decimal WO_RTN_AMT
        {
            get { return _WO_RTN_AMT; }
            set { _WO_RTN_AMT = value; }
        }
        public decimal WO_RTN_QTY
        {
            get { return _WO_RTN_QTY; }
            set { _WO_RTN_QTY = value; }
        }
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
        #endregion

        #region "constructor"
        /// <summary>
        /// Empty body: the initializers give "" strings, 0 numbers and DateTime.MinValue dates.
        /// </summary>
        public WORDTLMEntity() { }
        #endregion

        #region "IObjectModel's Method"

        /// <summary>
        /// Also declared with override, so a reference typed as the base class reaches this switch
        /// as well as a WORDTLMEntity reference.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Twenty-six names are recognized, one per field. The getter behaves as in
            // WMIHDTMEntity: the name is upper-cased first, a null name throws, and value-type
            // fields come back boxed.
            get
            {
                switch (sAttributeName.ToUpper())
                {
                        case "HAND_CODE" : return _HAND_CODE;
                        case "ITEM_NO" : return _ITEM_NO;
                        // Returned as a boxed int; reading it with (decimal) or (long) throws
                        // InvalidCastException.
                        case "SERIAL_NO" : return _SERIAL_NO;
                        case "WO_DTL" : return _WO_DTL;
                        case "WO_DTL_RMKS" : return _WO_DTL_RMKS;
                        case "WO_FG_AMT" : return _WO_FG_AMT;
                        case "WO_FG_QTY" : return _WO_FG_QTY;
                        case "WO_MI_AMT" : return _WO_MI_AMT;
                        case "WO_MI_QTY" : return _WO_MI_QTY;
                        case "WO_NO" : return _WO_NO;
                        case "WO_REQ_DATE" : return _WO_REQ_DATE;
                        case "WO_REQ_QTY" : return _WO_REQ_QTY;
                        case "WO_RTN_AMT" : return _WO_RTN_AMT;
                        case "WO_RTN_QTY" : return _WO_RTN_QTY;
                        case "ZADD_DATE" : return _ZADD_DATE;
                        case "ZADD_USER" : return _ZADD_USER;
                        case "ZCHG_DATE" : return _ZCHG_DATE;
                        case "ZCHG_FLAG" : return _ZCHG_FLAG;
                        case "ZCHG_USER" : return _ZCHG_USER;
                        case "ZSECURITY_CODE1" : return _ZSECURITY_CODE1;
                        case "ZSECURITY_CODE2" : return _ZSECURITY_CODE2;
                        case "ZSECURITY_CODE3" : return _ZSECURITY_CODE3;
                        case "ZSECURITY_CODE4" : return _ZSECURITY_CODE4;
                        case "ZSECURITY_CODE5" : return _ZSECURITY_CODE5;
                        case "ZSECURITY_CODE6" : return _ZSECURITY_CODE6;
                        case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT;
            default:
                // The thrown message keeps the caller's spelling, e.g. "wo_xyz" gives "Invalid
                // Member wo_xyz".
                throw new Exception("Invalid Member " + sAttributeName);
        }
    }

                // Each case unboxes to its field's exact type. The value must be boxed as that
                // type already; no numeric widening or parsing happens here.
                set
                {
                    switch (sAttributeName.ToUpper())
                    {

                        case "HAND_CODE": _HAND_CODE = (string)value; break;
                        case "ITEM_NO": _ITEM_NO = (string)value; break;
                        // Needs a boxed int: passing (object)3L or (object)3m throws
                        // InvalidCastException, and the field stays unchanged.
                        case "SERIAL_NO": _SERIAL_NO = (int)value; break;
                        case "WO_DTL": _WO_DTL = (string)value; break;
                        case "WO_DTL_RMKS": _WO_DTL_RMKS = (string)value; break;
                        // Unboxing to decimal fails for a boxed int or double. entity["WO_FG_AMT"]
                        // = 5 throws, while entity["WO_FG_AMT"] = 5m stores 5, so values from
                        // integer or floating sources need converting to decimal first.
                        case "WO_FG_AMT": _WO_FG_AMT = (decimal)value; break;
                        case "WO_FG_QTY": _WO_FG_QTY = (decimal)value; break;
                        case "WO_MI_AMT": _WO_MI_AMT = (decimal)value; break;
                        case "WO_MI_QTY": _WO_MI_QTY = (decimal)value; break;
                        case "WO_NO": _WO_NO = (string)value; break;
                        // A null or string value throws here; only a boxed DateTime is accepted.
                        case "WO_REQ_DATE": _WO_REQ_DATE = (System.DateTime)value; break;
                        case "WO_REQ_QTY": _WO_REQ_QTY = (decimal)value; break;
                        case "WO_RTN_AMT": _WO_RTN_AMT = (decimal)value; break;
                        case "WO_RTN_QTY": _WO_RTN_QTY = (decimal)value; break;
                        // The audit dates accept any DateTime, including DateTime.MinValue;
                        // nothing here fills them in automatically.
                        case "ZADD_DATE": _ZADD_DATE = (System.DateTime)value; break;
                        case "ZADD_USER": _ZADD_USER = (string)value; break;
                        case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime)value; break;
                        case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
                        case "ZCHG_USER": _ZCHG_USER = (string)value; break;
                        case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
                        case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
                        case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
                        case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
                        case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
                        case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
                        case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
                        default:
                            // Reached for any name without a case, and the throw happens before
                            // any assignment.
                            throw new Exception("Invalid Member " + sAttributeName);
                    }
                }
            }
        #endregion

    }	// end

    /// <summary>
    /// Holds the ASSM_, COMP_CODE, CTR_CODE, MO_, ODTP_ and WO_ columns plus the shared audit and
    /// security group: twenty-five columns in all. It shares ITEM_NO and WO_NO names with
    /// WORDTLMEntity, but keeps its own storage for them.
    /// </summary>
    [Serializable()]
    public class WORHDTMEntity : EntityObject
    {
        #region "Property"
        /// <summary>
        /// Decimal columns start at 0m and accept any value through both the property and the
        /// indexer.
        /// </summary>
        protected decimal _ASSM_FG_QTY = 0;
        /// <summary>
        /// Left at DateTime.MinValue until assigned.
        /// </summary>
        protected System.DateTime _ASSM_REQ_DATE;
        protected decimal _ASSM_REQ_QTY = 0;
        /// <summary>
        /// Starts as "" and becomes null only if null is assigned.
        /// </summary>
        protected string _COMP_CODE = "";
        protected string _CTR_CODE = "";
        protected string _ITEM_NO = "";
        protected string _MO_DTL = "";
        protected string _MO_NO = "";
        protected string _ODTP_CODE = "";
        protected string _ODTP_STATUS = "";
        /// <summary>
        /// ODTP_XREV is an int, so the indexer setter requires a boxed int for it, unlike the
        /// decimal ASSM_ quantity columns.
        /// </summary>
        protected int  _ODTP_XREV = 0;
        protected string _WO_NO = "";
        protected string _WO_ODTP_RMKS = "";
        protected System.DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected System.DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        protected int _ZSECURITY_RIGHT = 0;

        /// <summary>
        /// Pass-through: the property and the indexer case "ASSM_FG_QTY" share _ASSM_FG_QTY.
        /// </summary>
        public decimal ASSM_FG_QTY
        {
            get { return _ASSM_FG_QTY; }
            set { _ASSM_FG_QTY = value; }
        }
        public System.DateTime ASSM_REQ_DATE
        {
            get { return _ASSM_REQ_DATE; }
            set { _ASSM_REQ_DATE = value; }
        }
        public decimal ASSM_REQ_QTY
        {
            get { return _ASSM_REQ_QTY; }
            set { _ASSM_REQ_QTY = value; }
        }
        public string COMP_CODE
        {
            get { return _COMP_CODE; }
            set { _COMP_CODE = value; }
        }
        public string CTR_CODE
        {
            get { return _CTR_CODE; }
            set { _CTR_CODE = value; }
        }
        public string ITEM_NO
        {
            get { return _ITEM_NO; }
            set { _ITEM_NO = value; }
        }
        public string MO_DTL
        {
            get { return _MO_DTL; }
            set { _MO_DTL = value; }
        }
        public string MO_NO
        {
            get { return _MO_NO; }
            set { _MO_NO = value; }
        }
        public string ODTP_CODE
        {
            get { return _ODTP_CODE; }
            set { _ODTP_CODE = value; }
        }
        public string ODTP_STATUS
        {
            get { return _ODTP_STATUS; }
            set { _ODTP_STATUS = value; }
        }
        public int ODTP_XREV
        {
            get { return _ODTP_XREV; }
            set { _ODTP_XREV = value; }
        }
        public string WO_NO
        {
            get { return _WO_NO; }
            set { _WO_NO = value; }
        }
        public string WO_ODTP_RMKS
        {
            get { return _WO_ODTP_RMKS; }
            set { _WO_ODTP_RMKS = value; }
        }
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
        #endregion

        #region "constructor"
        /// <summary>
        /// Empty body; the field initializers run first and set all defaults.
        /// </summary>
        public WORHDTMEntity() { }
        #endregion

        #region "IObjectModel's Method"

        /// <summary>
        /// Also overrides the base indexer, so it is reached through an EntityObject reference as
        /// well as a WORHDTMEntity reference.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Twenty-five names are recognized. The name is upper-cased before matching, a null
            // name throws NullReferenceException, and value-type fields come back boxed as copies.
            get
            {
                switch (sAttributeName.ToUpper())
                {
                        case "ASSM_FG_QTY" : return _ASSM_FG_QTY;
                        case "ASSM_REQ_DATE" : return _ASSM_REQ_DATE;
                        case "ASSM_REQ_QTY" : return _ASSM_REQ_QTY;
                        case "COMP_CODE" : return _COMP_CODE;
                        case "CTR_CODE" : return _CTR_CODE;
                        case "ITEM_NO" : return _ITEM_NO;
                        case "MO_DTL" : return _MO_DTL;
                        case "MO_NO" : return _MO_NO;
                        case "ODTP_CODE" : return _ODTP_CODE;
                        case "ODTP_STATUS" : return _ODTP_STATUS;
                        // Returned as a boxed int, so it needs an (int) unbox or Convert, not a
                        // (decimal) cast.
                        case "ODTP_XREV" : return _ODTP_XREV;
                        case "WO_NO" : return _WO_NO;
                        case "WO_ODTP_RMKS" : return _WO_ODTP_RMKS;
                        case "ZADD_DATE" : return _ZADD_DATE;
                        case "ZADD_USER" : return _ZADD_USER;
                        case "ZCHG_DATE" : return _ZCHG_DATE;
                        case "ZCHG_FLAG" : return _ZCHG_FLAG;
                        case "ZCHG_USER" : return _ZCHG_USER;
                        case "ZSECURITY_CODE1" : return _ZSECURITY_CODE1;
                        case "ZSECURITY_CODE2" : return _ZSECURITY_CODE2;
                        case "ZSECURITY_CODE3" : return _ZSECURITY_CODE3;
                        case "ZSECURITY_CODE4" : return _ZSECURITY_CODE4;
                        case "ZSECURITY_CODE5" : return _ZSECURITY_CODE5;
                        case "ZSECURITY_CODE6" : return _ZSECURITY_CODE6;
                        case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT;
            default:
                // The throw is a plain System.Exception whose message repeats the name as it was
                // passed in.
                throw new Exception("Invalid Member " + sAttributeName);
        }
    }

                // Each case unboxes or casts to the field's exact type, and a failed cast throws
                // before the field is written.
                set
                {
                    switch (sAttributeName.ToUpper())
                    {

                        // Needs a boxed decimal: (object)2.5m works, while (object)2.5 (a double)
                        // throws InvalidCastException.
                        case "ASSM_FG_QTY": _ASSM_FG_QTY = (decimal)value; break;
                        // A boxed DateTime is required; text or null throws instead of being
                        // parsed or defaulted.
                        case "ASSM_REQ_DATE": _ASSM_REQ_DATE = (System.DateTime)value; break;
                        case "ASSM_REQ_QTY": _ASSM_REQ_QTY = (decimal)value; break;
                        case "COMP_CODE": _COMP_CODE = (string)value; break;
                        case "CTR_CODE": _CTR_CODE = (string)value; break;
                        case "ITEM_NO": _ITEM_NO = (string)value; break;
                        case "MO_DTL": _MO_DTL = (string)value; break;
                        case "MO_NO": _MO_NO = (string)value; break;
                        case "ODTP_CODE": _ODTP_CODE = (string)value; break;
                        case "ODTP_STATUS": _ODTP_STATUS = (string)value; break;
                        // Needs a boxed int exactly, so (object)1 works and (object)1L throws.
                        case "ODTP_XREV": _ODTP_XREV = (int)value; break;
                        case "WO_NO": _WO_NO = (string)value; break;
                        case "WO_ODTP_RMKS": _WO_ODTP_RMKS = (string)value; break;
                        case "ZADD_DATE": _ZADD_DATE = (System.DateTime)value; break;
                        case "ZADD_USER": _ZADD_USER = (string)value; break;
                        case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime)value; break;
                        case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
                        case "ZCHG_USER": _ZCHG_USER = (string)value; break;
                        case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
                        case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
                        case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
                        case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
                        case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
                        case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
                        case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
                        default:
                            // An unknown name throws without changing any field, as in the other
                            // two classes.
                            throw new Exception("Invalid Member " + sAttributeName);
                    }
                }
            }
        #endregion

    }	// end
}

/*
 * Holds, as plain properties, every value a caller gives for one stock transaction, along with the
 * Transaction it runs in and three helper objects made with each instance. The class does not
 * derive from EntityObject, so a Transaction cannot save it, and its values reach a TRANTBM record
 * only by being copied. Each helper keeps its own Trans and user fields, separate from the ones
 * here, so each must be given them before use.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.UserDefine
{
    /// <summary>
    /// What the caller of a stock transaction sets: its unit of work, its user and the values of the
    /// transaction, with the helpers that ZZTRANTBM hands them on to.
    /// </summary>
    public class ZXTRANTBM
    {
        /// <summary>
        /// Every read and save goes through this one Transaction. Records saved on another
        /// Transaction object are not seen here, since each object keeps its own tables.
        /// </summary>
        protected Transaction _Trans;
        protected string _UID_CODE = "";
        /// <summary>
        /// ZZDefault stamps its own UID_CODE as ZADD_USER and ZCHG_USER, and ZZDataPermission finds
        /// rights by its own ZZLOGON_ID, so these two are the values to hand on to each.
        /// </summary>
        protected string _ZZLOGON_ID = "";
        protected string _TRANS_NO = "";
        protected string _TRANS_CODE = "";
        /// <summary>
        /// _TRANS_DATE has no initializer and is default(DateTime) until set.
        /// </summary>
        protected DateTime _TRANS_DATE;
        protected string _TRANS_TP_CODE = "";
        protected string _BAT_NO = "";
        protected string _BAT_DTL = "";
        protected string _CCY_CODE = "";
        protected decimal _XCHG_RATE = 0;
        protected string _WH_CODE = "";
        protected string _WH_REFX = "";
        protected string _DOC_NO = "";
        protected string _REFX_NO = "";
        protected string _ITEM_NO = "";
        protected string _UOM_CODE = "";
        /// <summary>
        /// TRANTBMEntity has no column named CAT_CODE, so this value cannot be stored on the
        /// transaction row as it stands.
        /// </summary>
        protected string _CAT_CODE = "";
        protected string _TRANS_DDC = "";
        protected string _TRANS_DOC = "";
        protected string _TRANS_TDC = "";
        protected string _TRANS_TOC = "";
        protected string _TRANS_RMK = "";
        protected decimal _UNIT_PRICE = 0;
        protected decimal _TRANS_QTY = 0;
        protected decimal _TRANS_QTY2 = 0;
        protected decimal _TRANS_AMT = 0;
        protected string _TRANS_UDFX1 = "";
        protected string _TRANS_UDFX2 = "";
        protected string _TRANS_UDFX3 = "";
        protected string _TRANS_UDFX4 = "";
        protected string _TRANS_UDFX5 = "";
        protected string _TRANS_UDFX6 = "";
        protected string _TRANS_UDF11 = "";
        protected string _TRANS_UDF12 = "";
        protected string _TRANS_UDF13 = "";
        protected string _TRANS_UDF14 = "";
        protected string _TRANS_UDF15 = "";
        protected string _TRANS_UDF16 = "";
        protected string _TRANS_UDF17 = "";
        protected string _TRANS_UDF18 = "";
        protected string _TRANS_UDF19 = "";
        protected string _TRANS_UDF20 = "";
        /// <summary>
        /// This numbering helper uses its own Trans and PREFIX_CODE. With PREFIX_VALUE "TR",
        /// LAST_NO 41 and TOTAL_WIDTH 6, Generat saves LAST_NO 42 and sets DTL_NO to "TR000042". A
        /// PREFIX_CODE with no record throws LogisticException, and a Trans left null throws
        /// NullReferenceException.
        /// </summary>
        protected ZZDTKeyLib objZZDTKeyLib = new ZZDTKeyLib();
        /// <summary>
        /// ZADD_DATE and ZCHG_DATE on this helper return DateTime.Now at each read, so two reads
        /// during one save can differ.
        /// </summary>
        protected ZZDefault objDefault = new ZZDefault();
        /// <summary>
        /// Rights are looked up with this helper's own ZZLOGON_ID and TABLE_NAME and with Top 1, so
        /// only the first matching row in stored order counts when there are duplicates.
        /// </summary>
        protected ZZDataPermission objZZDataPermission = new ZZDataPermission();

        /// <summary>
        /// Setting Trans only stores it here and does not pass it to objZZDTKeyLib or
        /// objZZDataPermission.
        /// </summary>
        public Transaction Trans { get {return _Trans;} set {_Trans=value;}}
        /// <summary>
        /// UID_CODE does not flow into objDefault either, so ZZDefault.ZADD_USER stays "" until
        /// that helper's own UID_CODE is set.
        /// </summary>
        public string UID_CODE { get {return _UID_CODE;} set {_UID_CODE=value;}}
        public string ZZLOGON_ID { get {return _ZZLOGON_ID;} set {_ZZLOGON_ID=value;}}
        public string TRANS_NO { get {return _TRANS_NO;} set {_TRANS_NO=value;}}
        public string TRANS_CODE { get {return _TRANS_CODE;} set {_TRANS_CODE=value;}}
        public DateTime TRANS_DATE { get {return _TRANS_DATE;} set {_TRANS_DATE=value;}}
        public string TRANS_TP_CODE { get {return _TRANS_TP_CODE;} set {_TRANS_TP_CODE=value;}}
        public string BAT_NO { get {return _BAT_NO;} set {_BAT_NO=value;}}
        public string BAT_DTL { get {return _BAT_DTL;} set {_BAT_DTL=value;}}
        public string CCY_CODE { get {return _CCY_CODE;} set {_CCY_CODE=value;}}
        public decimal XCHG_RATE { get {return _XCHG_RATE;} set {_XCHG_RATE=value;}}
        public string WH_CODE { get {return _WH_CODE;} set {_WH_CODE=value;}}
        public string WH_REFX { get {return _WH_REFX;} set {_WH_REFX=value;}}
        public string DOC_NO { get {return _DOC_NO;} set {_DOC_NO=value;}}
        public string REFX_NO { get {return _REFX_NO;} set {_REFX_NO=value;}}
        public string ITEM_NO { get {return _ITEM_NO;} set {_ITEM_NO=value;}}
        public string UOM_CODE { get {return _UOM_CODE;} set {_UOM_CODE=value;}}
        public string CAT_CODE { get {return _CAT_CODE;} set {_CAT_CODE=value;}}
        public string TRANS_DDC { get {return _TRANS_DDC;} set {_TRANS_DDC=value;}}
        public string TRANS_DOC { get {return _TRANS_DOC;} set {_TRANS_DOC=value;}}
        public string TRANS_TDC { get {return _TRANS_TDC;} set {_TRANS_TDC=value;}}
        public string TRANS_TOC { get {return _TRANS_TOC;} set {_TRANS_TOC=value;}}
        public string TRANS_RMK { get {return _TRANS_RMK;} set {_TRANS_RMK=value;}}
        public decimal UNIT_PRICE { get {return _UNIT_PRICE;} set {_UNIT_PRICE=value;}}
        /// <summary>
        /// Quantities are taken as given, with no sign check. ZZDefault.ValidCheck with rule "PZ"
        /// accepts 0 and 100 and refuses -1, and it refuses every value under any other rule.
        /// </summary>
        public decimal TRANS_QTY { get {return _TRANS_QTY;} set {_TRANS_QTY=value;}}
        public decimal TRANS_QTY2 { get {return _TRANS_QTY2;} set {_TRANS_QTY2=value;}}
        public decimal TRANS_AMT { get {return _TRANS_AMT;} set {_TRANS_AMT=value;}}
        /// <summary>
        /// These match TRANTBMEntity columns by name: TRANS_UDFX1 to TRANS_UDFX6 and TRANS_UDF11 to
        /// TRANS_UDF20. Neither side has TRANS_UDF1 to TRANS_UDF10.
        /// </summary>
        public string TRANS_UDFX1 { get {return _TRANS_UDFX1;} set {_TRANS_UDFX1=value;}}
        public string TRANS_UDFX2 { get {return _TRANS_UDFX2;} set {_TRANS_UDFX2=value;}}
        public string TRANS_UDFX3 { get {return _TRANS_UDFX3;} set {_TRANS_UDFX3=value;}}
        public string TRANS_UDFX4 { get {return _TRANS_UDFX4;} set {_TRANS_UDFX4=value;}}
        public string TRANS_UDFX5 { get {return _TRANS_UDFX5;} set {_TRANS_UDFX5=value;}}
        public string TRANS_UDFX6 { get {return _TRANS_UDFX6;} set {_TRANS_UDFX6=value;}}
        public string TRANS_UDF11 { get {return _TRANS_UDF11;} set {_TRANS_UDF11=value;}}
        public string TRANS_UDF12 { get {return _TRANS_UDF12;} set {_TRANS_UDF12=value;}}
        public string TRANS_UDF13 { get {return _TRANS_UDF13;} set {_TRANS_UDF13=value;}}
        public string TRANS_UDF14 { get {return _TRANS_UDF14;} set {_TRANS_UDF14=value;}}
        public string TRANS_UDF15 { get {return _TRANS_UDF15;} set {_TRANS_UDF15=value;}}
        public string TRANS_UDF16 { get {return _TRANS_UDF16;} set {_TRANS_UDF16=value;}}
        public string TRANS_UDF17 { get {return _TRANS_UDF17;} set {_TRANS_UDF17=value;}}
        public string TRANS_UDF18 { get {return _TRANS_UDF18;} set {_TRANS_UDF18=value;}}
        public string TRANS_UDF19 { get {return _TRANS_UDF19;} set {_TRANS_UDF19=value;}}
        public string TRANS_UDF20 { get {return _TRANS_UDF20;} set {_TRANS_UDF20=value;}}
    }
}

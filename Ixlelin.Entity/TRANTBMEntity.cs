/*
 * Holds one row of the TRANTBM table, the class name less Entity. The entity base reads each
 * public read-write property declared here as a column, and TRANS_NO alone is the key. A
 * Transaction's XSaveObject copies the properties into a row and replaces any row with the same
 * TRANS_NO, DoRetrieveObject fills them back from that row, and a criteria compares them by column
 * name. The base indexer reaches the same properties by name in any case, so record["trans_qty"]
 * and TRANS_QTY are one value.
 */
using System;

namespace Ixlelin.Entity {

  /// <summary>
  /// Stock transaction log, a row per increase, decrease or reversal of a stock detail row. A
  /// reversal is a row of its own with the quantities and amount negated, and both rows carry
  /// OFFSET_REC and the same OFFSET_CODE.
  /// </summary>
  [Serializable]
  public class TRANTBMEntity : Dot.StreamObject.EntityObject {
    #region Instance Variables
    /// <summary>
    /// Each string field starts as an empty string, not null, so an unset column is saved as "" and
    /// a criteria must ask for "" to match it.
    /// </summary>
    protected string _BAT_DTL = "";
    protected string _BAT_NO = "";
    protected string _CCY_CODE = "";
    /// <summary>
    /// DateTime fields have no initializer and start at default(DateTime), so a record saved
    /// without DOC_DATE, TRANS_DATE or ZADD_DATE stores that value, not the current time.
    /// </summary>
    protected DateTime _DOC_DATE;
    protected string _DOC_NO = "";
    protected string _ITEM_NO = "";
    protected string _OFFSET_CODE = "";
    /// <summary>
    /// OFFSET_REC starts false, so a newly built record is an ordinary transaction until it is set.
    /// </summary>
    protected bool _OFFSET_REC = false;
    protected string _REFX_NO = "";
    protected string _STK_DTL = "";
    /// <summary>
    /// Amounts, quantities, price and rate are decimal and start at 0, so arithmetic on them stays
    /// exact: 100 times 0.25 gives 25.00 with no binary rounding.
    /// </summary>
    protected decimal _TRANS_AMT = 0;
    protected string _TRANS_CODE = "";
    protected DateTime _TRANS_DATE;
    protected string _TRANS_DDC = "";
    protected string _TRANS_DOC = "";
    protected string _TRANS_NO = "";
    protected decimal _TRANS_QTY = 0;
    protected decimal _TRANS_QTY2 = 0;
    protected string _TRANS_RMK = "";
    protected string _TRANS_TDC = "";
    protected string _TRANS_TOC = "";
    protected string _TRANS_TP_CODE = "";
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
    protected string _TRANS_UDFX1 = "";
    protected string _TRANS_UDFX2 = "";
    protected string _TRANS_UDFX3 = "";
    protected string _TRANS_UDFX4 = "";
    protected string _TRANS_UDFX5 = "";
    protected string _TRANS_UDFX6 = "";
    protected string _TRANS_UID_CODE = "";
    protected decimal _UNIT_PRICE = 0;
    protected string _UOM_CODE = "";
    protected string _WH_CODE = "";
    protected string _WH_REFX = "";
    protected decimal _XCHG_RATE = 0;
    protected DateTime _ZADD_DATE;
    protected string _ZADD_USER = "";
    protected string _ZSECURITY_CODE1 = "";
    protected string _ZSECURITY_CODE2 = "";
    protected string _ZSECURITY_CODE3 = "";
    protected string _ZSECURITY_CODE4 = "";
    protected string _ZSECURITY_CODE5 = "";
    protected string _ZSECURITY_CODE6 = "";
    protected int _ZSECURITY_RIGHT = 0;
    #endregion Instance Variables
    /// <summary>
    /// Each property only reads or writes its field and raises no PropertyChanged, so a handler on
    /// a record of this class hears neither a load nor a later edit. The public getter and setter
    /// together are what make a property a saved column.
    /// </summary>
    public string BAT_DTL {
      get {return _BAT_DTL;} 
      set {_BAT_DTL = value;} 
    }
    public string BAT_NO {
      get {return _BAT_NO;} 
      set {_BAT_NO = value;} 
    }
    public string CCY_CODE {
      get {return _CCY_CODE;} 
      set {_CCY_CODE = value;} 
    }
    public DateTime DOC_DATE {
      get {return _DOC_DATE;} 
      set {_DOC_DATE = value;} 
    }
    public string DOC_NO {
      get {return _DOC_NO;} 
      set {_DOC_NO = value;} 
    }
    public string ITEM_NO {
      get {return _ITEM_NO;} 
      set {_ITEM_NO = value;} 
    }
    public string OFFSET_CODE {
      get {return _OFFSET_CODE;} 
      set {_OFFSET_CODE = value;} 
    }
    public bool OFFSET_REC {
      get {return _OFFSET_REC;} 
      set {_OFFSET_REC = value;} 
    }
    public string REFX_NO {
      get {return _REFX_NO;} 
      set {_REFX_NO = value;} 
    }
    public string STK_DTL {
      get {return _STK_DTL;} 
      set {_STK_DTL = value;} 
    }
    /// <summary>
    /// TRANS_AMT is stored as given and is not derived from TRANS_QTY and UNIT_PRICE, so whoever
    /// fills the record must keep the three consistent.
    /// </summary>
    public decimal TRANS_AMT {
      get {return _TRANS_AMT;} 
      set {_TRANS_AMT = value;} 
    }
    public string TRANS_CODE {
      get {return _TRANS_CODE;} 
      set {_TRANS_CODE = value;} 
    }
    public DateTime TRANS_DATE {
      get {return _TRANS_DATE;} 
      set {_TRANS_DATE = value;} 
    }
    public string TRANS_DDC {
      get {return _TRANS_DDC;} 
      set {_TRANS_DDC = value;} 
    }
    public string TRANS_DOC {
      get {return _TRANS_DOC;} 
      set {_TRANS_DOC = value;} 
    }
    /// <summary>
    /// TRANS_NO is the only property marked as key, so it alone decides which stored row a save
    /// replaces and which row a retrieve reads. Two records saved with the default "" key share one
    /// row, and the second overwrites the first.
    /// </summary>
    [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
    public string TRANS_NO {
      get {return _TRANS_NO;} 
      set {_TRANS_NO = value;} 
    }
    public decimal TRANS_QTY {
      get {return _TRANS_QTY;} 
      set {_TRANS_QTY = value;} 
    }
    public decimal TRANS_QTY2 {
      get {return _TRANS_QTY2;} 
      set {_TRANS_QTY2 = value;} 
    }
    public string TRANS_RMK {
      get {return _TRANS_RMK;} 
      set {_TRANS_RMK = value;} 
    }
    public string TRANS_TDC {
      get {return _TRANS_TDC;} 
      set {_TRANS_TDC = value;} 
    }
    public string TRANS_TOC {
      get {return _TRANS_TOC;} 
      set {_TRANS_TOC = value;} 
    }
    public string TRANS_TP_CODE {
      get {return _TRANS_TP_CODE;} 
      set {_TRANS_TP_CODE = value;} 
    }
    /// <summary>
    /// The UDF and UDFX columns are free strings, saved and matched like any other column. A
    /// criteria or indexer naming an undeclared one, such as TRANS_UDF10, fails with Invalid
    /// Member.
    /// </summary>
    public string TRANS_UDF11 {
      get {return _TRANS_UDF11;} 
      set {_TRANS_UDF11 = value;} 
    }
    public string TRANS_UDF12 {
      get {return _TRANS_UDF12;} 
      set {_TRANS_UDF12 = value;} 
    }
    public string TRANS_UDF13 {
      get {return _TRANS_UDF13;} 
      set {_TRANS_UDF13 = value;} 
    }
    public string TRANS_UDF14 {
      get {return _TRANS_UDF14;} 
      set {_TRANS_UDF14 = value;} 
    }
    public string TRANS_UDF15 {
      get {return _TRANS_UDF15;} 
      set {_TRANS_UDF15 = value;} 
    }
    public string TRANS_UDF16 {
      get {return _TRANS_UDF16;} 
      set {_TRANS_UDF16 = value;} 
    }
    public string TRANS_UDF17 {
      get {return _TRANS_UDF17;} 
      set {_TRANS_UDF17 = value;} 
    }
    public string TRANS_UDF18 {
      get {return _TRANS_UDF18;} 
      set {_TRANS_UDF18 = value;} 
    }
    public string TRANS_UDF19 {
      get {return _TRANS_UDF19;} 
      set {_TRANS_UDF19 = value;} 
    }
    public string TRANS_UDF20 {
      get {return _TRANS_UDF20;} 
      set {_TRANS_UDF20 = value;} 
    }
    public string TRANS_UDFX1 {
      get {return _TRANS_UDFX1;} 
      set {_TRANS_UDFX1 = value;} 
    }
    public string TRANS_UDFX2 {
      get {return _TRANS_UDFX2;} 
      set {_TRANS_UDFX2 = value;} 
    }
    public string TRANS_UDFX3 {
      get {return _TRANS_UDFX3;} 
      set {_TRANS_UDFX3 = value;} 
    }
    public string TRANS_UDFX4 {
      get {return _TRANS_UDFX4;} 
      set {_TRANS_UDFX4 = value;} 
    }
    public string TRANS_UDFX5 {
      get {return _TRANS_UDFX5;} 
      set {_TRANS_UDFX5 = value;} 
    }
    public string TRANS_UDFX6 {
      get {return _TRANS_UDFX6;} 
      set {_TRANS_UDFX6 = value;} 
    }
    /// <summary>
    /// This column's name differs from ZXTRANTBM's UID_CODE, so a copy between the two must map it
    /// by hand.
    /// </summary>
    public string TRANS_UID_CODE {
      get {return _TRANS_UID_CODE;} 
      set {_TRANS_UID_CODE = value;} 
    }
    public decimal UNIT_PRICE {
      get {return _UNIT_PRICE;} 
      set {_UNIT_PRICE = value;} 
    }
    public string UOM_CODE {
      get {return _UOM_CODE;} 
      set {_UOM_CODE = value;} 
    }
    public string WH_CODE {
      get {return _WH_CODE;} 
      set {_WH_CODE = value;} 
    }
    public string WH_REFX {
      get {return _WH_REFX;} 
      set {_WH_REFX = value;} 
    }
    public decimal XCHG_RATE {
      get {return _XCHG_RATE;} 
      set {_XCHG_RATE = value;} 
    }
    /// <summary>
    /// These audit columns are only stored here. ZZDefault supplies values for them: DateTime.Now,
    /// read anew at each call, and its own UID_CODE.
    /// </summary>
    public DateTime ZADD_DATE {
      get {return _ZADD_DATE;} 
      set {_ZADD_DATE = value;} 
    }
    public string ZADD_USER {
      get {return _ZADD_USER;} 
      set {_ZADD_USER = value;} 
    }
    /// <summary>
    /// ZXTRANTBM has no property for the ZSECURITY columns, so a record keeps "" and 0 in them
    /// unless they are set on it directly.
    /// </summary>
    public string ZSECURITY_CODE1 {
      get {return _ZSECURITY_CODE1;} 
      set {_ZSECURITY_CODE1 = value;} 
    }
    public string ZSECURITY_CODE2 {
      get {return _ZSECURITY_CODE2;} 
      set {_ZSECURITY_CODE2 = value;} 
    }
    public string ZSECURITY_CODE3 {
      get {return _ZSECURITY_CODE3;} 
      set {_ZSECURITY_CODE3 = value;} 
    }
    public string ZSECURITY_CODE4 {
      get {return _ZSECURITY_CODE4;} 
      set {_ZSECURITY_CODE4 = value;} 
    }
    public string ZSECURITY_CODE5 {
      get {return _ZSECURITY_CODE5;} 
      set {_ZSECURITY_CODE5 = value;} 
    }
    public string ZSECURITY_CODE6 {
      get {return _ZSECURITY_CODE6;} 
      set {_ZSECURITY_CODE6 = value;} 
    }
    /// <summary>
    /// ZSECURITY_RIGHT is the one int column and starts at 0.
    /// </summary>
    public int ZSECURITY_RIGHT {
      get {return _ZSECURITY_RIGHT;} 
      set {_ZSECURITY_RIGHT = value;} 
    }
  }
}

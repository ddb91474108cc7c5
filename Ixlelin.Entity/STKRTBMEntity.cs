/*
 * Holds one record's values as protected fields, reachable through typed properties or through a
 * string indexer that overrides the one on Dot.StreamObject.EntityObject. Both paths read and
 * write the same fields, so either can be used to load values that the other later returns.
 * STK_DTL alone carries AttributeMapping with PrimaryKey set. The class does no arithmetic among
 * its amount, quantity, price and rate fields, so each value is kept exactly as it was set.
 */
using System;

namespace Ixlelin.Entity {

  [Serializable]
  public class STKRTBMEntity : Dot.StreamObject.EntityObject {
    #region Instance Variables
    /// <summary>
    /// Strings start empty and numeric fields at zero, so a new instance reads "" for CCY_CODE and
    /// 0 for STK_QTY, UNIT_PRICE and XCHG_RATE.
    /// </summary>
    protected string _CCY_CODE = "";
    /// <summary>
    /// This field is not initialized, so IN_DATE reads as DateTime.MinValue until set, and so do
    /// ZADD_DATE and ZCHG_DATE.
    /// </summary>
    protected DateTime _IN_DATE;
    protected string _ITEM_NO = "";
    protected int _SERIAL_NO = 0;
    protected decimal _STK_AMT = 0;
    protected string _STK_DTL = "";
    /// <summary>
    /// STK_QTY, STK_QTY2, STK_AMT and UNIT_PRICE are independent decimals. Setting STK_QTY to 3 and
    /// UNIT_PRICE to 2.50 leaves STK_AMT at whatever it held, such as 0, because no member derives
    /// one field from the others.
    /// </summary>
    protected decimal _STK_QTY = 0;
    protected decimal _STK_QTY2 = 0;
    protected string _TRANS_UDFX1 = "";
    protected string _TRANS_UDFX2 = "";
    protected string _TRANS_UDFX3 = "";
    protected string _TRANS_UDFX4 = "";
    protected string _TRANS_UDFX5 = "";
    protected string _TRANS_UDFX6 = "";
    protected decimal _UNIT_PRICE = 0;
    protected string _WH_CODE = "";
    /// <summary>
    /// XCHG_RATE defaults to 0 like the other decimals, so code that multiplies or divides by it
    /// has to handle an instance whose rate was never set.
    /// </summary>
    protected decimal _XCHG_RATE = 0;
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
    protected int _ZSECURITY_RIGHT = 0;
    #endregion Instance Variables
    public string CCY_CODE {
      get {return _CCY_CODE;} 
      set {_CCY_CODE = value;} 
    }
    public DateTime IN_DATE {
      get {return _IN_DATE;} 
      set {_IN_DATE = value;} 
    }
    public string ITEM_NO {
      get {return _ITEM_NO;} 
      set {_ITEM_NO = value;} 
    }
    public int SERIAL_NO {
      get {return _SERIAL_NO;} 
      set {_SERIAL_NO = value;} 
    }
    public decimal STK_AMT {
      get {return _STK_AMT;} 
      set {_STK_AMT = value;} 
    }
    /// <summary>
    /// The attribute does nothing inside this class; it affects only code that reflects over the
    /// property. Neither this setter nor the indexer checks STK_DTL for emptiness or uniqueness, so
    /// two instances can share a value.
    /// </summary>
    [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
    public string STK_DTL {
      get {return _STK_DTL;} 
      set {_STK_DTL = value;} 
    }
    public decimal STK_QTY {
      get {return _STK_QTY;} 
      set {_STK_QTY = value;} 
    }
    public decimal STK_QTY2 {
      get {return _STK_QTY2;} 
      set {_STK_QTY2 = value;} 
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
    public decimal UNIT_PRICE {
      get {return _UNIT_PRICE;} 
      set {_UNIT_PRICE = value;} 
    }
    public string WH_CODE {
      get {return _WH_CODE;} 
      set {_WH_CODE = value;} 
    }
    public decimal XCHG_RATE {
      get {return _XCHG_RATE;} 
      set {_XCHG_RATE = value;} 
    }
    public DateTime ZADD_DATE {
      get {return _ZADD_DATE;} 
      set {_ZADD_DATE = value;} 
    }
    public string ZADD_USER {
      get {return _ZADD_USER;} 
      set {_ZADD_USER = value;} 
    }
    public DateTime ZCHG_DATE {
      get {return _ZCHG_DATE;} 
      set {_ZCHG_DATE = value;} 
    }
    public string ZCHG_FLAG {
      get {return _ZCHG_FLAG;} 
      set {_ZCHG_FLAG = value;} 
    }
    public string ZCHG_USER {
      get {return _ZCHG_USER;} 
      set {_ZCHG_USER = value;} 
    }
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
    public int ZSECURITY_RIGHT {
      get {return _ZSECURITY_RIGHT;} 
      set {_ZSECURITY_RIGHT = value;} 
    }
    /// <summary>
    /// Names are upper-cased with the current culture's ToUpper before the switch. Under a Turkish
    /// culture, a lowercase i becomes a dotted capital İ, so "item_no" would not match "ITEM_NO"
    /// and would throw. A null name throws NullReferenceException at ToUpper.
    /// </summary>
    public override object this[string sAttributeName] {
      get {
        // Value-type fields are returned boxed: this["STK_QTY"] yields an object holding a
        // decimal, which must be unboxed as (decimal) and not as (double).
        switch(sAttributeName.ToUpper()) {
          case "CCY_CODE":return _CCY_CODE;
          case "IN_DATE":return _IN_DATE;
          case "ITEM_NO":return _ITEM_NO;
          case "SERIAL_NO":return _SERIAL_NO;
          case "STK_AMT":return _STK_AMT;
          case "STK_DTL":return _STK_DTL;
          case "STK_QTY":return _STK_QTY;
          case "STK_QTY2":return _STK_QTY2;
          case "TRANS_UDFX1":return _TRANS_UDFX1;
          case "TRANS_UDFX2":return _TRANS_UDFX2;
          case "TRANS_UDFX3":return _TRANS_UDFX3;
          case "TRANS_UDFX4":return _TRANS_UDFX4;
          case "TRANS_UDFX5":return _TRANS_UDFX5;
          case "TRANS_UDFX6":return _TRANS_UDFX6;
          case "UNIT_PRICE":return _UNIT_PRICE;
          case "WH_CODE":return _WH_CODE;
          case "XCHG_RATE":return _XCHG_RATE;
          case "ZADD_DATE":return _ZADD_DATE;
          case "ZADD_USER":return _ZADD_USER;
          case "ZCHG_DATE":return _ZCHG_DATE;
          case "ZCHG_FLAG":return _ZCHG_FLAG;
          case "ZCHG_USER":return _ZCHG_USER;
          case "ZSECURITY_CODE1":return _ZSECURITY_CODE1;
          case "ZSECURITY_CODE2":return _ZSECURITY_CODE2;
          case "ZSECURITY_CODE3":return _ZSECURITY_CODE3;
          case "ZSECURITY_CODE4":return _ZSECURITY_CODE4;
          case "ZSECURITY_CODE5":return _ZSECURITY_CODE5;
          case "ZSECURITY_CODE6":return _ZSECURITY_CODE6;
          case "ZSECURITY_RIGHT":return _ZSECURITY_RIGHT;
          // Any name not listed here throws System.Exception with the name appended. The getter
          // and setter build that message differently, so the two texts are not identical.
          default: throw new System.Exception("Invalid Member " + sAttributeName);
         }
      }
      // Values are cast to each field's exact type. this["STK_QTY"] = 2.5 passes a boxed double
      // and throws InvalidCastException, while 2.5m works; this["SERIAL_NO"] = 7L fails the same
      // way.
      set {
        switch(sAttributeName.ToUpper()) {
          case "CCY_CODE":_CCY_CODE = (string)value;break;
          // A null value for IN_DATE, ZADD_DATE or ZCHG_DATE throws NullReferenceException because
          // null cannot be unboxed to DateTime. A null for any string field is stored as null.
          case "IN_DATE":_IN_DATE = (DateTime)value;break;
          case "ITEM_NO":_ITEM_NO = (string)value;break;
          case "SERIAL_NO":_SERIAL_NO = (int)value;break;
          case "STK_AMT":_STK_AMT = (decimal)value;break;
          // Writing STK_DTL through the indexer changes the same field the attributed property
          // reads, so both paths alter the marked key equally.
          case "STK_DTL":_STK_DTL = (string)value;break;
          case "STK_QTY":_STK_QTY = (decimal)value;break;
          case "STK_QTY2":_STK_QTY2 = (decimal)value;break;
          case "TRANS_UDFX1":_TRANS_UDFX1 = (string)value;break;
          case "TRANS_UDFX2":_TRANS_UDFX2 = (string)value;break;
          case "TRANS_UDFX3":_TRANS_UDFX3 = (string)value;break;
          case "TRANS_UDFX4":_TRANS_UDFX4 = (string)value;break;
          case "TRANS_UDFX5":_TRANS_UDFX5 = (string)value;break;
          case "TRANS_UDFX6":_TRANS_UDFX6 = (string)value;break;
          case "UNIT_PRICE":_UNIT_PRICE = (decimal)value;break;
          case "WH_CODE":_WH_CODE = (string)value;break;
          case "XCHG_RATE":_XCHG_RATE = (decimal)value;break;
          case "ZADD_DATE":_ZADD_DATE = (DateTime)value;break;
          case "ZADD_USER":_ZADD_USER = (string)value;break;
          case "ZCHG_DATE":_ZCHG_DATE = (DateTime)value;break;
          case "ZCHG_FLAG":_ZCHG_FLAG = (string)value;break;
          case "ZCHG_USER":_ZCHG_USER = (string)value;break;
          case "ZSECURITY_CODE1":_ZSECURITY_CODE1 = (string)value;break;
          case "ZSECURITY_CODE2":_ZSECURITY_CODE2 = (string)value;break;
          case "ZSECURITY_CODE3":_ZSECURITY_CODE3 = (string)value;break;
          case "ZSECURITY_CODE4":_ZSECURITY_CODE4 = (string)value;break;
          case "ZSECURITY_CODE5":_ZSECURITY_CODE5 = (string)value;break;
          case "ZSECURITY_CODE6":_ZSECURITY_CODE6 = (string)value;break;
          case "ZSECURITY_RIGHT":_ZSECURITY_RIGHT = (int)value;break;
          // Every field must appear in both switches; a field missing from the setter can still be
          // read by name but not written by name.
          default: throw new System.Exception("Invalid Member" + sAttributeName);
         }
      }
    }

  }
}

/*
 * Holds one record's values in protected fields and exposes them in two ways. Typed properties
 * read and write the fields directly. A string indexer, which overrides the one declared on
 * Dot.StreamObject.EntityObject, finds a field by its upper-cased name. Both paths share the same
 * fields, so a value set through the indexer is what the matching property returns, and the
 * reverse. The Serializable mark lets a formatter that honors it carry these field values.
 */
using System;

namespace Ixlelin.Entity {

  [Serializable]
  public class SORMITMEntity : Dot.StreamObject.EntityObject {
    #region Instance Variables
    /// <summary>
    /// Decimal and int fields start at zero and string fields start at an empty string, so a new
    /// instance returns no null from them until null is assigned.
    /// </summary>
    protected decimal _MITEM_AMT = 0;
    protected string _MITEM_NAME01 = "";
    protected string _MITEM_NAME02 = "";
    protected string _SO_DMI = "";
    protected string _SO_NO = "";
    /// <summary>
    /// This field has no initializer, so it holds default(DateTime), which is DateTime.MinValue,
    /// until set; _ZCHG_DATE behaves the same way.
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
    protected int _ZSECURITY_RIGHT = 0;
    #endregion Instance Variables
    /// <summary>
    /// The properties store exactly what they are given, with no checks: a negative amount or a
    /// null string is kept as is.
    /// </summary>
    public decimal MITEM_AMT {
      get {return _MITEM_AMT;} 
      set {_MITEM_AMT = value;} 
    }
    public string MITEM_NAME01 {
      get {return _MITEM_NAME01;} 
      set {_MITEM_NAME01 = value;} 
    }
    public string MITEM_NAME02 {
      get {return _MITEM_NAME02;} 
      set {_MITEM_NAME02 = value;} 
    }
    public string SO_DMI {
      get {return _SO_DMI;} 
      set {_SO_DMI = value;} 
    }
    public string SO_NO {
      get {return _SO_NO;} 
      set {_SO_NO = value;} 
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
    /// The name is matched after ToUpper, so "so_no" and "SO_NO" both reach _SO_NO. A null name
    /// throws NullReferenceException at ToUpper before any case is tried.
    /// </summary>
    public override object this[string sAttributeName] {
      get {
        // Value-type fields come back boxed, so callers must unbox to the exact type, as in
        // (decimal)this["MITEM_AMT"].
        switch(sAttributeName.ToUpper()) {
          case "MITEM_AMT":return _MITEM_AMT;
          case "MITEM_NAME01":return _MITEM_NAME01;
          case "MITEM_NAME02":return _MITEM_NAME02;
          case "SO_DMI":return _SO_DMI;
          case "SO_NO":return _SO_NO;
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
          // Any name without a case, including a misspelt one, throws System.Exception whose
          // message ends with that name.
          default: throw new System.Exception("Invalid Member " + sAttributeName);
         }
      }
      // Each case casts value to the field's exact type, and unboxing needs the boxed type to
      // match. So this["MITEM_AMT"] = 5 passes a boxed int and throws InvalidCastException, while
      // 5m is stored.
      set {
        switch(sAttributeName.ToUpper()) {
          case "MITEM_AMT":_MITEM_AMT = (decimal)value;break;
          case "MITEM_NAME01":_MITEM_NAME01 = (string)value;break;
          case "MITEM_NAME02":_MITEM_NAME02 = (string)value;break;
          case "SO_DMI":_SO_DMI = (string)value;break;
          case "SO_NO":_SO_NO = (string)value;break;
          // A null value throws NullReferenceException here and for ZCHG_DATE, because null cannot
          // be unboxed to DateTime; the string cases store null without complaint.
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
          // A boxed long or short fails this unbox too, even when its value fits in an int.
          case "ZSECURITY_RIGHT":_ZSECURITY_RIGHT = (int)value;break;
          // A new field needs a property and a case in both switches; a field left out of a switch
          // can be reached only through its property.
          default: throw new System.Exception("Invalid Member" + sAttributeName);
         }
      }
    }

  }
}

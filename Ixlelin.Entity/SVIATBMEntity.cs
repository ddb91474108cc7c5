/*
 * Keeps one record's values in protected fields and offers them both as typed properties and
 * through a name-based indexer overriding the one on Dot.StreamObject.EntityObject. Whichever
 * route writes a value, the other sees it at once, since both touch the same field. The class is
 * marked Serializable, so serialization that honors the attribute carries the field values with
 * it.
 */
using System;

namespace Ixlelin.Entity {

  [Serializable]
  public class SVIATBMEntity : Dot.StreamObject.EntityObject {
    #region Instance Variables
    /// <summary>
    /// Every string field starts as "" and _ZSECURITY_RIGHT as 0, so unset columns read back as
    /// empty or zero rather than null.
    /// </summary>
    protected string _SVIA_CODE = "";
    protected string _SVIA_NAME01 = "";
    protected string _SVIA_NAME02 = "";
    protected string _SVIA_NAME03 = "";
    protected string _SVIA_NAME04 = "";
    /// <summary>
    /// This field gets no initializer, so it reads as DateTime.MinValue until set; _ZCHG_DATE
    /// starts the same way.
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
    /// The accessors store the given value as is: nothing checks that SVIA_CODE is non-empty, and
    /// nothing trims the name fields.
    /// </summary>
    public string SVIA_CODE {
      get {return _SVIA_CODE;} 
      set {_SVIA_CODE = value;} 
    }
    public string SVIA_NAME01 {
      get {return _SVIA_NAME01;} 
      set {_SVIA_NAME01 = value;} 
    }
    public string SVIA_NAME02 {
      get {return _SVIA_NAME02;} 
      set {_SVIA_NAME02 = value;} 
    }
    public string SVIA_NAME03 {
      get {return _SVIA_NAME03;} 
      set {_SVIA_NAME03 = value;} 
    }
    public string SVIA_NAME04 {
      get {return _SVIA_NAME04;} 
      set {_SVIA_NAME04 = value;} 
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
    /// The name is upper-cased before matching, so "svia_name02" and "SVIA_NAME02" reach the same
    /// field. ToUpper uses the current culture. A null name throws NullReferenceException before
    /// any case is tested.
    /// </summary>
    public override object this[string sAttributeName] {
      get {
        // The getter hands back value types boxed; callers unbox with the field's exact type, for
        // example (int)this["ZSECURITY_RIGHT"].
        switch(sAttributeName.ToUpper()) {
          case "SVIA_CODE":return _SVIA_CODE;
          case "SVIA_NAME01":return _SVIA_NAME01;
          case "SVIA_NAME02":return _SVIA_NAME02;
          case "SVIA_NAME03":return _SVIA_NAME03;
          case "SVIA_NAME04":return _SVIA_NAME04;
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
          // An unknown or misspelt name throws System.Exception naming it, so no field is left
          // unchanged or read in silence.
          default: throw new System.Exception("Invalid Member " + sAttributeName);
         }
      }
      // Each case unboxes or casts value to the field's type, so the boxed type must match
      // exactly: this["ZSECURITY_RIGHT"] = (short)1 throws InvalidCastException, while 1 succeeds.
      set {
        switch(sAttributeName.ToUpper()) {
          case "SVIA_CODE":_SVIA_CODE = (string)value;break;
          case "SVIA_NAME01":_SVIA_NAME01 = (string)value;break;
          case "SVIA_NAME02":_SVIA_NAME02 = (string)value;break;
          case "SVIA_NAME03":_SVIA_NAME03 = (string)value;break;
          case "SVIA_NAME04":_SVIA_NAME04 = (string)value;break;
          // A null here or for ZCHG_DATE throws NullReferenceException during the unbox; a null
          // sent to a string case is stored as null.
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
          // A field added to the class needs its own case in both this switch and the getter's
          // switch, or it cannot be reached by name in that direction.
          default: throw new System.Exception("Invalid Member" + sAttributeName);
         }
      }
    }

  }
}

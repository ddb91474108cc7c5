/*
 * Holds one record's values in protected fields that both typed properties and a name-keyed
 * indexer read and write. The indexer overrides the one on Dot.StreamObject.EntityObject and gives
 * code that knows a column only by name the same fields the properties use. A write through one
 * path is seen by the other, because neither keeps a copy. The class is marked Serializable, so
 * the field values go along with it under serialization that honors the attribute.
 */
using System;

namespace Ixlelin.Entity {

  [Serializable]
  public class STAGETMEntity : Dot.StreamObject.EntityObject {
    #region Instance Variables
    /// <summary>
    /// String fields start as empty strings rather than null, and _ZSECURITY_RIGHT starts at 0, so
    /// a freshly built instance can be read without null checks.
    /// </summary>
    protected string _STAGE_CODE = "";
    protected string _STAGE_NAME01 = "";
    protected string _STAGE_NAME02 = "";
    protected string _STAGE_NAME03 = "";
    protected string _STAGE_NAME04 = "";
    /// <summary>
    /// Nothing initializes this field, so it reads as DateTime.MinValue until a value is set;
    /// _ZCHG_DATE behaves the same way.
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
    /// The accessors do nothing beyond reading or writing the field: no trimming, length limits or
    /// null guard, so STAGE_CODE can be set to null or to an empty string.
    /// </summary>
    public string STAGE_CODE {
      get {return _STAGE_CODE;} 
      set {_STAGE_CODE = value;} 
    }
    public string STAGE_NAME01 {
      get {return _STAGE_NAME01;} 
      set {_STAGE_NAME01 = value;} 
    }
    public string STAGE_NAME02 {
      get {return _STAGE_NAME02;} 
      set {_STAGE_NAME02 = value;} 
    }
    public string STAGE_NAME03 {
      get {return _STAGE_NAME03;} 
      set {_STAGE_NAME03 = value;} 
    }
    public string STAGE_NAME04 {
      get {return _STAGE_NAME04;} 
      set {_STAGE_NAME04 = value;} 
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
    /// The key is upper-cased with ToUpper before matching, so "stage_name03" finds _STAGE_NAME03.
    /// ToUpper follows the current culture. A null key throws NullReferenceException before the
    /// switch runs.
    /// </summary>
    public override object this[string sAttributeName] {
      get {
        switch(sAttributeName.ToUpper()) {
          // The getter returns the field boxed as object, so _ZADD_DATE and _ZSECURITY_RIGHT
          // arrive as boxed DateTime and int.
          case "STAGE_CODE":return _STAGE_CODE;
          case "STAGE_NAME01":return _STAGE_NAME01;
          case "STAGE_NAME02":return _STAGE_NAME02;
          case "STAGE_NAME03":return _STAGE_NAME03;
          case "STAGE_NAME04":return _STAGE_NAME04;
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
          // An unmatched name throws a plain System.Exception carrying the name, not a
          // KeyNotFoundException or ArgumentException.
          default: throw new System.Exception("Invalid Member " + sAttributeName);
         }
      }
      // Each assignment unboxes or casts to the field's declared type. A boxed value of another
      // numeric type fails: this["ZSECURITY_RIGHT"] = 2L throws InvalidCastException, while 2 is
      // stored.
      set {
        switch(sAttributeName.ToUpper()) {
          case "STAGE_CODE":_STAGE_CODE = (string)value;break;
          case "STAGE_NAME01":_STAGE_NAME01 = (string)value;break;
          case "STAGE_NAME02":_STAGE_NAME02 = (string)value;break;
          case "STAGE_NAME03":_STAGE_NAME03 = (string)value;break;
          case "STAGE_NAME04":_STAGE_NAME04 = (string)value;break;
          // Assigning null to either date case throws NullReferenceException during the unbox,
          // whereas a null to a string case is simply stored.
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
          // Each switch must list the same names as the properties; a name added to only one
          // switch would be readable but not writable, or the reverse.
          default: throw new System.Exception("Invalid Member" + sAttributeName);
         }
      }
    }

  }
}

/*
 * Holds nineteen values: COMBO_CODE, four COMBO_NAME strings, COMBO_VALUE and an integer ORDINAL,
 * plus the shared add, change and security members. Each value has a single protected field
 * reached both by a typed property and by the string indexer that overrides EntityObject's, so the
 * two routes always agree. The indexer uppercases names before its switch and throws for unknown
 * ones, so the members listed there must match the fields.
 */
namespace Ixlelin.Entity {
  using System;
  using Dot.StreamObject;

  // Entity Class
  [Serializable]
  public class ZNCOMDTMEntity : EntityObject {
    /// <summary>
    /// Starts as "" and reads back empty until assigned; the same holds for every string field
    /// here.
    /// </summary>
    protected string _COMBO_CODE = "";
    protected string _COMBO_NAME1 = "";
    protected string _COMBO_NAME2 = "";
    protected string _COMBO_NAME3 = "";
    protected string _COMBO_NAME4 = "";
    protected string _COMBO_VALUE = "";
    /// <summary>
    /// Starts at 0; the indexer setter takes only a boxed int for it.
    /// </summary>
    protected int _ORDINAL = 0;
    /// <summary>
    /// Holds DateTime.MinValue until assigned, since no initializer is given; _ZCHG_DATE below is
    /// the same.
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
    /// <summary>
    /// Does nothing beyond the field initializers.
    /// </summary>
    public ZNCOMDTMEntity() {}

    // Accessor
    public string COMBO_CODE {
      // Pass-through accessor with no checks; null can be stored through it.
      get { return _COMBO_CODE; }
      set { _COMBO_CODE = value; }
    }
    public string COMBO_NAME1 {
      get { return _COMBO_NAME1; }
      set { _COMBO_NAME1 = value; }
    }
    public string COMBO_NAME2 {
      get { return _COMBO_NAME2; }
      set { _COMBO_NAME2 = value; }
    }
    public string COMBO_NAME3 {
      get { return _COMBO_NAME3; }
      set { _COMBO_NAME3 = value; }
    }
    public string COMBO_NAME4 {
      get { return _COMBO_NAME4; }
      set { _COMBO_NAME4 = value; }
    }
    public string COMBO_VALUE {
      get { return _COMBO_VALUE; }
      set { _COMBO_VALUE = value; }
    }
    public int ORDINAL {
      get { return _ORDINAL; }
      set { _ORDINAL = value; }
    }
    public DateTime ZADD_DATE {
      get { return _ZADD_DATE; }
      set { _ZADD_DATE = value; }
    }
    public string ZADD_USER {
      get { return _ZADD_USER; }
      set { _ZADD_USER = value; }
    }
    public DateTime ZCHG_DATE {
      get { return _ZCHG_DATE; }
      set { _ZCHG_DATE = value; }
    }
    public string ZCHG_FLAG {
      get { return _ZCHG_FLAG; }
      set { _ZCHG_FLAG = value; }
    }
    public string ZCHG_USER {
      get { return _ZCHG_USER; }
      set { _ZCHG_USER = value; }
    }
    public string ZSECURITY_CODE1 {
      get { return _ZSECURITY_CODE1; }
      set { _ZSECURITY_CODE1 = value; }
    }
    public string ZSECURITY_CODE2 {
      get { return _ZSECURITY_CODE2; }
      set { _ZSECURITY_CODE2 = value; }
    }
    public string ZSECURITY_CODE3 {
      get { return _ZSECURITY_CODE3; }
      set { _ZSECURITY_CODE3 = value; }
    }
    public string ZSECURITY_CODE4 {
      get { return _ZSECURITY_CODE4; }
      set { _ZSECURITY_CODE4 = value; }
    }
    public string ZSECURITY_CODE5 {
      get { return _ZSECURITY_CODE5; }
      set { _ZSECURITY_CODE5 = value; }
    }
    public string ZSECURITY_CODE6 {
      get { return _ZSECURITY_CODE6; }
      set { _ZSECURITY_CODE6 = value; }
    }
    public int ZSECURITY_RIGHT {
      get { return _ZSECURITY_RIGHT; }
      set { _ZSECURITY_RIGHT = value; }
    }
    public override object this[string sAttributeName] {
      get {
        // ToUpper makes matching case-insensitive, so "ordinal" finds _ORDINAL; a null name throws
        // NullReferenceException before matching.
        switch (sAttributeName.ToUpper()) {
        case "COMBO_CODE" : return _COMBO_CODE;
        case "COMBO_NAME1" : return _COMBO_NAME1;
        case "COMBO_NAME2" : return _COMBO_NAME2;
        case "COMBO_NAME3" : return _COMBO_NAME3;
        case "COMBO_NAME4" : return _COMBO_NAME4;
        case "COMBO_VALUE" : return _COMBO_VALUE;
        // Returned boxed, so the caller gets a copy of the int.
        case "ORDINAL" : return _ORDINAL;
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
        // Names outside the list throw a plain Exception naming the member.
        default : throw new Exception("Invalid Member " + sAttributeName);
        }      
      }
      set {
        // Example: this["Combo_Value"] = "V" matches "COMBO_VALUE" and stores "V" in _COMBO_VALUE,
        // which the COMBO_VALUE property then returns.
        switch (sAttributeName.ToUpper()) {
        case "COMBO_CODE" : _COMBO_CODE = (string)value; break;
        case "COMBO_NAME1" : _COMBO_NAME1 = (string)value; break;
        case "COMBO_NAME2" : _COMBO_NAME2 = (string)value; break;
        case "COMBO_NAME3" : _COMBO_NAME3 = (string)value; break;
        case "COMBO_NAME4" : _COMBO_NAME4 = (string)value; break;
        case "COMBO_VALUE" : _COMBO_VALUE = (string)value; break;
        // Needs an exact boxed int: a string "3" or a boxed long 3 throws InvalidCastException,
        // and null throws NullReferenceException.
        case "ORDINAL" : _ORDINAL = (int)value; break;
        // Text is not converted to a date; only a boxed DateTime works.
        case "ZADD_DATE" : _ZADD_DATE = (DateTime)value; break;
        case "ZADD_USER" : _ZADD_USER = (string)value; break;
        case "ZCHG_DATE" : _ZCHG_DATE = (DateTime)value; break;
        case "ZCHG_FLAG" : _ZCHG_FLAG = (string)value; break;
        case "ZCHG_USER" : _ZCHG_USER = (string)value; break;
        case "ZSECURITY_CODE1" : _ZSECURITY_CODE1 = (string)value; break;
        case "ZSECURITY_CODE2" : _ZSECURITY_CODE2 = (string)value; break;
        case "ZSECURITY_CODE3" : _ZSECURITY_CODE3 = (string)value; break;
        case "ZSECURITY_CODE4" : _ZSECURITY_CODE4 = (string)value; break;
        case "ZSECURITY_CODE5" : _ZSECURITY_CODE5 = (string)value; break;
        case "ZSECURITY_CODE6" : _ZSECURITY_CODE6 = (string)value; break;
        case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int)value; break;
        // Fails for unknown names the same way the getter does.
        default : throw new Exception("Invalid Member" + sAttributeName); 
        }
      }
    }
  }
}

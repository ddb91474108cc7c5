/*
 * Holds twenty-one values: an active flag, CODE_CLASS, CODE_CLAUSE, four CODE_NAME strings,
 * DOT_CODE and UID_CODE, plus the shared add, change and security members. Each lives in one
 * protected field, exposed both as a typed property and through the string indexer that overrides
 * EntityObject's, so writes made either way are visible both ways. The indexer uppercases the
 * requested name before matching and throws for any name outside its list, so a new member needs a
 * field, a property and a case in both the getter and the setter.
 */
namespace Ixlelin.Entity {
  using System;
  using Dot.StreamObject;

  // Entity Class
  [Serializable]
  public class ZNCODETMEntity : EntityObject {
    /// <summary>
    /// Defaults to false, so a new instance reads as inactive until set.
    /// </summary>
    protected bool _ACTIVE_BIT = false;
    /// <summary>
    /// String fields start as "" instead of null; the typed setters below do not stop a later null.
    /// </summary>
    protected string _CODE_CLASS = "";
    protected string _CODE_CLAUSE = "";
    protected string _CODE_NAME1 = "";
    protected string _CODE_NAME2 = "";
    protected string _CODE_NAME3 = "";
    protected string _CODE_NAME4 = "";
    protected string _DOT_CODE = "";
    protected string _UID_CODE = "";
    /// <summary>
    /// Without an initializer this is DateTime.MinValue until assigned; _ZCHG_DATE below is the
    /// same.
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
    /// <summary>
    /// Zero until set; the indexer accepts only a boxed int for it.
    /// </summary>
    protected int _ZSECURITY_RIGHT = 0;
    /// <summary>
    /// Does nothing beyond the field initializers.
    /// </summary>
    public ZNCODETMEntity() {}

    // Accessor
    public bool ACTIVE_BIT {
      // Accessors only read or write their field: no validation, trimming or change tracking
      // happens here.
      get { return _ACTIVE_BIT; }
      set { _ACTIVE_BIT = value; }
    }
    public string CODE_CLASS {
      get { return _CODE_CLASS; }
      set { _CODE_CLASS = value; }
    }
    public string CODE_CLAUSE {
      get { return _CODE_CLAUSE; }
      set { _CODE_CLAUSE = value; }
    }
    public string CODE_NAME1 {
      get { return _CODE_NAME1; }
      set { _CODE_NAME1 = value; }
    }
    public string CODE_NAME2 {
      get { return _CODE_NAME2; }
      set { _CODE_NAME2 = value; }
    }
    public string CODE_NAME3 {
      get { return _CODE_NAME3; }
      set { _CODE_NAME3 = value; }
    }
    public string CODE_NAME4 {
      get { return _CODE_NAME4; }
      set { _CODE_NAME4 = value; }
    }
    public string DOT_CODE {
      get { return _DOT_CODE; }
      set { _DOT_CODE = value; }
    }
    public string UID_CODE {
      get { return _UID_CODE; }
      set { _UID_CODE = value; }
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
        // Matching is case-insensitive because of ToUpper, which follows the current culture;
        // "code_class" resolves to _CODE_CLASS, and a null name fails with NullReferenceException
        // before any case is checked.
        switch (sAttributeName.ToUpper()) {
        // A bool, int or DateTime returned through object is boxed, so the caller holds a copy of
        // the field, not the field itself.
        case "ACTIVE_BIT" : return _ACTIVE_BIT;
        case "CODE_CLASS" : return _CODE_CLASS;
        case "CODE_CLAUSE" : return _CODE_CLAUSE;
        case "CODE_NAME1" : return _CODE_NAME1;
        case "CODE_NAME2" : return _CODE_NAME2;
        case "CODE_NAME3" : return _CODE_NAME3;
        case "CODE_NAME4" : return _CODE_NAME4;
        case "DOT_CODE" : return _DOT_CODE;
        case "UID_CODE" : return _UID_CODE;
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
        // An unlisted or empty name ends in a plain Exception carrying that name.
        default : throw new Exception("Invalid Member " + sAttributeName);
        }      
      }
      set {
        // Example: this["dot_code"] = "D" becomes "DOT_CODE" and stores "D" in _DOT_CODE, which
        // the DOT_CODE property then returns.
        switch (sAttributeName.ToUpper()) {
        // Unboxing to bool fails for null with NullReferenceException, and for any other boxed
        // type with InvalidCastException.
        case "ACTIVE_BIT" : _ACTIVE_BIT = (bool)value; break;
        case "CODE_CLASS" : _CODE_CLASS = (string)value; break;
        // Casting to string passes null through, leaving the field null instead of "".
        case "CODE_CLAUSE" : _CODE_CLAUSE = (string)value; break;
        case "CODE_NAME1" : _CODE_NAME1 = (string)value; break;
        case "CODE_NAME2" : _CODE_NAME2 = (string)value; break;
        case "CODE_NAME3" : _CODE_NAME3 = (string)value; break;
        case "CODE_NAME4" : _CODE_NAME4 = (string)value; break;
        case "DOT_CODE" : _DOT_CODE = (string)value; break;
        case "UID_CODE" : _UID_CODE = (string)value; break;
        // Only an actual DateTime is accepted; text is not parsed.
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
        // A boxed long or short throws InvalidCastException here even if small, because unboxing
        // requires the exact type.
        case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int)value; break;
        default : throw new Exception("Invalid Member" + sAttributeName); 
        }
      }
    }
  }
}

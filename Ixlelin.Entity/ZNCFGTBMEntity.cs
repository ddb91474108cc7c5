/*
 * Holds twenty-four values in protected fields, each readable and writable two ways: through a
 * typed property of the same name, and through a string indexer that overrides the one declared on
 * EntityObject. Both routes use the same field, so a value set by name is seen by the property and
 * the reverse. The indexer matches names after uppercasing them and throws for any name it does
 * not list, so the fields, the properties and both indexer switches must list the same members.
 * Being marked Serializable, the class lets its fields take part in runtime serialization.
 */
namespace Ixlelin.Entity {
  using System;
  using Dot.StreamObject;

  // Entity Class
  [Serializable]
  public class ZNCFGTBMEntity : EntityObject {
    /// <summary>
    /// Starts false, and the indexer hands it out as a boxed bool.
    /// </summary>
    protected bool _ACTIVE_BIT = false;
    /// <summary>
    /// Every string field starts as an empty string rather than null, so a fresh instance reads
    /// back "" until assigned; the property setters do no checks and will store null if given it.
    /// </summary>
    protected string _LOGON_ID = "";
    protected string _ROLE_CODE = "";
    protected string _UID_CODE = "";
    protected string _VART_CLASS = "";
    protected string _VART_CODE = "";
    protected string _VART_NAME01 = "";
    protected string _VART_NAME02 = "";
    protected string _VART_NAME03 = "";
    protected string _VART_NAME04 = "";
    protected string _VART_TP_CODE = "";
    protected string _VART_VALUE = "";
    /// <summary>
    /// No initializer here, so the value is default(DateTime), which is DateTime.MinValue, until
    /// something assigns it; _ZCHG_DATE below behaves the same way.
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
    /// The only int member; it starts at 0, and the indexer setter accepts only a boxed int for it.
    /// </summary>
    protected int _ZSECURITY_RIGHT = 0;
    /// <summary>
    /// Adds nothing beyond the field initializers above.
    /// </summary>
    public ZNCFGTBMEntity() {}

    // Accessor
    public bool ACTIVE_BIT {
      // Each accessor passes straight through to its field with no validation or conversion, the
      // same storage the indexer reads and writes.
      get { return _ACTIVE_BIT; }
      set { _ACTIVE_BIT = value; }
    }
    public string LOGON_ID {
      get { return _LOGON_ID; }
      set { _LOGON_ID = value; }
    }
    public string ROLE_CODE {
      get { return _ROLE_CODE; }
      set { _ROLE_CODE = value; }
    }
    public string UID_CODE {
      get { return _UID_CODE; }
      set { _UID_CODE = value; }
    }
    public string VART_CLASS {
      get { return _VART_CLASS; }
      set { _VART_CLASS = value; }
    }
    public string VART_CODE {
      get { return _VART_CODE; }
      set { _VART_CODE = value; }
    }
    public string VART_NAME01 {
      get { return _VART_NAME01; }
      set { _VART_NAME01 = value; }
    }
    public string VART_NAME02 {
      get { return _VART_NAME02; }
      set { _VART_NAME02 = value; }
    }
    public string VART_NAME03 {
      get { return _VART_NAME03; }
      set { _VART_NAME03 = value; }
    }
    public string VART_NAME04 {
      get { return _VART_NAME04; }
      set { _VART_NAME04 = value; }
    }
    public string VART_TP_CODE {
      get { return _VART_TP_CODE; }
      set { _VART_TP_CODE = value; }
    }
    public string VART_VALUE {
      get { return _VART_VALUE; }
      set { _VART_VALUE = value; }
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
        // ToUpper with no argument follows the current culture, and it makes the match
        // case-insensitive, so "vart_code" and "VART_CODE" both reach _VART_CODE; a null name
        // throws NullReferenceException here, before any case is tried.
        switch (sAttributeName.ToUpper()) {
        // Value-type fields come back boxed, so the caller gets a copy, and changing it does not
        // change the field.
        case "ACTIVE_BIT" : return _ACTIVE_BIT;
        case "LOGON_ID" : return _LOGON_ID;
        case "ROLE_CODE" : return _ROLE_CODE;
        case "UID_CODE" : return _UID_CODE;
        case "VART_CLASS" : return _VART_CLASS;
        case "VART_CODE" : return _VART_CODE;
        case "VART_NAME01" : return _VART_NAME01;
        case "VART_NAME02" : return _VART_NAME02;
        case "VART_NAME03" : return _VART_NAME03;
        case "VART_NAME04" : return _VART_NAME04;
        case "VART_TP_CODE" : return _VART_TP_CODE;
        case "VART_VALUE" : return _VART_VALUE;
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
        // Any name not listed above, including an empty string, ends here with a plain Exception
        // naming the requested member.
        default : throw new Exception("Invalid Member " + sAttributeName);
        }      
      }
      set {
        // Example: this["Role_Code"] = "A" uppercases to "ROLE_CODE" and stores "A" in _ROLE_CODE,
        // which the ROLE_CODE property then returns.
        switch (sAttributeName.ToUpper()) {
        // Unboxing needs a boxed bool: null throws NullReferenceException, and a string such as
        // "true" or an int throws InvalidCastException.
        case "ACTIVE_BIT" : _ACTIVE_BIT = (bool)value; break;
        // A string cast lets null through, so this path can leave a string field null.
        case "LOGON_ID" : _LOGON_ID = (string)value; break;
        case "ROLE_CODE" : _ROLE_CODE = (string)value; break;
        case "UID_CODE" : _UID_CODE = (string)value; break;
        case "VART_CLASS" : _VART_CLASS = (string)value; break;
        case "VART_CODE" : _VART_CODE = (string)value; break;
        case "VART_NAME01" : _VART_NAME01 = (string)value; break;
        case "VART_NAME02" : _VART_NAME02 = (string)value; break;
        case "VART_NAME03" : _VART_NAME03 = (string)value; break;
        case "VART_NAME04" : _VART_NAME04 = (string)value; break;
        case "VART_TP_CODE" : _VART_TP_CODE = (string)value; break;
        case "VART_VALUE" : _VART_VALUE = (string)value; break;
        // Only a boxed DateTime is accepted; a date written as text is not parsed and throws
        // InvalidCastException.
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
        // Unboxing needs the exact type, so a boxed long or short throws InvalidCastException even
        // when the number would fit in an int.
        case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int)value; break;
        // Unknown names fail here in the same way as in the getter.
        default : throw new Exception("Invalid Member" + sAttributeName); 
        }
      }
    }
  }
}

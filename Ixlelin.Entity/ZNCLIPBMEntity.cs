/*
 * Holds thirteen values: CLIP_CODE, plus the same add, change and security members found on the
 * other entities in this namespace. Each value lives in one protected field, reached both by a
 * typed property and by the string indexer overriding EntityObject's, so either route sees the
 * other's writes. Names given to the indexer are uppercased before matching, and any name not in
 * its switch throws.
 */
namespace Ixlelin.Entity {
  using System;
  using Dot.StreamObject;

  // Entity Class
  [Serializable]
  public class ZNCLIPBMEntity : EntityObject {
    /// <summary>
    /// Starts empty rather than null; like every string member, it reads back "" until assigned.
    /// </summary>
    protected string _CLIP_CODE = "";
    /// <summary>
    /// Left at default(DateTime), DateTime.MinValue, until assigned, as is _ZCHG_DATE.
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
    /// Starts at 0; the int passes through the indexer boxed.
    /// </summary>
    protected int _ZSECURITY_RIGHT = 0;
    public ZNCLIPBMEntity() {}

    // Accessor
    public string CLIP_CODE {
      // Plain pass-through to _CLIP_CODE with no checks, so null can be stored here.
      get { return _CLIP_CODE; }
      set { _CLIP_CODE = value; }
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
        // Uppercasing makes lookup case-insensitive, so "clip_code" finds _CLIP_CODE; a null name
        // throws NullReferenceException before matching.
        switch (sAttributeName.ToUpper()) {
        case "CLIP_CODE" : return _CLIP_CODE;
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
        // Anything else throws a plain Exception naming the requested member.
        default : throw new Exception("Invalid Member " + sAttributeName);
        }      
      }
      set {
        // Example: this["Clip_Code"] = "C1" matches "CLIP_CODE" and stores "C1", which the
        // CLIP_CODE property then returns.
        switch (sAttributeName.ToUpper()) {
        case "CLIP_CODE" : _CLIP_CODE = (string)value; break;
        // Needs a boxed DateTime; text or null throws rather than being converted.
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
        // Unboxing demands an exact int, so a boxed long throws InvalidCastException.
        case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int)value; break;
        default : throw new Exception("Invalid Member" + sAttributeName); 
        }
      }
    }
  }
}

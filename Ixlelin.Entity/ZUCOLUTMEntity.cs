/*
 * Holds one record of twenty values as a serializable entity derived from EntityObject: eight
 * column-level values, two add and three change audit values, six security codes and one security
 * right. Each value lives in a protected field with a plain property over it. A string indexer
 * overrides the base class's and reaches the same fields by name. Writing through a property or
 * through this[name] changes the same field, so either route sees the other's change at once.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject ;
	using System;
	/// <summary>
	/// COLUMN_USAGE
	/// ZUCOLUTMEntity 的摘要描述
	/// </summary>
	[System.Serializable()]
	public class ZUCOLUTMEntity:EntityObject
	{
		/// <summary>
		/// Fields start at empty string, zero or false rather than null. Because the class is
		/// [Serializable], these protected fields are what gets serialized, so renaming one changes
		/// the stored form.
		/// </summary>
		protected int _COLUMN_LENGTH = 0;
		
		public int COLUMN_LENGTH
		{
			get{return _COLUMN_LENGTH;}
			set{_COLUMN_LENGTH=value;}
		}
		
		protected string _COLUMN_NAME = "";
		
		public string COLUMN_NAME
		{
			get{return _COLUMN_NAME;}
			set{_COLUMN_NAME=value;}
		}
		
		protected bool _COLUMN_USAGE = false;
		
		public bool COLUMN_USAGE
		{
			get{return _COLUMN_USAGE;}
			set{_COLUMN_USAGE=value;}
		}
		
		protected string _DATA_TYPE = "";
		
		public string DATA_TYPE
		{
			get{return _DATA_TYPE;}
			set{_DATA_TYPE=value;}
		}
		
		protected int _DECIMAL_POINT = 0;
		
		public int DECIMAL_POINT
		{
			get{return _DECIMAL_POINT;}
			set{_DECIMAL_POINT=value;}
		}
		
		protected string _LABEL_ID = "";
		/// <summary>
		/// 多語言ID
		/// </summary>
		public string LABEL_ID
		{
			get{return _LABEL_ID;}
			set{_LABEL_ID=value;}
		}
		
		protected bool _PRIMARY_KEYS = false;
		
		public bool PRIMARY_KEYS
		{
			get{return _PRIMARY_KEYS;}
			set{_PRIMARY_KEYS=value;}
		}
		
		protected string _TABLE_NAME = "";
		
		public string TABLE_NAME
		{
			get{return _TABLE_NAME;}
			set{_TABLE_NAME=value;}
		}
		
		/// <summary>
		/// This field has no initializer, so it holds default(DateTime) until a caller assigns it;
		/// the same holds for _ZCHG_DATE.
		/// </summary>
		protected DateTime _ZADD_DATE;
		
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE=value;}
		}
		
		protected string _ZADD_USER = "";
		
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER=value;}
		}
		
		protected DateTime _ZCHG_DATE;
		
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE=value;}
		}
		
		protected string _ZCHG_FLAG = "";
		
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG=value;}
		}
		
		protected string _ZCHG_USER = "";
		
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER=value;}
		}
		
		protected string _ZSECURITY_CODE1 = "";
		
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1=value;}
		}
		
		protected string _ZSECURITY_CODE2 = "";
		
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2=value;}
		}
		
		protected string _ZSECURITY_CODE3 = "";
		
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3=value;}
		}
		
		protected string _ZSECURITY_CODE4 = "";
		
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4=value;}
		}
		
		protected string _ZSECURITY_CODE5 = "";
		
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5=value;}
		}
		
		protected string _ZSECURITY_CODE6 = "";
		
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6=value;}
		}
		
		protected int _ZSECURITY_RIGHT = 0;
		
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT=value;}
		}
		
		/// <summary>
		/// The name switch must list the same names as the properties. A new field needs a case in
		/// both the getter and the setter, or lookups of it by name will throw.
		/// </summary>
		public override object this[String sAttributeName] {
			get {
				// The name is upper-cased before matching, so "column_name" and "Column_Name" both
				// hit COLUMN_NAME. A null name throws NullReferenceException here. ToUpper follows
				// the current culture, so a culture whose casing of i differs may fail to match
				// lower-case names containing i.
				switch (sAttributeName.ToUpper()) { 
					case "COLUMN_LENGTH" : return _COLUMN_LENGTH; 
					case "COLUMN_NAME" : return _COLUMN_NAME; 
					case "COLUMN_USAGE" : return _COLUMN_USAGE; 
					case "DATA_TYPE" : return _DATA_TYPE; 
					case "DECIMAL_POINT" : return _DECIMAL_POINT; 
					case "LABEL_ID" : return _LABEL_ID; 
					case "PRIMARY_KEYS" : return _PRIMARY_KEYS; 
					case "TABLE_NAME" : return _TABLE_NAME; 
					// Value-type fields come back boxed, so the caller must cast the result back,
					// e.g. (DateTime)entity["ZADD_DATE"].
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
					// Any unlisted name ends here with a plain System.Exception whose message
					// carries the name as the caller passed it.
					default: throw new Exception("Invalid Member "+sAttributeName);
				} 
			} 
			// Each case casts value to the field's exact type, which for int, bool and DateTime is
			// an unboxing. this["COLUMN_LENGTH"] = 5 stores 5, while a boxed 5L or the string "5"
			// throws InvalidCastException, and null throws NullReferenceException.
			set {
				switch (sAttributeName.ToUpper()) { 
					case "COLUMN_LENGTH" : _COLUMN_LENGTH=(int)value;break; 
					// String cases accept null, so a null can be stored here and read back later
					// instead of the empty-string default.
					case "COLUMN_NAME" : _COLUMN_NAME=(string)value;break; 
					case "COLUMN_USAGE" : _COLUMN_USAGE=(bool)value;break; 
					case "DATA_TYPE" : _DATA_TYPE=(string)value;break; 
					case "DECIMAL_POINT" : _DECIMAL_POINT=(int)value;break; 
					case "LABEL_ID" : _LABEL_ID=(string)value;break; 
					case "PRIMARY_KEYS" : _PRIMARY_KEYS=(bool)value;break; 
					case "TABLE_NAME" : _TABLE_NAME=(string)value;break; 
					case "ZADD_DATE" : _ZADD_DATE=(DateTime)value;break; 
					case "ZADD_USER" : _ZADD_USER=(string)value;break; 
					case "ZCHG_DATE" : _ZCHG_DATE=(DateTime)value;break; 
					case "ZCHG_FLAG" : _ZCHG_FLAG=(string)value;break; 
					case "ZCHG_USER" : _ZCHG_USER=(string)value;break; 
					case "ZSECURITY_CODE1" : _ZSECURITY_CODE1=(string)value;break; 
					case "ZSECURITY_CODE2" : _ZSECURITY_CODE2=(string)value;break; 
					case "ZSECURITY_CODE3" : _ZSECURITY_CODE3=(string)value;break; 
					case "ZSECURITY_CODE4" : _ZSECURITY_CODE4=(string)value;break; 
					case "ZSECURITY_CODE5" : _ZSECURITY_CODE5=(string)value;break; 
					case "ZSECURITY_CODE6" : _ZSECURITY_CODE6=(string)value;break; 
					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT=(int)value;break; 
					// The throw happens before any assignment, so a failed set leaves every field
					// unchanged.
					default: throw new Exception("Invalid Member"+sAttributeName);
				} 
			}
		}

	
		/// <summary>
		/// Only the field initializers and the base parameterless constructor run.
		/// </summary>
		public ZUCOLUTMEntity()
		{
		}
	}

}

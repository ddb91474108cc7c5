/*
 * Holds seventeen values in a serializable EntityObject subclass: five table-name strings, two add
 * and three change audit values, six security codes and a security right. Each value is stored
 * once in a protected field. That field can be reached through its typed property or by name
 * through the overriding string indexer. The indexer's getter and setter each switch over the same
 * seventeen names.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject ;
	using System;
	/// <summary>
	/// ZUDATCDMEntity 的摘要描述
	/// </summary>
	[System.Serializable()]
	public class ZUDATCDMEntity : EntityObject
	{
		/// <summary>
		/// The five table-name fields are independent strings, and nothing here links or checks
		/// them against one another. Each starts as an empty string.
		/// </summary>
		protected string _TABLE_NAME = "";
		
		public string TABLE_NAME
		{
			get{return _TABLE_NAME;}
			set{_TABLE_NAME=value;}
		}
		
		protected string _TABLE_NAME01 = "";
		
		public string TABLE_NAME01
		{
			get{return _TABLE_NAME01;}
			set{_TABLE_NAME01=value;}
		}
		
		protected string _TABLE_NAME02 = "";
		
		public string TABLE_NAME02
		{
			get{return _TABLE_NAME02;}
			set{_TABLE_NAME02=value;}
		}
		
		protected string _TABLE_NAME03 = "";
		
		public string TABLE_NAME03
		{
			get{return _TABLE_NAME03;}
			set{_TABLE_NAME03=value;}
		}
		
		protected string _TABLE_NAME04 = "";
		
		public string TABLE_NAME04
		{
			get{return _TABLE_NAME04;}
			set{_TABLE_NAME04=value;}
		}
		
		/// <summary>
		/// The field has no initializer, so a fresh instance reports default(DateTime) here and in
		/// _ZCHG_DATE until a value is assigned.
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
		/// <summary>
		/// 所屬公司行號
		/// </summary>
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1=value;}
		}
		
		protected string _ZSECURITY_CODE2 = "";
		/// <summary>
		/// 所屬部門
		/// </summary>
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2=value;}
		}
		
		protected string _ZSECURITY_CODE3 = "";
		/// <summary>
		/// 所屬科組
		/// </summary>
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3=value;}
		}
		
		protected string _ZSECURITY_CODE4 = "";
		/// <summary>
		/// 所屬單位
		/// </summary>
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4=value;}
		}
		
		protected string _ZSECURITY_CODE5 = "";
		/// <summary>
		/// 其他
		/// </summary>
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5=value;}
		}
		
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// 其他
		/// </summary>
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
		/// Name-based access for code that holds only a member name as a string. Both switches must
		/// stay in step with the property list, and a name missing from either one throws.
		/// </summary>
		public override Object this[String sAttributeName] {
			get {
				// Matching is case-insensitive through ToUpper, so "table_name01" selects
				// TABLE_NAME01. A null sAttributeName throws NullReferenceException before the
				// switch.
				switch (sAttributeName.ToUpper()) { 
					case "TABLE_NAME" : return _TABLE_NAME; 
					case "TABLE_NAME01" : return _TABLE_NAME01; 
					case "TABLE_NAME02" : return _TABLE_NAME02; 
					case "TABLE_NAME03" : return _TABLE_NAME03; 
					case "TABLE_NAME04" : return _TABLE_NAME04; 
					// Returning a DateTime or int through object boxes a copy, so changing the
					// returned object never touches the field.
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
					// Unknown names raise a plain System.Exception rather than returning null, so
					// callers cannot probe for a member without catching.
					default: throw new Exception("Invalid Member "+sAttributeName);
				} 
			} 
			// Casts must match exactly: this["ZSECURITY_RIGHT"] = 3 works, but a boxed short 3 or
			// long 3 throws InvalidCastException. Null passed for ZADD_DATE, ZCHG_DATE or
			// ZSECURITY_RIGHT throws NullReferenceException.
			set {
				switch (sAttributeName.ToUpper()) { 
					// For string members a null value is accepted and stored as null.
					case "TABLE_NAME" : _TABLE_NAME=(string)value;break; 
					case "TABLE_NAME01" : _TABLE_NAME01=(string)value;break; 
					case "TABLE_NAME02" : _TABLE_NAME02=(string)value;break; 
					case "TABLE_NAME03" : _TABLE_NAME03=(string)value;break; 
					case "TABLE_NAME04" : _TABLE_NAME04=(string)value;break; 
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
					// The name check fails before any field is written, so the entity keeps its
					// previous state.
					default: throw new Exception("Invalid Member"+sAttributeName);
				} 
			}
		}
	
		/// <summary>
		/// Sets nothing beyond the field initializers.
		/// </summary>
		public ZUDATCDMEntity()
		{
		}
	}

}

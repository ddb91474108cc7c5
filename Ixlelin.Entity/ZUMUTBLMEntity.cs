/*
 * Holds fifteen values in a serializable EntityObject subclass: a logon ID, a RELY_CODE and a UID
 * code, two add and three change audit values, six security codes and a security right. Each value
 * lives in one protected field. That field is read and written either through its typed property
 * or by name through the overriding string indexer. Both paths change the same storage.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject ;
	using System;
	/// <summary>
	/// ZUMUTBLMEntity 的摘要描述
	/// </summary>
	[System.Serializable()]
	public class ZUMUTBLMEntity : EntityObject
	{
		/// <summary>
		/// Protected fields let subclasses write values directly, bypassing both the properties and
		/// the indexer. Strings start empty, and the int starts at zero.
		/// </summary>
		protected string _LOGON_ID = "";
		
		public string LOGON_ID
		{
			get{return _LOGON_ID;}
			set{_LOGON_ID=value;}
		}
		
		protected string _RELY_CODE = "";
		
		public string RELY_CODE
		{
			get{return _RELY_CODE;}
			set{_RELY_CODE=value;}
		}
		
		protected string _UID_CODE = "";
		
		public string UID_CODE
		{
			get{return _UID_CODE;}
			set{_UID_CODE=value;}
		}
		
		/// <summary>
		/// No initializer, so a new instance reports default(DateTime) here and in _ZCHG_DATE until
		/// a value is assigned.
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
		/// The two switches repeat the fifteen property names. Keeping them identical is what lets
		/// a caller round-trip a value: writing this["LOGON_ID"] and reading it back returns the
		/// same string.
		/// </summary>
		public override Object this[String sAttributeName] {
			get {
				// Upper-casing makes lookup case-insensitive under the current culture. A null
				// name fails with NullReferenceException at the ToUpper call.
				switch (sAttributeName.ToUpper()) { 
					case "LOGON_ID" : return _LOGON_ID; 
					case "RELY_CODE" : return _RELY_CODE; 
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
					// A misspelt or unlisted name throws System.Exception rather than returning
					// null.
					default: throw new Exception("Invalid Member "+sAttributeName);
				} 
			} 
			// value must already be the field's exact type. this["ZSECURITY_RIGHT"] = 2 stores 2,
			// but 2.0 throws InvalidCastException, and null throws NullReferenceException for the
			// int and DateTime members.
			set {
				switch (sAttributeName.ToUpper()) { 
					case "LOGON_ID" : _LOGON_ID=(string)value;break; 
					case "RELY_CODE" : _RELY_CODE=(string)value;break; 
					case "UID_CODE" : _UID_CODE=(string)value;break; 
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
					// The name check runs before any assignment, so an unknown name leaves the
					// entity unchanged.
					default: throw new Exception("Invalid Member"+sAttributeName);
				} 
			}
		}
	
		/// <summary>
		/// Performs no work beyond the field initializers.
		/// </summary>
		public ZUMUTBLMEntity()
		{
		}
	}

}

/*
 * Holds sixteen values in a serializable EntityObject subclass: a label ID, a language code and
 * name, a UID code, two add and three change audit values, six security codes and a security
 * right. Every value sits in a protected field exposed by a typed property. The same field is also
 * reachable by name through the overriding string indexer, so both access paths always agree.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject ;
	using System;
	/// <summary>
	/// ZULABELMEntity 的摘要描述
	/// </summary>
	[System.Serializable()]
	public class ZULABELMEntity : EntityObject
	{
		/// <summary>
		/// String fields are initialised to empty strings rather than null. Only the two DateTime
		/// fields lack an initializer and start at default(DateTime).
		/// </summary>
		protected string _LABEL_ID = "";
		
		public string LABEL_ID
		{
			get{return _LABEL_ID;}
			set{_LABEL_ID=value;}
		}
		
		protected string _LANG_CODE = "";
		
		public string LANG_CODE
		{
			get{return _LANG_CODE;}
			set{_LANG_CODE=value;}
		}
		
		protected string _LANG_NAME = "";
		
		public string LANG_NAME
		{
			get{return _LANG_NAME;}
			set{_LANG_NAME=value;}
		}
		
		protected string _UID_CODE = "";
		
		public string UID_CODE
		{
			get{return _UID_CODE;}
			set{_UID_CODE=value;}
		}
		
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
		/// Maps a member name to its field for callers that work with names held as strings. Any
		/// field added to the class needs a matching case in both switches.
		/// </summary>
		public override Object this[String sAttributeName] {
			get {
				// The name is upper-cased with the current culture before the switch, so
				// "lang_code" matches LANG_CODE. A null name throws NullReferenceException.
				switch (sAttributeName.ToUpper()) { 
					case "LABEL_ID" : return _LABEL_ID; 
					case "LANG_CODE" : return _LANG_CODE; 
					case "LANG_NAME" : return _LANG_NAME; 
					case "UID_CODE" : return _UID_CODE; 
					// The DateTime and int cases box the value on return; callers unbox with the
					// exact type, e.g. (int)entity["ZSECURITY_RIGHT"].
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
					// Unrecognised names throw System.Exception with the caller's original
					// spelling in the message.
					default: throw new Exception("Invalid Member "+sAttributeName);
				} 
			} 
			// A wrong runtime type throws InvalidCastException before the field changes. For
			// example, assigning the string "1" to ZSECURITY_RIGHT fails because the value must be
			// a boxed int. Null is accepted only for the string members.
			set {
				switch (sAttributeName.ToUpper()) { 
					case "LABEL_ID" : _LABEL_ID=(string)value;break; 
					case "LANG_CODE" : _LANG_CODE=(string)value;break; 
					case "LANG_NAME" : _LANG_NAME=(string)value;break; 
					case "UID_CODE" : _UID_CODE=(string)value;break; 
					// Unboxing null into DateTime throws NullReferenceException, so a date cannot
					// be cleared through the indexer; assign default(DateTime) instead.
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
					// The throw leaves every field as it was.
					default: throw new Exception("Invalid Member"+sAttributeName);
				} 
			}
		}
	
		/// <summary>
		/// Adds nothing to the field initializers and the base parameterless constructor.
		/// </summary>
		public ZULABELMEntity()
		{
		}
	}

}

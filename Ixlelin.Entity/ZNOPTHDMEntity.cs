/*
 * Groups twenty values for ZNOPTHDM (seventeen strings, one int, two DateTimes) into a
 * serializable EntityObject subclass. Each value sits in a protected field that a subclass can
 * also reach directly. Every value has a typed property and a case in both halves of the
 * overridden string indexer, and all three routes act on the same field. A caller working through
 * EntityObject therefore sees the same data that typed code writes, provided both switches name
 * every field.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class for ZNOPTHDM
	/// </summary>
	[Serializable]
	public class ZNOPTHDMEntity : EntityObject
	{	
		protected string _LOGON_ID="";
		protected string _OPT_CODE="";
		/// <summary>
		/// Like every string field here, this starts as "", so reads before assignment never yield
		/// null; only an explicit null assignment can put null in it.
		/// </summary>
		protected string _OPT_DEFAULT="";
		protected string _OPT_NAME1="";
		protected string _OPT_NAME2="";
		protected string _OPT_NAME3="";
		protected string _OPT_NAME4="";
		protected string _UID_CODE="";
		/// <summary>
		/// With no initializer it reads as DateTime.MinValue (the DateTime default) until it is
		/// set; _ZCHG_DATE follows the same rule.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// This is the only int member; it starts at 0, so an unset value and one explicitly set to
		/// zero cannot be told apart.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		
		/// <summary>
		/// Only the field initializers above run, leaving empty strings, a zero and default dates.
		/// </summary>
		public ZNOPTHDMEntity() {}

		public string LOGON_ID
		{
			get { return _LOGON_ID; }
			set {	_LOGON_ID=value; }
		}

		public string OPT_CODE
		{
			get { return _OPT_CODE; }
			set {	_OPT_CODE=value; }
		}

		public string OPT_DEFAULT
		{
			get { return _OPT_DEFAULT; }
			set {	_OPT_DEFAULT=value; }
		}

		public string OPT_NAME1
		{
			get { return _OPT_NAME1; }
			set {	_OPT_NAME1=value; }
		}

		public string OPT_NAME2
		{
			get { return _OPT_NAME2; }
			set {	_OPT_NAME2=value; }
		}

		public string OPT_NAME3
		{
			get { return _OPT_NAME3; }
			set {	_OPT_NAME3=value; }
		}

		public string OPT_NAME4
		{
			get { return _OPT_NAME4; }
			set {	_OPT_NAME4=value; }
		}

		public string UID_CODE
		{
			get { return _UID_CODE; }
			set {	_UID_CODE=value; }
		}

		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set {	_ZADD_DATE=value; }
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set {	_ZADD_USER=value; }
		}

		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE; }
			set {	_ZCHG_DATE=value; }
		}

		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG; }
			set {	_ZCHG_FLAG=value; }
		}

		public string ZCHG_USER
		{
			get { return _ZCHG_USER; }
			set {	_ZCHG_USER=value; }
		}

		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1; }
			set {	_ZSECURITY_CODE1=value; }
		}

		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2; }
			set {	_ZSECURITY_CODE2=value; }
		}

		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3; }
			set {	_ZSECURITY_CODE3=value; }
		}

		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4; }
			set {	_ZSECURITY_CODE4=value; }
		}

		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5; }
			set {	_ZSECURITY_CODE5=value; }
		}

		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6; }
			set {	_ZSECURITY_CODE6=value; }
		}

		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set {	_ZSECURITY_RIGHT=value; }
		}

		//Indexer to return a value of a given member name
		public override object this[string sAttributeName]
		{
			// Matching ignores case because the name is first upper-cased in the current culture,
			// so "opt_name1" resolves to _OPT_NAME1. A null name throws NullReferenceException,
			// and the int and DateTime members come back boxed, so callers must unbox them to the
			// exact type.
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "LOGON_ID":
						 return _LOGON_ID;
					case "OPT_CODE":
						 return _OPT_CODE;
					case "OPT_DEFAULT":
						 return _OPT_DEFAULT;
					case "OPT_NAME1":
						 return _OPT_NAME1;
					case "OPT_NAME2":
						 return _OPT_NAME2;
					case "OPT_NAME3":
						 return _OPT_NAME3;
					case "OPT_NAME4":
						 return _OPT_NAME4;
					case "UID_CODE":
						 return _UID_CODE;
					case "ZADD_DATE":
						 return _ZADD_DATE;
					case "ZADD_USER":
						 return _ZADD_USER;
					case "ZCHG_DATE":
						 return _ZCHG_DATE;
					case "ZCHG_FLAG":
						 return _ZCHG_FLAG;
					case "ZCHG_USER":
						 return _ZCHG_USER;
					case "ZSECURITY_CODE1":
						 return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":
						 return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":
						 return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":
						 return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":
						 return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":
						 return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":
						 return _ZSECURITY_RIGHT;
					// Reached for any name the switch lacks, raising a plain Exception that
					// carries the name as given.
					default:
						 throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			// Each assignment is a direct cast, so the value must already have the field's exact
			// type; no conversion or parsing is tried.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "LOGON_ID":
						_LOGON_ID = (string)value;
						break;
					case "OPT_CODE":
						_OPT_CODE = (string)value;
						break;
					case "OPT_DEFAULT":
						_OPT_DEFAULT = (string)value;
						break;
					// Null passes the string cast, so this and the other string cases can
					// overwrite "" with null; a non-string value throws InvalidCastException.
					case "OPT_NAME1":
						_OPT_NAME1 = (string)value;
						break;
					case "OPT_NAME2":
						_OPT_NAME2 = (string)value;
						break;
					case "OPT_NAME3":
						_OPT_NAME3 = (string)value;
						break;
					case "OPT_NAME4":
						_OPT_NAME4 = (string)value;
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;
						break;
					// Only a boxed DateTime unboxes here; a date given as a string, or null, is
					// rejected with an exception rather than parsed.
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime)value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string)value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string)value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string)value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string)value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string)value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string)value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string)value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string)value;
						break;
					// Unboxing succeeds only for a boxed int: 2 stores 2, but 2L or a byte throws
					// InvalidCastException and null throws NullReferenceException.
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						 throw(new Exception("Invalid Member" + sAttributeName));
				}
			}
		}

	}
}

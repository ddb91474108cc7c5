/*
 * Carries eighteen values for ZNOPTDTM (fourteen strings, two ints, two DateTimes) on a
 * serializable EntityObject subclass, each backed by one protected field. Typed properties give
 * compile-time access. The overridden indexer maps a member name to the same fields for callers
 * that only know the name at run time. The two must stay in line: a field missing from either
 * indexer switch is still reachable through its property but fails when asked for by name.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class for ZNOPTDTM
	/// </summary>
	[Serializable]
	public class ZNOPTDTMEntity : EntityObject
	{	
		protected string _LABEL_ID="";
		protected string _LOGON_ID="";
		protected string _OPT_CODE="";
		protected string _OPT_VALUE="";
		/// <summary>
		/// Starts at 0, the same value an int takes by default, so an unassigned ORDINAL cannot be
		/// told apart from one set to 0.
		/// </summary>
		protected int _ORDINAL=0;
		protected string _UID_CODE="";
		/// <summary>
		/// Holds default(DateTime), that is DateTime.MinValue, until assigned, as does _ZCHG_DATE;
		/// the string fields instead start as "" rather than null.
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
		protected int _ZSECURITY_RIGHT=0;
		
		public ZNOPTDTMEntity() {}

		public string LABEL_ID
		{
			get { return _LABEL_ID; }
			set {	_LABEL_ID=value; }
		}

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

		public string OPT_VALUE
		{
			get { return _OPT_VALUE; }
			set {	_OPT_VALUE=value; }
		}

		public int ORDINAL
		{
			get { return _ORDINAL; }
			set {	_ORDINAL=value; }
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
			// Lookup upper-cases the name with the current culture, so "opt_value" and "OPT_VALUE"
			// match the same case; a null name fails with NullReferenceException inside ToUpper
			// before any match is tried.
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "LABEL_ID":
						 return _LABEL_ID;
					case "LOGON_ID":
						 return _LOGON_ID;
					case "OPT_CODE":
						 return _OPT_CODE;
					case "OPT_VALUE":
						 return _OPT_VALUE;
					case "ORDINAL":
						 return _ORDINAL;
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
					// Unknown names throw a plain Exception whose message includes the name as
					// passed, not its upper-cased form.
					default:
						 throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			// Each case converts value by a cast rather than a parse, so the caller must pass an
			// object that already has the field's type.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// A null value passes the string cast and is stored, replacing the "" default;
					// an int or other non-string value throws InvalidCastException.
					case "LABEL_ID":
						_LABEL_ID = (string)value;
						break;
					case "LOGON_ID":
						_LOGON_ID = (string)value;
						break;
					case "OPT_CODE":
						_OPT_CODE = (string)value;
						break;
					case "OPT_VALUE":
						_OPT_VALUE = (string)value;
						break;
					// Unboxing needs exactly a boxed int: this["ORDINAL"] = 3 stores 3, whereas
					// 3L, a short or "3" throws InvalidCastException and null throws
					// NullReferenceException.
					case "ORDINAL":
						_ORDINAL = (int)value;
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;
						break;
					// The same rule holds for dates: only a boxed DateTime is accepted, and a date
					// held as a string is not parsed.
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

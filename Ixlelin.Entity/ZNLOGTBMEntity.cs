/*
 * Keeps seventeen values for ZNLOGTBM in protected fields (thirteen strings, two ints, two
 * DateTimes) on a serializable subclass of EntityObject. Each value can be reached through its
 * typed property or through the string-keyed indexer. That indexer overrides the base class
 * indexer, so code holding only an EntityObject can still read or write a value by name. Both
 * paths use the same backing field, so a write through one shows at once through the other. A new
 * member therefore needs a field, a property and a case in both indexer switches.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class for ZNLOGTBM
	/// </summary>
	[Serializable]
	public class ZNLOGTBMEntity : EntityObject
	{	
		/// <summary>
		/// Strings start as "" instead of null, so a new instance yields empty strings from the
		/// properties and the indexer alike until they are assigned.
		/// </summary>
		protected string _ATVT_ADDR="";
		protected string _ATVT_CODE="";
		protected int _AUTO_RECN=0;
		protected string _LOGON_ID="";
		protected string _UID_CODE="";
		/// <summary>
		/// With no initializer this holds default(DateTime), which equals DateTime.MinValue, until
		/// it is set; _ZCHG_DATE behaves the same way.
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
		
		public ZNLOGTBMEntity() {}

		public string ATVT_ADDR
		{
			get { return _ATVT_ADDR; }
			set {	_ATVT_ADDR=value; }
		}

		public string ATVT_CODE
		{
			get { return _ATVT_CODE; }
			set {	_ATVT_CODE=value; }
		}

		public int AUTO_RECN
		{
			get { return _AUTO_RECN; }
			set {	_AUTO_RECN=value; }
		}
		
		public string LOGON_ID
		{
			get { return _LOGON_ID; }
			set {	_LOGON_ID=value; }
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
			// The name is upper-cased with the current culture before matching, so "logon_id" and
			// "LOGON_ID" reach the same field, while a null name throws NullReferenceException
			// from ToUpper. Int and DateTime values come back boxed, so a caller must unbox them
			// to that exact type, e.g. (int)entity["AUTO_RECN"], not (long).
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "ATVT_ADDR":
						 return _ATVT_ADDR;
					case "ATVT_CODE":
						 return _ATVT_CODE;
					case "AUTO_RECN":
						 return _AUTO_RECN;
					case "LOGON_ID":
						 return _LOGON_ID;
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
					// A name with no case here, such as a member added to the class but not to
					// this switch, ends in a plain Exception that carries the requested name.
					default:
						 throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// A string cast lets null through, so this and the other string cases can
					// replace the "" default with null; a non-string value throws
					// InvalidCastException.
					case "ATVT_ADDR":
						_ATVT_ADDR = (string)value;
						break;
					case "ATVT_CODE":
						_ATVT_CODE = (string)value;
						break;
					// The cast unboxes, so only a boxed int works: 5 sets 5, but 5L or a short
					// throws InvalidCastException and null throws NullReferenceException.
					case "AUTO_RECN":
						_AUTO_RECN = (int)value;
						break;
					case "LOGON_ID":
						_LOGON_ID = (string)value;
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;
						break;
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

/*
 * Carries one ZNIPADR_M row as a Serializable entity built on Dot.StreamObject.EntityObject. Each
 * column is stored in a protected field that is reachable both through a typed property and
 * through the overridden string indexer, which dispatches on the upper-cased column name. Callers
 * that write by name must box values of exactly the field's type: string, DateTime or int. Any
 * other type fails inside the indexer instead of being converted.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// ZNIPADRMEntity object for table ZNIPADR_M.
	/// </summary>
	[Serializable]
	public class ZNIPADRMEntity : Dot.StreamObject.EntityObject //Table Name: ZNIPADR_M
	{
		#region Attributes
		/// <summary>
		/// Text columns start as "", so reading an unset one yields an empty string rather than
		/// null.
		/// </summary>
		protected string _ACCESS_CODE = "";
		protected string _ADDRESS_DTL = "";
		protected string _IP_ADDRESS = "";
		/// <summary>
		/// IP_DATE_FM and IP_DATE_TO are DateTime fields starting at DateTime.MinValue. The class
		/// stores them as given and checks no ordering between them.
		/// </summary>
		protected DateTime _IP_DATE_FM;
		protected DateTime _IP_DATE_TO;
		/// <summary>
		/// IP_TIME_FM and IP_TIME_TO are kept as strings, not as DateTime or TimeSpan, so through
		/// the indexer they must be written as string values and no time format is checked here.
		/// </summary>
		protected string _IP_TIME_FM = "";
		protected string _IP_TIME_TO = "";
		protected string _LOGON_ID = "";
		/// <summary>
		/// Starts at 0. A plain int with no range check in this class.
		/// </summary>
		protected int _ORDINAL = 0;
		protected string _ROLE_CODE = "";
		protected string _UID_CODE = "";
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
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Define Attributes
		public string ACCESS_CODE
		{
			get{return _ACCESS_CODE;}
			set{_ACCESS_CODE = value;}
		}
		public string ADDRESS_DTL
		{
			get{return _ADDRESS_DTL;}
			set{_ADDRESS_DTL = value;}
		}
		public string IP_ADDRESS
		{
			get{return _IP_ADDRESS;}
			set{_IP_ADDRESS = value;}
		}
		public DateTime IP_DATE_FM
		{
			get{return _IP_DATE_FM;}
			set{_IP_DATE_FM = value;}
		}
		public DateTime IP_DATE_TO
		{
			get{return _IP_DATE_TO;}
			set{_IP_DATE_TO = value;}
		}
		public string IP_TIME_FM
		{
			get{return _IP_TIME_FM;}
			set{_IP_TIME_FM = value;}
		}
		public string IP_TIME_TO
		{
			get{return _IP_TIME_TO;}
			set{_IP_TIME_TO = value;}
		}
		public string LOGON_ID
		{
			get{return _LOGON_ID;}
			set{_LOGON_ID = value;}
		}
		public int ORDINAL
		{
			get{return _ORDINAL;}
			set{_ORDINAL = value;}
		}
		public string ROLE_CODE
		{
			get{return _ROLE_CODE;}
			set{_ROLE_CODE = value;}
		}
		public string UID_CODE
		{
			get{return _UID_CODE;}
			set{_UID_CODE = value;}
		}
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}
		#endregion

		#region Define Indexer
		/// <summary>
		/// Dispatches a column name to its field after upper-casing it, so "ip_address" and
		/// "IP_ADDRESS" are the same key. A null name throws NullReferenceException at ToUpper.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The getter returns value-type fields boxed. IP_DATE_FM, for example, comes back
				// as an object that must be unboxed to DateTime.
				switch(sAttributeName.ToUpper())
				{
					case "ACCESS_CODE":
						return _ACCESS_CODE;
					case "ADDRESS_DTL":
						return _ADDRESS_DTL;
					case "IP_ADDRESS":
						return _IP_ADDRESS;
					case "IP_DATE_FM":
						return _IP_DATE_FM;
					case "IP_DATE_TO":
						return _IP_DATE_TO;
					case "IP_TIME_FM":
						return _IP_TIME_FM;
					case "IP_TIME_TO":
						return _IP_TIME_TO;
					case "LOGON_ID":
						return _LOGON_ID;
					case "ORDINAL":
						return _ORDINAL;
					case "ROLE_CODE":
						return _ROLE_CODE;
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
					default:
						// A name that matches no case, such as a misspelling or "", throws a plain
						// Exception that includes the name as passed.
						throw (new Exception("Invalid Member " + sAttributeName));
				}
			}
			set
			{
				// The setter repeats the same case-insensitive lookup. Each branch converts value
				// with a direct cast, so a wrong runtime type fails instead of being converted.
				switch(sAttributeName.ToUpper())
				{
					case "ACCESS_CODE":
						// A null value passes the string cast and is stored as null.
						_ACCESS_CODE=(string)value; 
						break;
					case "ADDRESS_DTL":
						_ADDRESS_DTL=(string)value; 
						break;
					case "IP_ADDRESS":
						_IP_ADDRESS=(string)value; 
						break;
					case "IP_DATE_FM":
						// Unboxing to DateTime accepts only a boxed DateTime. A date string throws
						// InvalidCastException, and null throws NullReferenceException.
						_IP_DATE_FM=(DateTime)value; 
						break;
					case "IP_DATE_TO":
						_IP_DATE_TO=(DateTime)value; 
						break;
					case "IP_TIME_FM":
						// The time bounds accept any string, including null. Nothing here
						// validates its content.
						_IP_TIME_FM=(string)value; 
						break;
					case "IP_TIME_TO":
						_IP_TIME_TO=(string)value; 
						break;
					case "LOGON_ID":
						_LOGON_ID=(string)value; 
						break;
					case "ORDINAL":
						// Only a boxed int is accepted. Writing 2 works, but 2L throws
						// InvalidCastException.
						_ORDINAL=(int)value; 
						break;
					case "ROLE_CODE":
						_ROLE_CODE=(string)value; 
						break;
					case "UID_CODE":
						_UID_CODE=(string)value; 
						break;
					case "ZADD_DATE":
						_ZADD_DATE=(DateTime)value; 
						break;
					case "ZADD_USER":
						_ZADD_USER=(string)value; 
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE=(DateTime)value; 
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG=(string)value; 
						break;
					case "ZCHG_USER":
						_ZCHG_USER=(string)value; 
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1=(string)value; 
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2=(string)value; 
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3=(string)value; 
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4=(string)value; 
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5=(string)value; 
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6=(string)value; 
						break;
					case "ZSECURITY_RIGHT":
						// Same rule as ORDINAL: the value must be a boxed int, not a long or a
						// string.
						_ZSECURITY_RIGHT=(int)value; 
						break;
					default:
						// An unknown name throws before any field changes, so a failed set leaves
						// the row intact.
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion

		#region ZNIPADRM Construction
		public ZNIPADRMEntity() : base(){}
		#endregion
	} // End of class ZNIPADRMEntity
} // End of namespace

/*
 * Holds one ZNUSRDFM record as typed fields, each reachable through a plain property and through a
 * string indexer that overrides the one in EntityObject. The property and the indexer read and
 * write the same protected field, so after this["logon_id"] = "x" the LOGON_ID property returns
 * "x". Strings start as "", the two booleans as false, ZSECURITY_RIGHT as 0 and the two dates as
 * DateTime.MinValue. No call order is needed, and every member works right after construction.
 */
namespace Ixlelin.Entity {
	using System;
	using Dot.StreamObject;
	
	
	/// <summary>
	/// StreamObject Entity Object(value type) implementaion for ZenithMB Table &apos;ZNUSRDFM&apos;.
	/// </summary>
	[Serializable()]
	public class ZNUSRDFMEntity : EntityObject {
		// Constructor
		public ZNUSRDFMEntity()  {
		}
		
		#region STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		/// <summary>
		/// Starts false. Through the indexer this field accepts only a boxed bool, so passing 1 or
		/// "true" throws InvalidCastException instead of being converted.
		/// </summary>
		protected bool _ACTIVE_BIT = false;
		public bool ACTIVE_BIT {
			set  {_ACTIVE_BIT = value;}
			get  {return _ACTIVE_BIT;}
		}
		
		protected bool _HIDDEN_BIT = false;
		public bool HIDDEN_BIT {
			set  {_HIDDEN_BIT = value;}
			get  {return _HIDDEN_BIT;}
		}
		
		/// <summary>
		/// Starts as "" rather than null, but the property setter stores whatever it gets. Null can
		/// therefore be stored later, and readers of LOGON_ID must allow for it; the same holds for
		/// every string field here.
		/// </summary>
		protected string _LOGON_ID = ("");
		public string LOGON_ID {
			set  {_LOGON_ID = value;}
			get  {return _LOGON_ID;}
		}
		
		protected string _ROLE_CODE = ("");
		public string ROLE_CODE {
			set  {_ROLE_CODE = value;}
			get  {return _ROLE_CODE;}
		}
		
		/// <summary>
		/// STAGEA_STATUS, STAGEB_STATUS, STAGEC_STATUS and STAGEU_STATUS are four separate strings,
		/// and nothing in this class ties their values together or checks them.
		/// </summary>
		protected string _STAGEA_STATUS = ("");
		public string STAGEA_STATUS {
			set  {_STAGEA_STATUS = value;}
			get  {return _STAGEA_STATUS;}
		}
		
		protected string _STAGEB_STATUS = ("");
		public string STAGEB_STATUS {
			set  {_STAGEB_STATUS = value;}
			get  {return _STAGEB_STATUS;}
		}
		
		protected string _STAGEC_STATUS = ("");
		public string STAGEC_STATUS {
			set  {_STAGEC_STATUS = value;}
			get  {return _STAGEC_STATUS;}
		}
		
		protected string _STAGEU_STATUS = ("");
		public string STAGEU_STATUS {
			set  {_STAGEU_STATUS = value;}
			get  {return _STAGEU_STATUS;}
		}
		
		protected string _UID_CODE = ("");
		public string UID_CODE {
			set  {_UID_CODE = value;}
			get  {return _UID_CODE;}
		}
		
		protected string _USRDF_CODE = ("");
		public string USRDF_CODE {
			set  {_USRDF_CODE = value;}
			get  {return _USRDF_CODE;}
		}
		
		protected string _USRDF_DATA = ("");
		public string USRDF_DATA {
			set  {_USRDF_DATA = value;}
			get  {return _USRDF_DATA;}
		}
		
		protected string _USRDF_NAME01 = ("");
		public string USRDF_NAME01 {
			set  {_USRDF_NAME01 = value;}
			get  {return _USRDF_NAME01;}
		}
		
		protected string _USRDF_NAME02 = ("");
		public string USRDF_NAME02 {
			set  {_USRDF_NAME02 = value;}
			get  {return _USRDF_NAME02;}
		}
		
		/// <summary>
		/// Has no initializer, so a new instance holds default(DateTime), which is
		/// DateTime.MinValue, until it is set; ZCHG_DATE behaves the same way.
		/// </summary>
		protected DateTime _ZADD_DATE;
		public DateTime ZADD_DATE {
			set  {_ZADD_DATE = value;}
			get  {return _ZADD_DATE;}
		}
		
		protected string _ZADD_USER = ("");
		public string ZADD_USER {
			set  {_ZADD_USER = value;}
			get  {return _ZADD_USER;}
		}
		
		protected DateTime _ZCHG_DATE;
		public DateTime ZCHG_DATE {
			set  {_ZCHG_DATE = value;}
			get  {return _ZCHG_DATE;}
		}
		
		protected string _ZCHG_FLAG = ("");
		public string ZCHG_FLAG {
			set  {_ZCHG_FLAG = value;}
			get  {return _ZCHG_FLAG;}
		}
		
		protected string _ZCHG_USER = ("");
		public string ZCHG_USER {
			set  {_ZCHG_USER = value;}
			get  {return _ZCHG_USER;}
		}
		
		protected string _ZSECURITY_CODE1 = ("");
		public string ZSECURITY_CODE1 {
			set  {_ZSECURITY_CODE1 = value;}
			get  {return _ZSECURITY_CODE1;}
		}
		
		protected string _ZSECURITY_CODE2 = ("");
		public string ZSECURITY_CODE2 {
			set  {_ZSECURITY_CODE2 = value;}
			get  {return _ZSECURITY_CODE2;}
		}
		
		protected string _ZSECURITY_CODE3 = ("");
		public string ZSECURITY_CODE3 {
			set  {_ZSECURITY_CODE3 = value;}
			get  {return _ZSECURITY_CODE3;}
		}
		
		protected string _ZSECURITY_CODE4 = ("");
		public string ZSECURITY_CODE4 {
			set  {_ZSECURITY_CODE4 = value;}
			get  {return _ZSECURITY_CODE4;}
		}
		
		protected string _ZSECURITY_CODE5 = ("");
		public string ZSECURITY_CODE5 {
			set  {_ZSECURITY_CODE5 = value;}
			get  {return _ZSECURITY_CODE5;}
		}
		
		protected string _ZSECURITY_CODE6 = ("");
		public string ZSECURITY_CODE6 {
			set  {_ZSECURITY_CODE6 = value;}
			get  {return _ZSECURITY_CODE6;}
		}
		
		/// <summary>
		/// This is the only int field. Through the indexer it needs exactly a boxed int, so a boxed
		/// long or short throws InvalidCastException on unboxing, whatever its value.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT {
			set  {_ZSECURITY_RIGHT = value;}
			get  {return _ZSECURITY_RIGHT;}
		}
		
		#endregion // STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		#region STREAM_OBJECT_ATTRIBUTE_VALUE
		
		/// <summary>
		/// Lets code read and write any of the 25 fields by column name. Because it uses the same
		/// protected fields as the typed properties, the two views always agree.
		/// </summary>
		public override object this[string sAttributeName] {
			set {
				// ToUpper makes the lookup case-insensitive, so this["role_code"] and
				// this["ROLE_CODE"] reach the same case. The case labels must therefore stay
				// upper-case. A null name throws NullReferenceException before any case is tried.
				switch(sAttributeName.ToUpper())  {
					case "ACTIVE_BIT"	: _ACTIVE_BIT = (bool)value; break;
					case "HIDDEN_BIT"	: _HIDDEN_BIT = (bool)value; break;
					case "LOGON_ID"	: _LOGON_ID = (string)value; break;
					case "ROLE_CODE"	: _ROLE_CODE = (string)value; break;
					case "STAGEA_STATUS"	: _STAGEA_STATUS = (string)value; break;
					case "STAGEB_STATUS"	: _STAGEB_STATUS = (string)value; break;
					case "STAGEC_STATUS"	: _STAGEC_STATUS = (string)value; break;
					case "STAGEU_STATUS"	: _STAGEU_STATUS = (string)value; break;
					case "UID_CODE"	: _UID_CODE = (string)value; break;
					case "USRDF_CODE"	: _USRDF_CODE = (string)value; break;
					case "USRDF_DATA"	: _USRDF_DATA = (string)value; break;
					case "USRDF_NAME01"	: _USRDF_NAME01 = (string)value; break;
					case "USRDF_NAME02"	: _USRDF_NAME02 = (string)value; break;
					// Unboxing to DateTime needs a boxed DateTime. A null value throws
					// NullReferenceException and a date string throws InvalidCastException, and in
					// both cases the field keeps its old value.
					case "ZADD_DATE"	: _ZADD_DATE = (DateTime)value; break;
					case "ZADD_USER"	: _ZADD_USER = (string)value; break;
					case "ZCHG_DATE"	: _ZCHG_DATE = (DateTime)value; break;
					case "ZCHG_FLAG"	: _ZCHG_FLAG = (string)value; break;
					case "ZCHG_USER"	: _ZCHG_USER = (string)value; break;
					case "ZSECURITY_CODE1"	: _ZSECURITY_CODE1 = (string)value; break;
					case "ZSECURITY_CODE2"	: _ZSECURITY_CODE2 = (string)value; break;
					case "ZSECURITY_CODE3"	: _ZSECURITY_CODE3 = (string)value; break;
					case "ZSECURITY_CODE4"	: _ZSECURITY_CODE4 = (string)value; break;
					case "ZSECURITY_CODE5"	: _ZSECURITY_CODE5 = (string)value; break;
					case "ZSECURITY_CODE6"	: _ZSECURITY_CODE6 = (string)value; break;
					case "ZSECURITY_RIGHT"	: _ZSECURITY_RIGHT = (int)value; break;
					// A name with no matching case throws System.Exception, and the message
					// carries the name as the caller passed it, not upper-cased. A new field needs
					// a case here and in the getter, or its name lands here.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			get {
				// Value-type fields come back boxed, so callers must cast the result. For example,
				// on a fresh instance this["ZSECURITY_RIGHT"] returns a boxed 0 and
				// this["HIDDEN_BIT"] returns a boxed false.
				switch(sAttributeName.ToUpper())  {
					case "ACTIVE_BIT"	: return _ACTIVE_BIT;
					case "HIDDEN_BIT"	: return _HIDDEN_BIT;
					case "LOGON_ID"	: return _LOGON_ID;
					case "ROLE_CODE"	: return _ROLE_CODE;
					case "STAGEA_STATUS"	: return _STAGEA_STATUS;
					case "STAGEB_STATUS"	: return _STAGEB_STATUS;
					case "STAGEC_STATUS"	: return _STAGEC_STATUS;
					case "STAGEU_STATUS"	: return _STAGEU_STATUS;
					case "UID_CODE"	: return _UID_CODE;
					case "USRDF_CODE"	: return _USRDF_CODE;
					case "USRDF_DATA"	: return _USRDF_DATA;
					case "USRDF_NAME01"	: return _USRDF_NAME01;
					case "USRDF_NAME02"	: return _USRDF_NAME02;
					case "ZADD_DATE"	: return _ZADD_DATE;
					case "ZADD_USER"	: return _ZADD_USER;
					case "ZCHG_DATE"	: return _ZCHG_DATE;
					case "ZCHG_FLAG"	: return _ZCHG_FLAG;
					case "ZCHG_USER"	: return _ZCHG_USER;
					case "ZSECURITY_CODE1"	: return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2"	: return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3"	: return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4"	: return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5"	: return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6"	: return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT"	: return _ZSECURITY_RIGHT;
					// As in the setter, an unknown name throws instead of returning null, so this
					// getter cannot be used to test whether a column exists.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			} // get
		} // property
		
		#endregion // STREAM_OBJECT_ATTRIBUTE_VALUE
		
		#region STREAM_OBJECT_ENUM_VALUE
		
		#endregion
	}
}

/*
 * Holds one record as typed properties and through a string-keyed indexer overriding the one from
 * EntityObject, with both routes sharing the same protected backing field. The indexer upper-cases
 * the key, returns value-type fields boxed and casts written values back to the declared type, so
 * a write must supply a boxed value of exactly that type. Fourteen fields are bool switches
 * starting false and ACCESS_ATTRIBUTE and ZSECURITY_RIGHT are int starting at 0. ZADD_DATE and
 * ZCHG_DATE start at DateTime.MinValue and the other eighteen are strings starting empty. Unknown
 * keys throw.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Serialization works on fields, so all the protected backing fields below travel with the
	/// object.
	/// </summary>
	[Serializable]
	public class ZNRIGHTMEntity: EntityObject
	{
		/// <summary>
		/// Keys resolve case-insensitively to the property of the same name. A property added
		/// without a case in both getter and setter is reachable only through its typed accessor.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// A null key throws NullReferenceException on ToUpper before any case is matched.
				switch (sAttributeName.ToUpper())
				{
			  	    // The int comes back boxed, so reading it needs (int); a cast to long or
			  	    // another type throws InvalidCastException.
			  	    case "ACCESS_ATTRIBUTE":
        				return _ACCESS_ATTRIBUTE;
					// Bool fields come back boxed; (bool)entity["allow_access"] reads the stored
					// flag, false on a new entity.
					case "ALLOW_ACCESS":
        				return _ALLOW_ACCESS;
					case "ALLOW_ADDNEW":
        				return _ALLOW_ADDNEW;
					case "ALLOW_DELETE":
        				return _ALLOW_DELETE;
					case "ALLOW_OTHER":
        				return _ALLOW_OTHER;
					case "ALLOW_POSTE":
        				return _ALLOW_POSTE;
					case "ALLOW_PRINT":
        				return _ALLOW_PRINT;
					case "ALLOW_RATIFY":
        				return _ALLOW_RATIFY;
					case "ALLOW_UPDATE":
        				return _ALLOW_UPDATE;
					case "AUTH_OTH01":
        				return _AUTH_OTH01;
					case "AUTH_OTH02":
        				return _AUTH_OTH02;
					case "AUTH_OTH03":
        				return _AUTH_OTH03;
					case "AUTH_OTH04":
        				return _AUTH_OTH04;
					case "AUTH_OTH05":
        				return _AUTH_OTH05;
					case "AUTH_OTH06":
        				return _AUTH_OTH06;
					case "LOGON_ID":
        				return _LOGON_ID;
					case "RIGHT_CODE01":
        				return _RIGHT_CODE01;
					case "RIGHT_CODE02":
        				return _RIGHT_CODE02;
					case "RIGHT_CODE03":
        				return _RIGHT_CODE03;
					case "RIGHT_CODE04":
        				return _RIGHT_CODE04;
					case "RIGHT_CODE05":
        				return _RIGHT_CODE05;
					case "RIGHT_CODE06":
        				return _RIGHT_CODE06;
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
						// Unknown keys throw a plain Exception naming the key rather than
						// returning null.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Same key mapping as the getter. Each cast runs before its assignment, so a bad
				// value throws and the field keeps its old value.
				switch (sAttributeName.ToUpper())
				{
			  	    case "ACCESS_ATTRIBUTE":
						// Needs a boxed int: entity["ACCESS_ATTRIBUTE"] = 3 stores 3, while 3L,
						// (short)3 or "3" throws InvalidCastException.
						_ACCESS_ATTRIBUTE = (int) value;
						break;
					case "ALLOW_ACCESS":
						// Unboxing to bool: null throws NullReferenceException, and a boxed int
						// such as 1 or the text "true" throws InvalidCastException.
						_ALLOW_ACCESS = (bool) value;
						break;
					case "ALLOW_ADDNEW":
						_ALLOW_ADDNEW = (bool) value;
						break;
					case "ALLOW_DELETE":
						_ALLOW_DELETE = (bool) value;
						break;
					case "ALLOW_OTHER":
						_ALLOW_OTHER = (bool) value;
						break;
					case "ALLOW_POSTE":
						_ALLOW_POSTE = (bool) value;
						break;
					case "ALLOW_PRINT":
						_ALLOW_PRINT = (bool) value;
						break;
					case "ALLOW_RATIFY":
						_ALLOW_RATIFY = (bool) value;
						break;
					case "ALLOW_UPDATE":
						_ALLOW_UPDATE = (bool) value;
						break;
					case "AUTH_OTH01":
						_AUTH_OTH01 = (bool) value;
						break;
					case "AUTH_OTH02":
						_AUTH_OTH02 = (bool) value;
						break;
					case "AUTH_OTH03":
						_AUTH_OTH03 = (bool) value;
						break;
					case "AUTH_OTH04":
						_AUTH_OTH04 = (bool) value;
						break;
					case "AUTH_OTH05":
						_AUTH_OTH05 = (bool) value;
						break;
					case "AUTH_OTH06":
						_AUTH_OTH06 = (bool) value;
						break;
					case "LOGON_ID":
						// String casts accept null and store it, so LOGON_ID and the other string
						// fields can read back null after this even though they start as "".
						_LOGON_ID = (string) value;
						break;
					case "RIGHT_CODE01":
						_RIGHT_CODE01 = (string) value;
						break;
					case "RIGHT_CODE02":
						_RIGHT_CODE02 = (string) value;
						break;
					case "RIGHT_CODE03":
						_RIGHT_CODE03 = (string) value;
						break;
					case "RIGHT_CODE04":
						_RIGHT_CODE04 = (string) value;
						break;
					case "RIGHT_CODE05":
						_RIGHT_CODE05 = (string) value;
						break;
					case "RIGHT_CODE06":
						_RIGHT_CODE06 = (string) value;
						break;
					case "ROLE_CODE":
						_ROLE_CODE = (string) value;
						break;
					case "UID_CODE":
						_UID_CODE = (string) value;
						break;
					case "ZADD_DATE":
						// Takes only a boxed DateTime; text must be parsed before it is passed.
						_ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// As in the getter, an unknown key throws and nothing is assigned.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		
		/// <summary>
		/// The properties and the indexer share these protected backing fields, and subclasses may
		/// also change them directly.
		/// </summary>
		protected int		_ACCESS_ATTRIBUTE = 0;
		public int ACCESS_ATTRIBUTE
		{
			get{return _ACCESS_ATTRIBUTE;}
			set{_ACCESS_ATTRIBUTE = value;}
		}
		
		/// <summary>
		/// Every bool switch starts false, so a new entity has all ALLOW and AUTH_OTH flags off
		/// until set.
		/// </summary>
		protected bool		_ALLOW_ACCESS = false;
		public bool ALLOW_ACCESS
		{
			get{return _ALLOW_ACCESS;}
			set{_ALLOW_ACCESS = value;}
		}
		
		protected bool		_ALLOW_ADDNEW = false;
		public bool ALLOW_ADDNEW
		{
			get{return _ALLOW_ADDNEW;}
			set{_ALLOW_ADDNEW = value;}
		}
		
		protected bool		_ALLOW_DELETE = false;
		public bool ALLOW_DELETE
		{
			get{return _ALLOW_DELETE;}
			set{_ALLOW_DELETE = value;}
		}
		
		protected bool		_ALLOW_OTHER = false;
		public bool ALLOW_OTHER
		{
			get{return _ALLOW_OTHER;}
			set{_ALLOW_OTHER = value;}
		}
		
		protected bool		_ALLOW_POSTE = false;
		public bool ALLOW_POSTE
		{
			get{return _ALLOW_POSTE;}
			set{_ALLOW_POSTE = value;}
		}
		
		protected bool		_ALLOW_PRINT = false;
		public bool ALLOW_PRINT
		{
			get{return _ALLOW_PRINT;}
			set{_ALLOW_PRINT = value;}
		}
		
		protected bool		_ALLOW_RATIFY = false;
		public bool ALLOW_RATIFY
		{
			get{return _ALLOW_RATIFY;}
			set{_ALLOW_RATIFY = value;}
		}
		
		protected bool		_ALLOW_UPDATE = false;
		public bool ALLOW_UPDATE
		{
			get{return _ALLOW_UPDATE;}
			set{_ALLOW_UPDATE = value;}
		}
		
		protected bool		_AUTH_OTH01 = false;
		public bool AUTH_OTH01
		{
			get{return _AUTH_OTH01;}
			set{_AUTH_OTH01 = value;}
		}
		
		protected bool		_AUTH_OTH02 = false;
		public bool AUTH_OTH02
		{
			get{return _AUTH_OTH02;}
			set{_AUTH_OTH02 = value;}
		}
		
		protected bool		_AUTH_OTH03 = false;
		public bool AUTH_OTH03
		{
			get{return _AUTH_OTH03;}
			set{_AUTH_OTH03 = value;}
		}
		
		protected bool		_AUTH_OTH04 = false;
		public bool AUTH_OTH04
		{
			get{return _AUTH_OTH04;}
			set{_AUTH_OTH04 = value;}
		}
		
		protected bool		_AUTH_OTH05 = false;
		public bool AUTH_OTH05
		{
			get{return _AUTH_OTH05;}
			set{_AUTH_OTH05 = value;}
		}
		
		protected bool		_AUTH_OTH06 = false;
		public bool AUTH_OTH06
		{
			get{return _AUTH_OTH06;}
			set{_AUTH_OTH06 = value;}
		}
		
		protected string		_LOGON_ID = "";
		public string LOGON_ID
		{
			get{return _LOGON_ID;}
			set{_LOGON_ID = value;}
		}
		
		/// <summary>
		/// RIGHT_CODE01 to RIGHT_CODE06 are strings, unlike the bool AUTH_OTH01 to AUTH_OTH06
		/// above, so the indexer takes text for them.
		/// </summary>
		protected string		_RIGHT_CODE01 = "";
		public string RIGHT_CODE01
		{
			get{return _RIGHT_CODE01;}
			set{_RIGHT_CODE01 = value;}
		}
		
		protected string		_RIGHT_CODE02 = "";
		public string RIGHT_CODE02
		{
			get{return _RIGHT_CODE02;}
			set{_RIGHT_CODE02 = value;}
		}
		
		protected string		_RIGHT_CODE03 = "";
		public string RIGHT_CODE03
		{
			get{return _RIGHT_CODE03;}
			set{_RIGHT_CODE03 = value;}
		}
		
		protected string		_RIGHT_CODE04 = "";
		public string RIGHT_CODE04
		{
			get{return _RIGHT_CODE04;}
			set{_RIGHT_CODE04 = value;}
		}
		
		protected string		_RIGHT_CODE05 = "";
		public string RIGHT_CODE05
		{
			get{return _RIGHT_CODE05;}
			set{_RIGHT_CODE05 = value;}
		}
		
		protected string		_RIGHT_CODE06 = "";
		public string RIGHT_CODE06
		{
			get{return _RIGHT_CODE06;}
			set{_RIGHT_CODE06 = value;}
		}
		
		protected string		_ROLE_CODE = "";
		public string ROLE_CODE
		{
			get{return _ROLE_CODE;}
			set{_ROLE_CODE = value;}
		}
		
		/// <summary>
		/// This UID_CODE is a separate instance field. The same name in the other entity class
		/// shares no value with it.
		/// </summary>
		protected string		_UID_CODE = "";
		public string UID_CODE
		{
			get{return _UID_CODE;}
			set{_UID_CODE = value;}
		}
		
		/// <summary>
		/// No initializer, so ZADD_DATE and ZCHG_DATE read as DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime		_ZADD_DATE ;
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		
		protected string		_ZADD_USER = "";
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		
		protected DateTime		_ZCHG_DATE ;
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		
		protected string		_ZCHG_FLAG = "";
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		
		protected string		_ZCHG_USER = "";
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		
		protected string		_ZSECURITY_CODE1 = "";
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		
		protected string		_ZSECURITY_CODE2 = "";
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		
		protected string		_ZSECURITY_CODE3 = "";
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		
		protected string		_ZSECURITY_CODE4 = "";
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		
		protected string		_ZSECURITY_CODE5 = "";
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		
		protected string		_ZSECURITY_CODE6 = "";
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		
		/// <summary>
		/// An int like ACCESS_ATTRIBUTE, so the indexer setter for this key also needs a boxed int,
		/// and reading it back needs (int).
		/// </summary>
		protected int		_ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}
		


	}
}

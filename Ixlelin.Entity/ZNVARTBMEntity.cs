/*
 * Holds one ZNVARTBM record as 22 typed fields, each reachable through its own property or by
 * column name through the indexer that overrides the one in EntityObject. Both paths read and
 * write the same protected field, so a value set by name is what the property returns next.
 * Strings start as "", ACTIVE_BIT as false, ZSECURITY_RIGHT as 0 and the two dates as
 * DateTime.MinValue. Every member is usable straight after construction, in any order.
 */
namespace Ixlelin.Entity {
	using System;
	using Dot.StreamObject;
	
	
	/// <summary>
	/// StreamObject Entity Object(value type) implementaion for ZenithMB Table &apos;ZNVARTBM&apos;.
	/// </summary>
	[Serializable()]
	public class ZNVARTBMEntity : EntityObject {
		// Constructor
		public ZNVARTBMEntity()  {
		}
		
		#region STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		/// <summary>
		/// Starts false. Through the indexer only a boxed bool is accepted, so an int or a string
		/// such as "1" throws InvalidCastException.
		/// </summary>
		protected bool _ACTIVE_BIT = false;
		public bool ACTIVE_BIT {
			set  {_ACTIVE_BIT = value;}
			get  {return _ACTIVE_BIT;}
		}
		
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
		
		protected string _UID_CODE = ("");
		public string UID_CODE {
			set  {_UID_CODE = value;}
			get  {return _UID_CODE;}
		}
		
		/// <summary>
		/// Starts as "" but is stored exactly as given. The indexer setter also lets null through,
		/// because (string)null is a valid cast, so readers cannot assume a non-null value.
		/// </summary>
		protected string _VART_CODE = ("");
		public string VART_CODE {
			set  {_VART_CODE = value;}
			get  {return _VART_CODE;}
		}
		
		protected string _VART_NAME01 = ("");
		public string VART_NAME01 {
			set  {_VART_NAME01 = value;}
			get  {return _VART_NAME01;}
		}
		
		protected string _VART_NAME02 = ("");
		public string VART_NAME02 {
			set  {_VART_NAME02 = value;}
			get  {return _VART_NAME02;}
		}
		
		protected string _VART_NAME03 = ("");
		public string VART_NAME03 {
			set  {_VART_NAME03 = value;}
			get  {return _VART_NAME03;}
		}
		
		protected string _VART_NAME04 = ("");
		public string VART_NAME04 {
			set  {_VART_NAME04 = value;}
			get  {return _VART_NAME04;}
		}
		
		/// <summary>
		/// Held as a plain string; nothing in this class parses it, trims it or checks its content.
		/// </summary>
		protected string _VART_VALUE = ("");
		public string VART_VALUE {
			set  {_VART_VALUE = value;}
			get  {return _VART_VALUE;}
		}
		
		/// <summary>
		/// Stays at default(DateTime), that is DateTime.MinValue, until a caller assigns it;
		/// ZCHG_DATE does the same.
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
		/// Starts at 0. Through the indexer only a boxed int is accepted, so a boxed long holding
		/// the same number still throws InvalidCastException.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT {
			set  {_ZSECURITY_RIGHT = value;}
			get  {return _ZSECURITY_RIGHT;}
		}
		
		#endregion // STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		#region STREAM_OBJECT_ATTRIBUTE_VALUE
		
		/// <summary>
		/// Gives name-based access to the same fields the properties use. The setter and getter
		/// switches list the same 22 names, so any name the setter accepts is also readable.
		/// </summary>
		public override object this[string sAttributeName] {
			set {
				// Upper-casing first means a mixed-case name such as "Vart_Name03" still matches.
				// The case labels must stay fully upper-case, or they can never be hit. A null
				// name throws NullReferenceException here.
				switch(sAttributeName.ToUpper())  {
					case "ACTIVE_BIT"	: _ACTIVE_BIT = (bool)value; break;
					case "LOGON_ID"	: _LOGON_ID = (string)value; break;
					case "ROLE_CODE"	: _ROLE_CODE = (string)value; break;
					case "UID_CODE"	: _UID_CODE = (string)value; break;
					case "VART_CODE"	: _VART_CODE = (string)value; break;
					case "VART_NAME01"	: _VART_NAME01 = (string)value; break;
					case "VART_NAME02"	: _VART_NAME02 = (string)value; break;
					case "VART_NAME03"	: _VART_NAME03 = (string)value; break;
					case "VART_NAME04"	: _VART_NAME04 = (string)value; break;
					case "VART_VALUE"	: _VART_VALUE = (string)value; break;
					case "ZADD_DATE"	: _ZADD_DATE = (DateTime)value; break;
					case "ZADD_USER"	: _ZADD_USER = (string)value; break;
					// Casting a null value to DateTime throws NullReferenceException, and a boxed
					// string throws InvalidCastException; either way ZCHG_DATE keeps its previous
					// value.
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
					// Any other name throws System.Exception whose message holds the name as
					// passed, not its upper-cased form. A field added to the class needs a case in
					// both switches, or its name ends up here.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			get {
				// ACTIVE_BIT, ZSECURITY_RIGHT and the dates come back boxed as object. For
				// example, a fresh instance returns a boxed false for this["active_bit"], which
				// the caller must unbox with a cast to bool.
				switch(sAttributeName.ToUpper())  {
					case "ACTIVE_BIT"	: return _ACTIVE_BIT;
					case "LOGON_ID"	: return _LOGON_ID;
					case "ROLE_CODE"	: return _ROLE_CODE;
					case "UID_CODE"	: return _UID_CODE;
					case "VART_CODE"	: return _VART_CODE;
					case "VART_NAME01"	: return _VART_NAME01;
					case "VART_NAME02"	: return _VART_NAME02;
					case "VART_NAME03"	: return _VART_NAME03;
					case "VART_NAME04"	: return _VART_NAME04;
					case "VART_VALUE"	: return _VART_VALUE;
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
					// Unknown names throw rather than return null, so this getter cannot serve as
					// an existence check.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			} // get
		} // property
		
		#endregion // STREAM_OBJECT_ATTRIBUTE_VALUE
		
		#region STREAM_OBJECT_ENUM_VALUE
		
		#endregion
	}
}

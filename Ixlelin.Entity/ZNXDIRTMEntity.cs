/*
 * Holds one ZNXDIRTM record as 14 typed fields, each reachable through its own property and by
 * column name through the indexer that overrides the one in EntityObject. It carries UID_CODE,
 * XDIR_CODE and the same Z-prefixed fields as ZNXDIRBMEntity, but none of the XDIR_NAME fields or
 * XREA_XDIR. Strings start as "", ZSECURITY_RIGHT as 0 and both dates as DateTime.MinValue.
 */
namespace Ixlelin.Entity {
	using System;
	using Dot.StreamObject;
	
	
	/// <summary>
	/// StreamObject Entity Object(value type) implementaion for ZenithMB Table &apos;ZNXDIRTM&apos;.
	/// </summary>
	[Serializable()]
	public class ZNXDIRTMEntity : EntityObject {
		// Constructor
		public ZNXDIRTMEntity()  {
		}
		
		#region STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		/// <summary>
		/// Starts as "". The setter stores any value, null included, so readers should not assume a
		/// non-empty string.
		/// </summary>
		protected string _UID_CODE = ("");
		public string UID_CODE {
			set  {_UID_CODE = value;}
			get  {return _UID_CODE;}
		}
		
		protected string _XDIR_CODE = ("");
		public string XDIR_CODE {
			set  {_XDIR_CODE = value;}
			get  {return _XDIR_CODE;}
		}
		
		/// <summary>
		/// Stays at DateTime.MinValue until assigned, as does ZCHG_DATE.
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
		/// Starts at 0. Written by name, it needs exactly a boxed int, so other numeric types throw
		/// InvalidCastException.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT {
			set  {_ZSECURITY_RIGHT = value;}
			get  {return _ZSECURITY_RIGHT;}
		}
		
		#endregion // STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		#region STREAM_OBJECT_ATTRIBUTE_VALUE
		
		/// <summary>
		/// Uses the same protected fields as the properties, so name-based and typed access always
		/// see the same value.
		/// </summary>
		public override object this[string sAttributeName] {
			set {
				// Upper-casing makes the lookup case-insensitive, so labels must stay upper-case.
				// A null name throws NullReferenceException.
				switch(sAttributeName.ToUpper())  {
					case "UID_CODE"	: _UID_CODE = (string)value; break;
					case "XDIR_CODE"	: _XDIR_CODE = (string)value; break;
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
					// Any name outside the 14 cases throws System.Exception with the caller's
					// original spelling in the message, and no field is changed.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			get {
				// Dates and ZSECURITY_RIGHT return boxed and must be cast by the caller; on a
				// fresh instance this["zsecurity_right"] returns a boxed 0.
				switch(sAttributeName.ToUpper())  {
					case "UID_CODE"	: return _UID_CODE;
					case "XDIR_CODE"	: return _XDIR_CODE;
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
					// An unknown name throws here too, instead of returning null.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			} // get
		} // property
		
		#endregion // STREAM_OBJECT_ATTRIBUTE_VALUE
		
		#region STREAM_OBJECT_ENUM_VALUE
		
		#endregion
	}
}

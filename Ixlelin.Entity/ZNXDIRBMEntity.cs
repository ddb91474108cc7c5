/*
 * Holds one ZNXDIRBM record as 19 typed fields: all strings except the DateTime fields ZADD_DATE
 * and ZCHG_DATE and the int ZSECURITY_RIGHT. Each field is reachable through its own property and
 * by column name through the indexer that overrides the one in EntityObject, and both paths share
 * the same protected field. A fresh instance holds "" in every string, 0 in ZSECURITY_RIGHT and
 * DateTime.MinValue in both dates.
 */
namespace Ixlelin.Entity {
	using System;
	using Dot.StreamObject;
	
	
	/// <summary>
	/// StreamObject Entity Object(value type) implementaion for ZenithMB Table &apos;ZNXDIRBM&apos;.
	/// </summary>
	[Serializable()]
	public class ZNXDIRBMEntity : EntityObject {
		// Constructor
		public ZNXDIRBMEntity()  {
		}
		
		#region STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		protected string _UID_CODE = ("");
		public string UID_CODE {
			set  {_UID_CODE = value;}
			get  {return _UID_CODE;}
		}
		
		/// <summary>
		/// UID_CODE and XDIR_CODE also appear in ZNXDIRTMEntity, but nothing in either class links
		/// or compares instances of the two.
		/// </summary>
		protected string _XDIR_CODE = ("");
		public string XDIR_CODE {
			set  {_XDIR_CODE = value;}
			get  {return _XDIR_CODE;}
		}
		
		protected string _XDIR_NAME01 = ("");
		public string XDIR_NAME01 {
			set  {_XDIR_NAME01 = value;}
			get  {return _XDIR_NAME01;}
		}
		
		protected string _XDIR_NAME02 = ("");
		public string XDIR_NAME02 {
			set  {_XDIR_NAME02 = value;}
			get  {return _XDIR_NAME02;}
		}
		
		protected string _XDIR_NAME03 = ("");
		public string XDIR_NAME03 {
			set  {_XDIR_NAME03 = value;}
			get  {return _XDIR_NAME03;}
		}
		
		protected string _XDIR_NAME04 = ("");
		public string XDIR_NAME04 {
			set  {_XDIR_NAME04 = value;}
			get  {return _XDIR_NAME04;}
		}
		
		/// <summary>
		/// Stored as an ordinary string; this class enforces no relation between it and XDIR_CODE.
		/// </summary>
		protected string _XREA_XDIR = ("");
		public string XREA_XDIR {
			set  {_XREA_XDIR = value;}
			get  {return _XREA_XDIR;}
		}
		
		/// <summary>
		/// Has no initializer, so it holds DateTime.MinValue until set; ZCHG_DATE behaves the same
		/// way.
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
		/// The only non-string, non-date field. Through the indexer it accepts only a boxed int, so
		/// passing 3L or "3" throws InvalidCastException.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT {
			set  {_ZSECURITY_RIGHT = value;}
			get  {return _ZSECURITY_RIGHT;}
		}
		
		#endregion // STREAM_OBJECT_MEMBER_ATTRIBUTE
		
		#region STREAM_OBJECT_ATTRIBUTE_VALUE
		
		/// <summary>
		/// Maps a column name to the same field its property uses, so a value written here is what
		/// the matching property returns, and the reverse is also true.
		/// </summary>
		public override object this[string sAttributeName] {
			set {
				// ToUpper makes "xdir_name02" and "XDIR_NAME02" equivalent, which is why every
				// label must be upper-case. A null name throws NullReferenceException before any
				// case is checked.
				switch(sAttributeName.ToUpper())  {
					case "UID_CODE"	: _UID_CODE = (string)value; break;
					case "XDIR_CODE"	: _XDIR_CODE = (string)value; break;
					case "XDIR_NAME01"	: _XDIR_NAME01 = (string)value; break;
					case "XDIR_NAME02"	: _XDIR_NAME02 = (string)value; break;
					case "XDIR_NAME03"	: _XDIR_NAME03 = (string)value; break;
					case "XDIR_NAME04"	: _XDIR_NAME04 = (string)value; break;
					case "XREA_XDIR"	: _XREA_XDIR = (string)value; break;
					// Unboxing needs a real boxed DateTime. A null value throws
					// NullReferenceException and a string throws InvalidCastException, leaving the
					// field unchanged.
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
					// An unmatched name throws System.Exception carrying the name as the caller
					// spelled it. A new field needs a case both here and in the getter.
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			get {
				// String fields return as they are; the two dates and ZSECURITY_RIGHT return
				// boxed, so callers must cast them, for example (int)entity["ZSECURITY_RIGHT"].
				switch(sAttributeName.ToUpper())  {
					case "UID_CODE"	: return _UID_CODE;
					case "XDIR_CODE"	: return _XDIR_CODE;
					case "XDIR_NAME01"	: return _XDIR_NAME01;
					case "XDIR_NAME02"	: return _XDIR_NAME02;
					case "XDIR_NAME03"	: return _XDIR_NAME03;
					case "XDIR_NAME04"	: return _XDIR_NAME04;
					case "XREA_XDIR"	: return _XREA_XDIR;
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
					default : throw new Exception("Invalid Member " + sAttributeName);
				}
			} // get
		} // property
		
		#endregion // STREAM_OBJECT_ATTRIBUTE_VALUE
		
		#region STREAM_OBJECT_ENUM_VALUE
		
		#endregion
	}
}

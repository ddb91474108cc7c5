using System;

namespace Ixlelin.Entity {
    /// <summary>
    /// PORDTLHEntity Entity
    /// </summary>
	[Serializable()]	
	public class PORDTLHEntity : Dot.StreamObject.EntityObject {
		#region Field Members
		
		/// <summary>
		/// Every string field starts as an empty string, not null. The property setters and the
		/// indexer still accept null, so code reading a field cannot count on it being non-null.
		/// </summary>
		protected string _PO_DTL="";
		protected string _XREV_NO="";
		/// <summary>
		/// This has no initializer, so it stays DateTime.MinValue until assigned. Treat that value
		/// as "not set" rather than a real add date.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		/// <summary>
		/// This also stays DateTime.MinValue until assigned, as with the add date.
		/// </summary>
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
		/// This defaults to 0 until a value is set by property or by name.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion
		
		#region Constructor
		/// <summary>
		/// Declaration of Constructors
		/// </summary>
		public PORDTLHEntity(){}

		/// <summary>
		/// Get/Set Method of PO_DTL
		/// </summary>
		public string PO_DTL
		{
			get{ return _PO_DTL; }
			set{ _PO_DTL = value;}
		}

		/// <summary>
		/// Get/Set Method of XREV_NO
		/// </summary>
		public string XREV_NO
		{
			get{ return _XREV_NO; }
			set{ _XREV_NO = value;}
		}

		/// <summary>
		/// Get/Set Method of ZADD_DATE
		/// </summary>
		public DateTime ZADD_DATE
		{
			get{ return _ZADD_DATE; }
			set{ _ZADD_DATE = value;}
		}

		/// <summary>
		/// Get/Set Method of ZADD_USER
		/// </summary>
		public string ZADD_USER
		{
			get{ return _ZADD_USER; }
			set{ _ZADD_USER = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_DATE
		/// </summary>
		public DateTime ZCHG_DATE
		{
			get{ return _ZCHG_DATE; }
			set{ _ZCHG_DATE = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_FLAG
		/// </summary>
		public string ZCHG_FLAG
		{
			get{ return _ZCHG_FLAG; }
			set{ _ZCHG_FLAG = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_USER
		/// </summary>
		public string ZCHG_USER
		{
			get{ return _ZCHG_USER; }
			set{ _ZCHG_USER = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE1
		/// </summary>
		public string ZSECURITY_CODE1
		{
			get{ return _ZSECURITY_CODE1; }
			set{ _ZSECURITY_CODE1 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE2
		/// </summary>
		public string ZSECURITY_CODE2
		{
			get{ return _ZSECURITY_CODE2; }
			set{ _ZSECURITY_CODE2 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE3
		/// </summary>
		public string ZSECURITY_CODE3
		{
			get{ return _ZSECURITY_CODE3; }
			set{ _ZSECURITY_CODE3 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE4
		/// </summary>
		public string ZSECURITY_CODE4
		{
			get{ return _ZSECURITY_CODE4; }
			set{ _ZSECURITY_CODE4 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE5
		/// </summary>
		public string ZSECURITY_CODE5
		{
			get{ return _ZSECURITY_CODE5; }
			set{ _ZSECURITY_CODE5 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE6
		/// </summary>
		public string ZSECURITY_CODE6
		{
			get{ return _ZSECURITY_CODE6; }
			set{ _ZSECURITY_CODE6 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_RIGHT
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get{ return _ZSECURITY_RIGHT; }
			set{ _ZSECURITY_RIGHT = value;}
		}
		/// <summary>
		/// Indexer Member
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Value-type fields come back boxed. Changing the returned object does not change the
			// entity.
			get
			{
				// Names are matched after upper-casing, so "po_dtl" and "PO_DTL" reach the same
				// field. A null name throws NullReferenceException here, before any case is tried.
				switch(sAttributeName.ToUpper()) 
				{
					case "PO_DTL": 
						return _PO_DTL;
					case "XREV_NO": 
						return _XREV_NO;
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
					// Any name not listed above throws. Adding a field means adding a case both
					// here and in the setter.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// The setter matches names the same case-insensitive way as the getter. It needs
				// the value's runtime type to match the field exactly.
				switch(sAttributeName.ToUpper()) 
				{
					case "PO_DTL": 
						_PO_DTL = (string)value;break;
					case "XREV_NO": 
						_XREV_NO = (string)value;break;
					case "ZADD_DATE": 
						// Unboxing requires a boxed DateTime. A string such as "2020-01-01" throws
						// InvalidCastException, and null throws NullReferenceException.
						_ZADD_DATE = (DateTime)value;break;
					case "ZADD_USER": 
						_ZADD_USER = (string)value;break;
					case "ZCHG_DATE": 
						_ZCHG_DATE = (DateTime)value;break;
					case "ZCHG_FLAG": 
						_ZCHG_FLAG = (string)value;break;
					case "ZCHG_USER": 
						_ZCHG_USER = (string)value;break;
					case "ZSECURITY_CODE1": 
						_ZSECURITY_CODE1 = (string)value;break;
					case "ZSECURITY_CODE2": 
						_ZSECURITY_CODE2 = (string)value;break;
					case "ZSECURITY_CODE3": 
						_ZSECURITY_CODE3 = (string)value;break;
					case "ZSECURITY_CODE4": 
						_ZSECURITY_CODE4 = (string)value;break;
					case "ZSECURITY_CODE5": 
						_ZSECURITY_CODE5 = (string)value;break;
					case "ZSECURITY_CODE6": 
						_ZSECURITY_CODE6 = (string)value;break;
					case "ZSECURITY_RIGHT": 
						// Only a boxed int works here. A boxed long, short or decimal throws
						// InvalidCastException even when the number fits, so convert it first.
						_ZSECURITY_RIGHT = (int)value;break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion	
	}
}

/*
 * Holds one header record in the same pattern as the detail entity: typed properties over
 * protected fields, plus an overridden string indexer that reads and writes those same fields by
 * name. Its three DateTime fields, TRANS_DATE, ZADD_DATE and ZCHG_DATE, sit beside their
 * properties but still have no initializer, so they start at DateTime.MinValue. Like the detail
 * class, it carries fields named UDT_NO and REFX_NO. Nothing in the code checks whether the two
 * classes agree on these fields.
 */
namespace Ixlelin.Entity
{
	using System;
	using Dot.StreamObject;

	/// <summary>
	/// Serializable lets formatters that honour the attribute copy every protected field of the
	/// header.
	/// </summary>
	[Serializable()]
	public class UDTHDTMEntity : EntityObject
	{
		/// <summary>
		/// String fields start empty. Through the indexer they can be set to null, since
		/// (string)null succeeds.
		/// </summary>
		protected string 				_COMP_CODE = "";
		public string COMP_CODE
		{
			get{ return _COMP_CODE; }
			set{ _COMP_CODE = value; }
		}
		protected string 				_ODTP_CODE = "";
		public string ODTP_CODE
		{
			get{ return _ODTP_CODE; }
			set{ _ODTP_CODE = value; }
		}
		protected string 				_ODTP_RMKS = "";
		public string ODTP_RMKS
		{
			get{ return _ODTP_RMKS; }
			set{ _ODTP_RMKS = value; }
		}
		protected string 				_ODTP_STATUS = "";
		public string ODTP_STATUS
		{
			get{ return _ODTP_STATUS; }
			set{ _ODTP_STATUS = value; }
		}
		protected string 				_REFX_NO = "";
		public string REFX_NO
		{
			get{ return _REFX_NO; }
			set{ _REFX_NO = value; }
		}
		protected string 				_TRANS_CODE = "";
		public string TRANS_CODE
		{
			get{ return _TRANS_CODE; }
			set{ _TRANS_CODE = value; }
		}
		/// <summary>
		/// No initializer, so this field is DateTime.MinValue until a value is assigned, and the
		/// indexer getter returns that boxed value.
		/// </summary>
		protected System.DateTime 				_TRANS_DATE;
		public System.DateTime TRANS_DATE
		{
			get{ return _TRANS_DATE; }
			set{ _TRANS_DATE = value; }
		}
		/// <summary>
		/// This is the only TRANS_ text field in this class. The indexer key must be "TRANS_UDF11"
		/// in any letter case, with no S, unlike the detail class's TRANS_UDFS names.
		/// </summary>
		protected string 				_TRANS_UDF11 = "";
		public string TRANS_UDF11
		{
			get{ return _TRANS_UDF11; }
			set{ _TRANS_UDF11 = value; }
		}
		protected string 				_UDT_NO = "";
		public string UDT_NO
		{
			get{ return _UDT_NO; }
			set{ _UDT_NO = value; }
		}
		protected string 				_UDT_RMKS = "";
		public string UDT_RMKS
		{
			get{ return _UDT_RMKS; }
			set{ _UDT_RMKS = value; }
		}
		/// <summary>
		/// This is a plain string like the other codes. Its value is not checked against anything
		/// here.
		/// </summary>
		protected string 				_WH_CODE = "";
		public string WH_CODE
		{
			get{ return _WH_CODE; }
			set{ _WH_CODE = value; }
		}
		protected System.DateTime 				_ZADD_DATE;
		public System.DateTime ZADD_DATE
		{
			get{ return _ZADD_DATE; }
			set{ _ZADD_DATE = value; }
		}
		protected string 				_ZADD_USER = "";
		public string ZADD_USER
		{
			get{ return _ZADD_USER; }
			set{ _ZADD_USER = value; }
		}
		protected System.DateTime 				_ZCHG_DATE;
		public System.DateTime ZCHG_DATE
		{
			get{ return _ZCHG_DATE; }
			set{ _ZCHG_DATE = value; }
		}
		protected string 				_ZCHG_FLAG = "";
		public string ZCHG_FLAG
		{
			get{ return _ZCHG_FLAG; }
			set{ _ZCHG_FLAG = value; }
		}
		protected string 				_ZCHG_USER = "";
		public string ZCHG_USER
		{
			get{ return _ZCHG_USER; }
			set{ _ZCHG_USER = value; }
		}
		protected string 				_ZSECURITY_CODE1 = "";
		public string ZSECURITY_CODE1
		{
			get{ return _ZSECURITY_CODE1; }
			set{ _ZSECURITY_CODE1 = value; }
		}
		protected string 				_ZSECURITY_CODE2 = "";
		public string ZSECURITY_CODE2
		{
			get{ return _ZSECURITY_CODE2; }
			set{ _ZSECURITY_CODE2 = value; }
		}
		protected string 				_ZSECURITY_CODE3 = "";
		public string ZSECURITY_CODE3
		{
			get{ return _ZSECURITY_CODE3; }
			set{ _ZSECURITY_CODE3 = value; }
		}
		protected string 				_ZSECURITY_CODE4 = "";
		public string ZSECURITY_CODE4
		{
			get{ return _ZSECURITY_CODE4; }
			set{ _ZSECURITY_CODE4 = value; }
		}
		protected string 				_ZSECURITY_CODE5 = "";
		public string ZSECURITY_CODE5
		{
			get{ return _ZSECURITY_CODE5; }
			set{ _ZSECURITY_CODE5 = value; }
		}
		protected string 				_ZSECURITY_CODE6 = "";
		public string ZSECURITY_CODE6
		{
			get{ return _ZSECURITY_CODE6; }
			set{ _ZSECURITY_CODE6 = value; }
		}
		/// <summary>
		/// This is the only non-string, non-date field of the header. Set by name, it needs a boxed
		/// int.
		/// </summary>
		protected int 				_ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT
		{
			get{ return _ZSECURITY_RIGHT; }
			set{ _ZSECURITY_RIGHT = value; }
		}

		/// <summary>
		/// The indexer upper-cases the name and then switches on it, so lookups ignore letter case.
		/// A null name throws from ToUpper before any case is tried.
		/// </summary>
		public override object this[string sAttributeName] 
		{
    		// Getting a string returns the stored reference. Getting TRANS_DATE, the other dates
    		// or ZSECURITY_RIGHT returns a boxed copy.
    		get { 
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						return _COMP_CODE;
					case "ODTP_CODE":
						return _ODTP_CODE;
					case "ODTP_RMKS":
						return _ODTP_RMKS;
					case "ODTP_STATUS":
						return _ODTP_STATUS;
					case "REFX_NO":
						return _REFX_NO;
					case "TRANS_CODE":
						return _TRANS_CODE;
					case "TRANS_DATE":
						return _TRANS_DATE;
					case "TRANS_UDF11":
						return _TRANS_UDF11;
					case "UDT_NO":
						return _UDT_NO;
					case "UDT_RMKS":
						return _UDT_RMKS;
					case "WH_CODE":
						return _WH_CODE;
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
							// A name outside the listed cases throws a plain Exception with the
							// name appended.
							throw new Exception("Invalid Member " + sAttributeName);
				}  
			}
    		// Each case casts to the field's exact type. A wrongly typed value throws
    		// InvalidCastException, and that field keeps its old value.
    		set { 
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string)value;
						break;
					case "ODTP_RMKS":
						_ODTP_RMKS = (string)value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string)value;
						break;
					case "REFX_NO":
						_REFX_NO = (string)value;
						break;
					case "TRANS_CODE":
						_TRANS_CODE = (string)value;
						break;
					case "TRANS_DATE":
						// Requires a boxed DateTime. A string such as a formatted date is not
						// parsed and throws.
						_TRANS_DATE = (DateTime)value;
						break;
					case "TRANS_UDF11":
						_TRANS_UDF11 = (string)value;
						break;
					case "UDT_NO":
						_UDT_NO = (string)value;
						break;
					case "UDT_RMKS":
						_UDT_RMKS = (string)value;
						break;
					case "WH_CODE":
						_WH_CODE = (string)value;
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
						// Unboxes to int. A null value throws NullReferenceException, and a boxed
						// long or decimal throws InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;
						break;
              
            default:
                // An unknown name on write throws, so mapping code that sets every column of a
                // wider row by name fails on the first extra column.
                throw new Exception("Invalid Member" + sAttributeName);  
        }            
      }
    }

	}
}

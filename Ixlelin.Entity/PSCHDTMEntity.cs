/*
 * Stores one record's values, mostly strings plus two DateTime audit fields and an int, in
 * protected fields behind pass-through properties. The same fields can also be reached by name
 * through the overriding indexer, which upper-cases the key and switches to the matching field for
 * reads and writes. Because both routes share the backing fields, mixing typed and by-name access
 * sees the same value. Names with no case throw a plain Exception.
 */
using System;
using System.Data.Common;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// PSCHDTMEntity data entity class.
	/// </summary>
	[Serializable]
	public class PSCHDTMEntity : EntityObject
	{
		#region Persistent Attributes
		/// <summary>
		/// String fields start as empty strings, so a fresh entity never returns null from them
		/// until null is assigned explicitly.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_RMKS = "";
		protected string _ODTP_STATUS = "";
		protected string _PSC_NO = "";
		protected string _REFX_NO = "";
		protected string _WH_CODE = "";
		protected string _ZADD_USER = "";
		/// <summary>
		/// Without an initializer these dates read as DateTime.MinValue until set, through the
		/// properties and the indexer alike.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// Starts at 0 and is stored as given; no range is enforced.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Attributes
		/// <summary>
		/// Properties do no checking; whatever is assigned, null included, goes straight into the
		/// field the indexer also uses.
		/// </summary>
		public string CCY_CODE
		{
			get { return _CCY_CODE;}
			set { _CCY_CODE = value;}
		}

		public string COMP_CODE
		{
			get { return _COMP_CODE;}
			set { _COMP_CODE = value;}
		}

		public string ODTP_CODE
		{
			get { return _ODTP_CODE;}
			set { _ODTP_CODE = value;}
		}

		public string ODTP_RMKS
		{
			get { return _ODTP_RMKS;}
			set { _ODTP_RMKS = value;}
		}

		public string ODTP_STATUS
		{
			get { return _ODTP_STATUS;}
			set { _ODTP_STATUS = value;}
		}

		public string PSC_NO
		{
			get { return _PSC_NO;}
			set { _PSC_NO = value;}
		}

		public string REFX_NO
		{
			get { return _REFX_NO;}
			set { _REFX_NO = value;}
		}

		public string WH_CODE
		{
			get { return _WH_CODE;}
			set { _WH_CODE = value;}
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER;}
			set { _ZADD_USER = value;}
		}

		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE;}
			set { _ZADD_DATE = value;}
		}

		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE;}
			set { _ZCHG_DATE = value;}
		}

		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG;}
			set { _ZCHG_FLAG = value;}
		}

		public string ZCHG_USER
		{
			get { return _ZCHG_USER;}
			set { _ZCHG_USER = value;}
		}

		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1;}
			set { _ZSECURITY_CODE1 = value;}
		}

		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2;}
			set { _ZSECURITY_CODE2 = value;}
		}

		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3;}
			set { _ZSECURITY_CODE3 = value;}
		}

		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4;}
			set { _ZSECURITY_CODE4 = value;}
		}

		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5;}
			set { _ZSECURITY_CODE5 = value;}
		}

		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6;}
			set { _ZSECURITY_CODE6 = value;}
		}

		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT;}
			set { _ZSECURITY_RIGHT = value;}
		}

		#endregion

		#region Generic Get/Set Methods
		/// <summary>
		/// Generic Get method.
		/// </summary>
		public override object this[ string sAttributeName ]
		{
			// Reads return the field boxed as object; a caller reading "ZCHG_DATE" must unbox with
			// (DateTime), not cast to string.
			get
			{
				// Upper-casing lets "ccy_code" find the CCY_CODE case; a null key throws
				// NullReferenceException on this call.
				switch (sAttributeName.ToUpper())
				{
					case "CCY_CODE":
						return _CCY_CODE ;
					case "COMP_CODE":
						return _COMP_CODE ;
					case "ODTP_CODE":
						return _ODTP_CODE ;
					case "ODTP_RMKS":
						return _ODTP_RMKS ;
					case "ODTP_STATUS":
						return _ODTP_STATUS ;
					case "PSC_NO":
						return _PSC_NO ;
					case "REFX_NO":
						return _REFX_NO ;
					case "WH_CODE":
						return _WH_CODE ;
					case "ZADD_DATE":
						return _ZADD_DATE ;
					case "ZADD_USER":
						return _ZADD_USER ;
					case "ZCHG_DATE":
						return _ZCHG_DATE ;
					case "ZCHG_FLAG":
						return _ZCHG_FLAG ;
					case "ZCHG_USER":
						return _ZCHG_USER ;
					case "ZSECURITY_CODE1":
						return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2":
						return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3":
						return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4":
						return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5":
						return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6":
						return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT":
						return _ZSECURITY_RIGHT ;
					default:
						// Unmatched keys, including "" and names with surrounding spaces such as "
						// WH_CODE", land here and throw.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Writes cast value to the field's type without converting, so a wrong runtime type
			// throws InvalidCastException.
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "CCY_CODE":
						// A null value passes the string cast and is stored as null; any
						// non-string value throws.
						_CCY_CODE = (string) value;
						break;
					case "COMP_CODE":
						_COMP_CODE = (string) value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string) value;
						break;
					case "ODTP_RMKS":
						_ODTP_RMKS = (string) value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string) value;
						break;
					case "PSC_NO":
						_PSC_NO = (string) value;
						break;
					case "REFX_NO":
						_REFX_NO = (string) value;
						break;
					case "WH_CODE":
						_WH_CODE = (string) value;
						break;
					case "ZADD_DATE":
						// A boxed DateTime is required; null throws NullReferenceException on
						// unboxing, and a date string throws InvalidCastException.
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
						// Only a boxed int unboxes here; a boxed short or long throws even when
						// its value fits.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// Throws before any assignment, so an unknown key leaves every field
						// unchanged.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region enum
		#endregion
	}
}

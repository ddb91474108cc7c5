/*
 * Holds one record that includes a start and a final date, along with string, audit and integer
 * values, as a serializable EntityObject subclass. Typed properties wrap protected backing fields
 * one to one. A string-keyed indexer reaches the same fields by upper-cased member name, so a
 * value set by property reads back through the indexer and the reverse. No call order is needed,
 * because strings start as "", the int as 0 and all four dates as default(DateTime).
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	#region Entity

	/// <summary>
	/// PNCZTBM:Entity
	/// </summary>
	[Serializable]
	public class PNCZTBMEntity : EntityObject
	
	{
		/// <summary>
		/// String fields start as "", so an unset one reads back empty rather than null.
		/// </summary>
		protected string _PN_DATA_CODE="";
		/// <summary>
		/// Neither this date nor the start date has an initializer, so each reads as
		/// DateTime.MinValue until set.
		/// </summary>
		protected System.DateTime _PN_FINAL_DATE;
		protected string _PN_NET_CODE="";
		protected string _PN_NET_CONTEXT="";
		/// <summary>
		/// Nothing in this class ties the start date to the final date; either can be set to any
		/// value independently.
		/// </summary>
		protected System.DateTime _PN_START_DATE;
		protected string _PN_WCZ_CODE="";
		protected string _PN_WCZ_CONTEXT="";
		protected string _PN_WCZ_STATUS="";
		protected System.DateTime _ZADD_DATE;		//建立日期
		protected string _ZADD_USER="";		//建立人
		protected System.DateTime _ZCHG_DATE;		//修改日期
		protected string _ZCHG_FLAG="";		//異動中
		protected string _ZCHG_USER="";		//修改人
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// Starts at 0 and, through the indexer, accepts only a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Empty constructor; all defaults come from the field initializers.
		/// </summary>
		public PNCZTBMEntity()
		{}

		public string PN_DATA_CODE
		{
			set{ this._PN_DATA_CODE=value;}
			get{return this._PN_DATA_CODE;}
		}

		public DateTime PN_FINAL_DATE
		{
			// Stores the date as given, with no range or ordering check against PN_START_DATE.
			set{ this._PN_FINAL_DATE=value;}
			get{return this._PN_FINAL_DATE;}
		}

		public string PN_NET_CODE
		{
			set{ this._PN_NET_CODE=value;}
			get{return this._PN_NET_CODE;}
		}

		public string PN_NET_CONTEXT
		{
			set{ this._PN_NET_CONTEXT=value;}
			get{return this._PN_NET_CONTEXT;}
		}

		public DateTime PN_START_DATE
		{
			set{ this._PN_START_DATE=value;}
			get{return this._PN_START_DATE;}
		}

		public string PN_WCZ_CODE
		{
			set{ this._PN_WCZ_CODE=value;}
			get{return this._PN_WCZ_CODE;}
		}

		public string PN_WCZ_CONTEXT
		{
			set{ this._PN_WCZ_CONTEXT=value;}
			get{return this._PN_WCZ_CONTEXT;}
		}

		public string PN_WCZ_STATUS
		{
			// Like every property here, it stores the value unchecked, so null or any text is
			// kept.
			set{ this._PN_WCZ_STATUS=value;}
			get{return this._PN_WCZ_STATUS;}
		}

		/// <summary>
		/// 建立日期
		/// </summary>
		public System.DateTime ZADD_DATE
		{
			set{ this._ZADD_DATE=value;}
			get{return this._ZADD_DATE;}
		}

		/// <summary>
		/// 建立人
		/// </summary>
		public string ZADD_USER
		{
			set{ this._ZADD_USER=value;}
			get{return this._ZADD_USER;}
		}

		/// <summary>
		/// 修改日期
		/// </summary>
		public System.DateTime ZCHG_DATE
		{
			set{ this._ZCHG_DATE=value;}
			get{return this._ZCHG_DATE;}
		}

		/// <summary>
		/// 異動中
		/// </summary>
		public string ZCHG_FLAG
		{
			set{ this._ZCHG_FLAG=value;}
			get{return this._ZCHG_FLAG;}
		}

		/// <summary>
		/// 修改人
		/// </summary>
		public string ZCHG_USER
		{
			set{ this._ZCHG_USER=value;}
			get{return this._ZCHG_USER;}
		}

		public string ZSECURITY_CODE1
		{
			set{ this._ZSECURITY_CODE1=value;}
			get{return this._ZSECURITY_CODE1;}
		}

		public string ZSECURITY_CODE2
		{
			set{ this._ZSECURITY_CODE2=value;}
			get{return this._ZSECURITY_CODE2;}
		}

		public string ZSECURITY_CODE3
		{
			set{ this._ZSECURITY_CODE3=value;}
			get{return this._ZSECURITY_CODE3;}
		}

		public string ZSECURITY_CODE4
		{
			set{ this._ZSECURITY_CODE4=value;}
			get{return this._ZSECURITY_CODE4;}
		}

		public string ZSECURITY_CODE5
		{
			set{ this._ZSECURITY_CODE5=value;}
			get{return this._ZSECURITY_CODE5;}
		}

		public string ZSECURITY_CODE6
		{
			set{ this._ZSECURITY_CODE6=value;}
			get{return this._ZSECURITY_CODE6;}
		}

		public int ZSECURITY_RIGHT
		{
			set{ this._ZSECURITY_RIGHT=value;}
			get{return this._ZSECURITY_RIGHT;}
		}

        /// <summary>
		/// 預設取得與設定屬性值
		/// </summary>
		/// <param name="sAttributeName">屬性名稱</param>
		public override object this[string sAttributeName]
		{
			get
			{
				// The name is upper-cased before the switch, so "pn_start_date" also matches. A
				// null name throws NullReferenceException from ToUpper.
				switch (sAttributeName.ToUpper())
				{
					case "PN_DATA_CODE":
						return _PN_DATA_CODE;
					case "PN_FINAL_DATE":
						// Dates and the int are returned boxed as object, so callers cast back to
						// DateTime or int.
						return _PN_FINAL_DATE;
					case "PN_NET_CODE":
						return _PN_NET_CODE;
					case "PN_NET_CONTEXT":
						return _PN_NET_CONTEXT;
					case "PN_START_DATE":
						return _PN_START_DATE;
					case "PN_WCZ_CODE":
						return _PN_WCZ_CODE;
					case "PN_WCZ_CONTEXT":
						return _PN_WCZ_CONTEXT;
					case "PN_WCZ_STATUS":
						return _PN_WCZ_STATUS;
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
						// An unlisted name throws a plain System.Exception naming it, rather than
						// returning null.
						throw( new System.Exception("Invalid Member "+sAttributeName));
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "PN_DATA_CODE":
						// The string cast stores null as given and throws InvalidCastException for
						// a value of any other type.
						_PN_DATA_CODE = (string)value;
						break;
					case "PN_FINAL_DATE":
						// Unboxing needs a boxed DateTime: null throws NullReferenceException, and
						// a date held as text throws InvalidCastException.
						_PN_FINAL_DATE = (System.DateTime)value;
						break;
					case "PN_NET_CODE":
						_PN_NET_CODE = (string)value;
						break;
					case "PN_NET_CONTEXT":
						_PN_NET_CONTEXT = (string)value;
						break;
					case "PN_START_DATE":
						// The same unboxing rule applies; values from data sources that yield
						// strings must be converted first.
						_PN_START_DATE = (System.DateTime)value;
						break;
					case "PN_WCZ_CODE":
						_PN_WCZ_CODE = (string)value;
						break;
					case "PN_WCZ_CONTEXT":
						_PN_WCZ_CONTEXT = (string)value;
						break;
					case "PN_WCZ_STATUS":
						_PN_WCZ_STATUS = (string)value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (System.DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (System.DateTime)value;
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
						// Only an exact boxed int passes; a boxed long or short throws
						// InvalidCastException even when the number fits.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// An unknown name throws before any assignment, so the entity stays
						// unchanged.
						throw( new System.Exception("Invalid Member" + sAttributeName));
				}
			}
		}
	}
	#endregion
}

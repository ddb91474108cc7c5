/*
 * Holds one record of bool, decimal, string, date and integer values as a serializable
 * EntityObject subclass, reachable through typed properties and through a string-keyed indexer.
 * The properties are plain wrappers over protected backing fields. The indexer's getter and setter
 * map an upper-cased member name onto those same fields, so both routes share one state. A new
 * instance is usable at once, since every field has a default: false, 0, "" or default(DateTime).
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	#region Entity

	/// <summary>
	/// PMTCDTM:Entity
	/// </summary>
	[Serializable]
	public class PMTCDTMEntity:EntityObject
	{
		/// <summary>
		/// Defaults to false, and through the indexer it is set only from a boxed bool.
		/// </summary>
		protected bool _PMT_AMS_BIT=false;
		protected string _PMT_CODE="";
		/// <summary>
		/// Decimal rather than an integer type, so fractional values survive; it starts at 0.
		/// </summary>
		protected decimal _PMT_CR_DAY=0;
		/// <summary>
		/// String fields start as "", so an unset one reads back as empty rather than null.
		/// </summary>
		protected string _PMT_NAME01="";
		protected string _PMT_NAME02="";
		protected string _PMT_NAME03="";
		/// <summary>
		/// No initializer, so an unset date reads as DateTime.MinValue.
		/// </summary>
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
		protected int _ZSECURITY_RIGHT = 0;
		public PMTCDTMEntity()
		{
		}

		public bool PMT_AMS_BIT
		{
			// Properties assign without validation; the indexer setter is where the type casts
			// apply.
			set{ this._PMT_AMS_BIT=value;}
			get{return this._PMT_AMS_BIT;}
		}

		public string PMT_CODE
		{
			set{ this._PMT_CODE=value;}
			get{return this._PMT_CODE;}
		}

		public decimal PMT_CR_DAY
		{
			set{ this._PMT_CR_DAY=value;}
			get{return this._PMT_CR_DAY;}
		}

		public string PMT_NAME01
		{
			set{ this._PMT_NAME01=value;}
			get{return this._PMT_NAME01;}
		}

		public string PMT_NAME02
		{
			set{ this._PMT_NAME02=value;}
			get{return this._PMT_NAME02;}
		}

		public string PMT_NAME03
		{
			set{ this._PMT_NAME03=value;}
			get{return this._PMT_NAME03;}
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
				// Names are upper-cased before matching, so "pmt_cr_day" and "PMT_CR_DAY" reach
				// the same field. A null name throws NullReferenceException from ToUpper.
				switch (sAttributeName.ToUpper())
				{
					case "PMT_AMS_BIT":
						// The bool, decimal, DateTime and int fields are boxed on return, so
						// callers unbox them to their exact types.
						return _PMT_AMS_BIT;
					case "PMT_CODE":
						return _PMT_CODE;
					case "PMT_CR_DAY":
						return _PMT_CR_DAY;
					case "PMT_NAME01":
						return _PMT_NAME01;
					case "PMT_NAME02":
						return _PMT_NAME02;
					case "PMT_NAME03":
						return _PMT_NAME03;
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
						// An unlisted name throws System.Exception carrying the requested name.
						throw( new System.Exception("Invalid Member "+sAttributeName));
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "PMT_AMS_BIT":
						// Unboxing requires a boxed bool; the string "true" or the integer 1
						// throws InvalidCastException.
						_PMT_AMS_BIT = (bool)value;
						break;
					case "PMT_CODE":
						// A string cast lets null through, so this field can end up null instead
						// of "".
						_PMT_CODE = (string)value;
						break;
					case "PMT_CR_DAY":
						// Only a boxed decimal passes: 30m is stored, but a boxed double 30.0 or
						// int 30 throws InvalidCastException, so numeric values from other sources
						// need Convert.ToDecimal first.
						_PMT_CR_DAY = (decimal)value;
						break;
					case "PMT_NAME01":
						_PMT_NAME01 = (string)value;
						break;
					case "PMT_NAME02":
						_PMT_NAME02 = (string)value;
						break;
					case "PMT_NAME03":
						_PMT_NAME03 = (string)value;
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
						// Needs an exact boxed int; a boxed long or short throws
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// Unknown names throw here as well, and no field changes.
						throw( new System.Exception("Invalid Member" + sAttributeName));
				}
			}
		}
	}
	#endregion
}

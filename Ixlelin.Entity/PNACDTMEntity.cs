/*
 * Holds one record of string values plus audit dates and an integer as a serializable EntityObject
 * subclass. It can be read and written through typed properties or through a string-keyed indexer.
 * Each property wraps one protected backing field, and the indexer's two switches upper-case the
 * member name and reach the same fields, so either access path sees the same state. A new instance
 * needs no setup, because strings start as "", the int as 0 and dates as default(DateTime).
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	#region Entity

	/// <summary>
	/// PNACDTM:Entity
	/// </summary>
	[Serializable]
	public class PNACDTMEntity : EntityObject
	{
		/// <summary>
		/// Every string backing field here starts as "", so an unset value reads back empty rather
		/// than null.
		/// </summary>
		protected string _PN_A_CLASS="";
		protected string _PN_A_CODE="";
		protected string _PN_A_DIR="";
		protected string _PN_A_IF_DATA="";
		protected string _PN_NET_CODE="";
		protected string _PN_P_CODE="";
		protected string _PN_T_CODE="";
		/// <summary>
		/// Uninitialized, so an unset date reads as DateTime.MinValue.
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
		/// <summary>
		/// Starts at 0, and through the indexer it is writable only from a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Empty constructor; the field initializers above have already set every default.
		/// </summary>
		public PNACDTMEntity()
		{
		}

		public string PN_A_CLASS
		{
			// Properties store the value as given, with no trimming, length limit or null check.
			set{ this._PN_A_CLASS=value;}
			get{return this._PN_A_CLASS;}
		}

		public string PN_A_CODE
		{
			set{ this._PN_A_CODE=value;}
			get{return this._PN_A_CODE;}
		}

		public string PN_A_DIR
		{
			set{ this._PN_A_DIR=value;}
			get{return this._PN_A_DIR;}
		}

		public string PN_A_IF_DATA
		{
			set{ this._PN_A_IF_DATA=value;}
			get{return this._PN_A_IF_DATA;}
		}

		public string PN_NET_CODE
		{
			set{ this._PN_NET_CODE=value;}
			get{return this._PN_NET_CODE;}
		}

		public string PN_P_CODE
		{
			set{ this._PN_P_CODE=value;}
			get{return this._PN_P_CODE;}
		}

		public string PN_T_CODE
		{
			set{ this._PN_T_CODE=value;}
			get{return this._PN_T_CODE;}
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
				// The name is upper-cased first, so matching ignores case; for example
				// this["pn_net_code"] returns _PN_NET_CODE. A null name throws
				// NullReferenceException before any case is tried.
				switch (sAttributeName.ToUpper())
				{
					case "PN_A_CLASS":
						return _PN_A_CLASS;
					case "PN_A_CODE":
						return _PN_A_CODE;
					case "PN_A_DIR":
						return _PN_A_DIR;
					case "PN_A_IF_DATA":
						return _PN_A_IF_DATA;
					case "PN_NET_CODE":
						return _PN_NET_CODE;
					case "PN_P_CODE":
						return _PN_P_CODE;
					case "PN_T_CODE":
						return _PN_T_CODE;
					case "ZADD_DATE":
						// DateTime and int values come back boxed in object, so callers must cast
						// them.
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
						// Any name outside the listed cases throws System.Exception that names the
						// member.
						throw( new System.Exception("Invalid Member "+sAttributeName));
				}
			}
			set
			{
				// Same case-insensitive lookup as the getter; the cast in each case decides what
				// is accepted.
				switch (sAttributeName.ToUpper())
				{
					case "PN_A_CLASS":
						// The string cast accepts null and stores it over the "" default, but a
						// non-string value such as a boxed number throws InvalidCastException.
						_PN_A_CLASS = (string)value;
						break;
					case "PN_A_CODE":
						_PN_A_CODE = (string)value;
						break;
					case "PN_A_DIR":
						_PN_A_DIR = (string)value;
						break;
					case "PN_A_IF_DATA":
						_PN_A_IF_DATA = (string)value;
						break;
					case "PN_NET_CODE":
						_PN_NET_CODE = (string)value;
						break;
					case "PN_P_CODE":
						_PN_P_CODE = (string)value;
						break;
					case "PN_T_CODE":
						_PN_T_CODE = (string)value;
						break;
					case "ZADD_DATE":
						// Unboxing accepts only a boxed DateTime: null throws
						// NullReferenceException and a date string throws InvalidCastException, so
						// text must be parsed before assignment.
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
						// An exact boxed int is required; for example a boxed long 3L throws
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// An unknown name throws before anything is stored, so the entity is left
						// unchanged.
						throw( new System.Exception("Invalid Member" + sAttributeName));
				}
			}
		}
	}
	#endregion
}

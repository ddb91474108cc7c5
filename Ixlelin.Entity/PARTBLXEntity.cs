/*
 * Holds one record of string, date and integer values as a serializable EntityObject subclass,
 * reachable through typed properties and through a string-keyed indexer. Each property reads and
 * writes its own protected backing field directly. The indexer switches on the upper-cased member
 * name to reach the same fields, so a value written one way reads back the other way. No call
 * order is required, because a new instance already holds empty strings, zero and default dates.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	#region Entity

	/// <summary>
	/// PARTBLXEntity:Entity
	/// </summary>
	[Serializable]
	public class PARTBLXEntity:EntityObject
	{
		/// <summary>
		/// String backing fields start as "" rather than null, so reading them before any write
		/// yields an empty string; only an explicit null written through a property or the indexer
		/// makes one null.
		/// </summary>
		protected string _CLASS_CODE="";		//客戶代號
		protected string _EXT_CODE="";		//區域代號
		protected string _EXT_DATA="";		//簡述
		protected string _EXT_TP="";
		protected string _ITEM_NO="";		//自動編號
		/// <summary>
		/// The DateTime fields have no initializer, so until set they hold default(DateTime), which
		/// equals DateTime.MinValue.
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
		/// Starts at 0, and through the indexer it accepts only a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Adds nothing to the field initializers; only EntityObject's parameterless constructor
		/// runs first.
		/// </summary>
		public PARTBLXEntity()
		{
		}

		/// <summary>
		/// 客戶代號
		/// </summary>
		public string CLASS_CODE
		{
			// Setters store whatever they are given without checks, so null or overlong strings
			// are kept as is.
			set{ this._CLASS_CODE=value;}
			get{return this._CLASS_CODE;}
		}

		/// <summary>
		/// 區域代號
		/// </summary>
		public string EXT_CODE
		{
			set{ this._EXT_CODE=value;}
			get{return this._EXT_CODE;}
		}

		/// <summary>
		/// 簡述
		/// </summary>
		public string EXT_DATA
		{
			set{ this._EXT_DATA=value;}
			get{return this._EXT_DATA;}
		}

		public string EXT_TP
		{
			set{ this._EXT_TP=value;}
			get{return this._EXT_TP;}
		}

		/// <summary>
		/// 自動編號
		/// </summary>
		public string ITEM_NO
		{
			set{ this._ITEM_NO=value;}
			get{return this._ITEM_NO;}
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
				// Matching ignores case because the name is upper-cased first; for example
				// this["ext_code"] becomes "EXT_CODE" and returns _EXT_CODE. A null name throws
				// NullReferenceException from ToUpper before any case is tried.
				switch (sAttributeName.ToUpper())
				{
					case "CLASS_CODE":
						return _CLASS_CODE;
					case "EXT_CODE":
						return _EXT_CODE;
					case "EXT_DATA":
						return _EXT_DATA;
					case "EXT_TP":
						return _EXT_TP;
					case "ITEM_NO":
						return _ITEM_NO;
					case "ZADD_DATE":
						// Date and integer fields come back boxed as object, so callers must cast
						// them back to DateTime or int.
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
						// An unlisted name throws a plain System.Exception that names the member,
						// instead of returning null.
						throw( new System.Exception("Invalid Member "+sAttributeName));
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "CLASS_CODE":
						// A string cast accepts null and stores it over the "" default; a value of
						// another type, such as a boxed int, throws InvalidCastException.
						_CLASS_CODE = (string)value;
						break;
					case "EXT_CODE":
						_EXT_CODE = (string)value;
						break;
					case "EXT_DATA":
						_EXT_DATA = (string)value;
						break;
					case "EXT_TP":
						_EXT_TP = (string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "ZADD_DATE":
						// Unboxing requires a boxed DateTime, so null throws
						// NullReferenceException and a date held as text throws
						// InvalidCastException.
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
						// Only an exact boxed int passes; a boxed long 5L throws
						// InvalidCastException even though 5 fits.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						throw( new System.Exception("Invalid Member" + sAttributeName));
				}
			}
		}
	}
	#endregion
}

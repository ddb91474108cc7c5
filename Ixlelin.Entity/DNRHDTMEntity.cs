using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class For Table DNRHDTM.
	/// </summary>
	[Serializable]
	public class DNRHDTMEntity:EntityObject
	{
		/// <summary>
		/// Column COMP_CODE :  NOT NULL.
		/// </summary>
		public string COMP_CODE {get{return _COMP_CODE;} set{_COMP_CODE = value;}}
		/// <summary>
		/// Column CUS_CODE :  NOT NULL.
		/// </summary>
		public string CUS_CODE {get{return _CUS_CODE;} set{_CUS_CODE = value;}}
		/// <summary>
		/// Column DN_NO :  NOT NULL.
		/// </summary>
		public string DN_NO {get{return _DN_NO;} set{_DN_NO = value;}}
		/// <summary>
		/// Column DN_ODTP_RMKS :  NOT NULL.
		/// </summary>
		public string DN_ODTP_RMKS {get{return _DN_ODTP_RMKS;} set{_DN_ODTP_RMKS = value;}}
		/// <summary>
		/// Column ODTP_CODE :  NOT NULL.
		/// </summary>
		public string ODTP_CODE {get{return _ODTP_CODE;} set{_ODTP_CODE = value;}}
		/// <summary>
		/// Column ODTP_STATUS :  NOT NULL.
		/// </summary>
		public string ODTP_STATUS {get{return _ODTP_STATUS;} set{_ODTP_STATUS = value;}}
		/// <summary>
		/// Column TRANS_CODE :  NOT NULL.
		/// </summary>
		public string TRANS_CODE {get{return _TRANS_CODE;} set{_TRANS_CODE = value;}}
		/// <summary>
		/// Column TRANS_DATE :  .
		/// </summary>
		public DateTime TRANS_DATE {get{return _TRANS_DATE;} set{_TRANS_DATE = value;}}
		/// <summary>
		/// Column TRANS_REFX_NO :  NOT NULL.
		/// </summary>
		public string TRANS_REFX_NO {get{return _TRANS_REFX_NO;} set{_TRANS_REFX_NO = value;}}
		/// <summary>
		/// Column WH_CODE :  NOT NULL.
		/// </summary>
		public string WH_CODE {get{return _WH_CODE;} set{_WH_CODE = value;}}
		/// <summary>
		/// Column ZADD_DATE :  NOT NULL.
		/// </summary>
		public DateTime ZADD_DATE {get{return _ZADD_DATE;} set{_ZADD_DATE = value;}}
		/// <summary>
		/// Column ZADD_USER :  NOT NULL.
		/// </summary>
		public string ZADD_USER {get{return _ZADD_USER;} set{_ZADD_USER = value;}}
		/// <summary>
		/// Column ZCHG_DATE :  NOT NULL.
		/// </summary>
		public DateTime ZCHG_DATE {get{return _ZCHG_DATE;} set{_ZCHG_DATE = value;}}
		/// <summary>
		/// Column ZCHG_FLAG :  NOT NULL.
		/// </summary>
		public string ZCHG_FLAG {get{return _ZCHG_FLAG;} set{_ZCHG_FLAG = value;}}
		/// <summary>
		/// Column ZCHG_USER :  NOT NULL.
		/// </summary>
		public string ZCHG_USER {get{return _ZCHG_USER;} set{_ZCHG_USER = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE1 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE1 {get{return _ZSECURITY_CODE1;} set{_ZSECURITY_CODE1 = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE2 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE2 {get{return _ZSECURITY_CODE2;} set{_ZSECURITY_CODE2 = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE3 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE3 {get{return _ZSECURITY_CODE3;} set{_ZSECURITY_CODE3 = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE4 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE4 {get{return _ZSECURITY_CODE4;} set{_ZSECURITY_CODE4 = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE5 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE5 {get{return _ZSECURITY_CODE5;} set{_ZSECURITY_CODE5 = value;}}
		/// <summary>
		/// Column ZSECURITY_CODE6 :  NOT NULL.
		/// </summary>
		public string ZSECURITY_CODE6 {get{return _ZSECURITY_CODE6;} set{_ZSECURITY_CODE6 = value;}}
		/// <summary>
		/// Column ZSECURITY_RIGHT :  NOT NULL.
		/// </summary>
		public int ZSECURITY_RIGHT {get{return _ZSECURITY_RIGHT;} set{_ZSECURITY_RIGHT = value;}}

		/// <summary>
		/// Reads or writes a column by name, so callers can copy row data without knowing the
		/// properties. A new column needs its property, a case in both switches and its field, or
		/// it raises Invalid Member.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
				// The name is upper-cased before matching, so "dn_no" and "DN_NO" find the same
				// column. Every case label must stay all upper case or it can never match. A null
				// name throws before any lookup.
				switch(sAttributeName.ToUpper())
				{
 					case "COMP_CODE": return this._COMP_CODE;
 					case "CUS_CODE": return this._CUS_CODE;
 					case "DN_NO": return this._DN_NO;
 					case "DN_ODTP_RMKS": return this._DN_ODTP_RMKS;
 					case "ODTP_CODE": return this._ODTP_CODE;
 					case "ODTP_STATUS": return this._ODTP_STATUS;
 					case "TRANS_CODE": return this._TRANS_CODE;
 					// DateTime and int values come back boxed as object, so callers must cast or
 					// unbox them to the exact type.
 					case "TRANS_DATE": return this._TRANS_DATE;
 					case "TRANS_REFX_NO": return this._TRANS_REFX_NO;
 					case "WH_CODE": return this._WH_CODE;
 					case "ZADD_DATE": return this._ZADD_DATE;
 					case "ZADD_USER": return this._ZADD_USER;
 					case "ZCHG_DATE": return this._ZCHG_DATE;
 					case "ZCHG_FLAG": return this._ZCHG_FLAG;
 					case "ZCHG_USER": return this._ZCHG_USER;
 					case "ZSECURITY_CODE1": return this._ZSECURITY_CODE1;
 					case "ZSECURITY_CODE2": return this._ZSECURITY_CODE2;
 					case "ZSECURITY_CODE3": return this._ZSECURITY_CODE3;
 					case "ZSECURITY_CODE4": return this._ZSECURITY_CODE4;
 					case "ZSECURITY_CODE5": return this._ZSECURITY_CODE5;
 					case "ZSECURITY_CODE6": return this._ZSECURITY_CODE6;
 					case "ZSECURITY_RIGHT": return this._ZSECURITY_RIGHT;

					default:
						// Any name not listed, including an empty string, ends here with a plain
						// Exception that carries the name given.
						throw( new Exception("Invalid Member " + sAttributeName) );
				}
			}
			set
			{
				// Matching here follows the same upper-case rule as the getter, so both switches
				// must list the same names.
				switch(sAttributeName.ToUpper())
				{
 					// Casting to string lets null through, so a field that starts as "" can be set
 					// to null this way.
 					case "COMP_CODE": this._COMP_CODE = (string) value; break;
 					case "CUS_CODE": this._CUS_CODE = (string) value; break;
 					case "DN_NO": this._DN_NO = (string) value; break;
 					case "DN_ODTP_RMKS": this._DN_ODTP_RMKS = (string) value; break;
 					case "ODTP_CODE": this._ODTP_CODE = (string) value; break;
 					case "ODTP_STATUS": this._ODTP_STATUS = (string) value; break;
 					case "TRANS_CODE": this._TRANS_CODE = (string) value; break;
 					// Unboxing needs a boxed DateTime. A null or a string value throws here, and
 					// the field keeps its old value.
 					case "TRANS_DATE": this._TRANS_DATE = (DateTime) value; break;
 					case "TRANS_REFX_NO": this._TRANS_REFX_NO = (string) value; break;
 					case "WH_CODE": this._WH_CODE = (string) value; break;
 					case "ZADD_DATE": this._ZADD_DATE = (DateTime) value; break;
 					case "ZADD_USER": this._ZADD_USER = (string) value; break;
 					case "ZCHG_DATE": this._ZCHG_DATE = (DateTime) value; break;
 					case "ZCHG_FLAG": this._ZCHG_FLAG = (string) value; break;
 					case "ZCHG_USER": this._ZCHG_USER = (string) value; break;
 					case "ZSECURITY_CODE1": this._ZSECURITY_CODE1 = (string) value; break;
 					case "ZSECURITY_CODE2": this._ZSECURITY_CODE2 = (string) value; break;
 					case "ZSECURITY_CODE3": this._ZSECURITY_CODE3 = (string) value; break;
 					case "ZSECURITY_CODE4": this._ZSECURITY_CODE4 = (string) value; break;
 					case "ZSECURITY_CODE5": this._ZSECURITY_CODE5 = (string) value; break;
 					case "ZSECURITY_CODE6": this._ZSECURITY_CODE6 = (string) value; break;
 					// Only a boxed int unboxes here. A boxed long, short or decimal throws
 					// InvalidCastException even if the number fits.
 					case "ZSECURITY_RIGHT": this._ZSECURITY_RIGHT = (int) value; break;
					default:
						throw( new Exception("Invalid Member" + sAttributeName) );
				}
			}
		}
		#region Protected Members

		/// <summary>
		/// String columns start as "", so a new entity holds no nulls until a caller assigns one.
		/// </summary>
		protected string _COMP_CODE = "";
		protected string _CUS_CODE = "";
		protected string _DN_NO = "";
		protected string _DN_ODTP_RMKS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected string _TRANS_CODE = "";
		/// <summary>
		/// Date fields have no initializer and start at DateTime.MinValue, which is not a real
		/// date. Set them before the row is stored.
		/// </summary>
		protected DateTime _TRANS_DATE;
		protected string _TRANS_REFX_NO = "";
		protected string _WH_CODE = "";
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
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
		/// The default of 0 is what an unset ZSECURITY_RIGHT holds.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;

		#endregion
	}
}

using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class For Table DORDTLM.
	/// </summary>
	[Serializable]
	public class DORDTLMEntity:EntityObject
	{
		/// <summary>
		/// Column DO_DTL :  NOT NULL.
		/// </summary>
		public string DO_DTL {get{return _DO_DTL;} set{_DO_DTL = value;}}
		/// <summary>
		/// Column DO_DTL_RMKS :  NOT NULL.
		/// </summary>
		public string DO_DTL_RMKS {get{return _DO_DTL_RMKS;} set{_DO_DTL_RMKS = value;}}
		/// <summary>
		/// Column DO_NO :  NOT NULL.
		/// </summary>
		public string DO_NO {get{return _DO_NO;} set{_DO_NO = value;}}
		/// <summary>
		/// Column DO_REQ_DATE :  NOT NULL.
		/// </summary>
		public DateTime DO_REQ_DATE {get{return _DO_REQ_DATE;} set{_DO_REQ_DATE = value;}}
		/// <summary>
		/// Column DO_REQ_QTY :  NOT NULL.
		/// </summary>
		public decimal DO_REQ_QTY {get{return _DO_REQ_QTY;} set{_DO_REQ_QTY = value;}}
		/// <summary>
		/// Column ITEM_NO :  NOT NULL.
		/// </summary>
		public string ITEM_NO {get{return _ITEM_NO;} set{_ITEM_NO = value;}}
		/// <summary>
		/// Column IV_REQ_QTY :  NOT NULL.
		/// </summary>
		public decimal IV_REQ_QTY {get{return _IV_REQ_QTY;} set{_IV_REQ_QTY = value;}}
		/// <summary>
		/// Column SERIAL_NO :  NOT NULL.
		/// </summary>
		public int SERIAL_NO {get{return _SERIAL_NO;} set{_SERIAL_NO = value;}}
		/// <summary>
		/// Column SO_DTL :  NOT NULL.
		/// </summary>
		public string SO_DTL {get{return _SO_DTL;} set{_SO_DTL = value;}}
		/// <summary>
		/// Column SO_NO :  NOT NULL.
		/// </summary>
		public string SO_NO {get{return _SO_NO;} set{_SO_NO = value;}}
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
		/// Reads or writes a line column by name. Adding a column means adding its property, a case
		/// in each switch and its field, or the name raises Invalid Member.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
				// The name is upper-cased first, so matching ignores case. Case labels must be all
				// upper case. A null name throws here.
				switch(sAttributeName.ToUpper())
				{
 					case "DO_DTL": return this._DO_DTL;
 					case "DO_DTL_RMKS": return this._DO_DTL_RMKS;
 					case "DO_NO": return this._DO_NO;
 					case "DO_REQ_DATE": return this._DO_REQ_DATE;
 					// Decimal and int values are returned boxed, so callers must unbox them as
 					// decimal or int, not as another numeric type.
 					case "DO_REQ_QTY": return this._DO_REQ_QTY;
 					case "ITEM_NO": return this._ITEM_NO;
 					case "IV_REQ_QTY": return this._IV_REQ_QTY;
 					case "SERIAL_NO": return this._SERIAL_NO;
 					case "SO_DTL": return this._SO_DTL;
 					case "SO_NO": return this._SO_NO;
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
						// Unknown or empty names reach this point and throw a plain Exception
						// naming the value given.
						throw( new Exception("Invalid Member " + sAttributeName) );
				}
			}
			set
			{
				// Uses the same upper-case matching as the getter, so keep both lists of names the
				// same.
				switch(sAttributeName.ToUpper())
				{
 					case "DO_DTL": this._DO_DTL = (string) value; break;
 					case "DO_DTL_RMKS": this._DO_DTL_RMKS = (string) value; break;
 					case "DO_NO": this._DO_NO = (string) value; break;
 					// A null or non-DateTime value throws here.
 					case "DO_REQ_DATE": this._DO_REQ_DATE = (DateTime) value; break;
 					// The value must be a boxed decimal. A boxed int or double such as 5 or 5.0
 					// throws InvalidCastException, so convert it first, e.g. with
 					// Convert.ToDecimal.
 					case "DO_REQ_QTY": this._DO_REQ_QTY = (decimal) value; break;
 					case "ITEM_NO": this._ITEM_NO = (string) value; break;
 					case "IV_REQ_QTY": this._IV_REQ_QTY = (decimal) value; break;
 					// Only a boxed int works for SERIAL_NO. A null value throws, and the field
 					// keeps its previous value.
 					case "SERIAL_NO": this._SERIAL_NO = (int) value; break;
 					case "SO_DTL": this._SO_DTL = (string) value; break;
 					case "SO_NO": this._SO_NO = (string) value; break;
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
 					case "ZSECURITY_RIGHT": this._ZSECURITY_RIGHT = (int) value; break;
					default:
						throw( new Exception("Invalid Member" + sAttributeName) );
				}
			}
		}
		#region Protected Members

		/// <summary>
		/// String columns start as "", so new lines hold no nulls unless the setter is given one.
		/// </summary>
		protected string _DO_DTL = "";
		protected string _DO_DTL_RMKS = "";
		protected string _DO_NO = "";
		/// <summary>
		/// DO_REQ_DATE and the audit dates start at DateTime.MinValue until they are assigned.
		/// </summary>
		protected DateTime _DO_REQ_DATE;
		/// <summary>
		/// Quantities start at 0, so an unset line reads as zero quantity rather than missing.
		/// </summary>
		protected decimal _DO_REQ_QTY = 0;
		protected string _ITEM_NO = "";
		protected decimal _IV_REQ_QTY = 0;
		protected int _SERIAL_NO = 0;
		protected string _SO_DTL = "";
		protected string _SO_NO = "";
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
		protected int _ZSECURITY_RIGHT = 0;

		#endregion
	}
}

using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity Class For Table DORHDTM.
	/// </summary>
	[Serializable]
	public class DORHDTMEntity:EntityObject
	{
		/// <summary>
		/// Column CCY_CODE :  NOT NULL.
		/// </summary>
		public string CCY_CODE {get{return _CCY_CODE;} set{_CCY_CODE = value;}}
		/// <summary>
		/// Column COMP_CODE :  NOT NULL.
		/// </summary>
		public string COMP_CODE {get{return _COMP_CODE;} set{_COMP_CODE = value;}}
		/// <summary>
		/// Column CUS_CODE :  NOT NULL.
		/// </summary>
		public string CUS_CODE {get{return _CUS_CODE;} set{_CUS_CODE = value;}}
		/// <summary>
		/// Column DO_NO :  NOT NULL.
		/// </summary>
		public string DO_NO {get{return _DO_NO;} set{_DO_NO = value;}}
		/// <summary>
		/// Column DO_ODTP_RMKS :  NOT NULL.
		/// </summary>
		public string DO_ODTP_RMKS {get{return _DO_ODTP_RMKS;} set{_DO_ODTP_RMKS = value;}}
		/// <summary>
		/// Column ODTP_CODE :  NOT NULL.
		/// </summary>
		public string ODTP_CODE {get{return _ODTP_CODE;} set{_ODTP_CODE = value;}}
		/// <summary>
		/// Column ODTP_STATUS :  NOT NULL.
		/// </summary>
		public string ODTP_STATUS {get{return _ODTP_STATUS;} set{_ODTP_STATUS = value;}}
		/// <summary>
		/// Column ODTP_XREV :  NOT NULL.
		/// </summary>
		public int ODTP_XREV {get{return _ODTP_XREV;} set{_ODTP_XREV = value;}}
		/// <summary>
		/// Column SVIA_CODE :  NOT NULL.
		/// </summary>
		public string SVIA_CODE {get{return _SVIA_CODE;} set{_SVIA_CODE = value;}}
		/// <summary>
		/// Column XCHG_RATE :  NOT NULL.
		/// </summary>
		public decimal XCHG_RATE {get{return _XCHG_RATE;} set{_XCHG_RATE = value;}}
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
		/// Reads or writes a header column by name. Each column must appear in both switches and
		/// have its field, or its name raises Invalid Member.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
				// The name is upper-cased before matching, so any casing works and every label
				// must be all upper case. A null name throws before the switch.
				switch(sAttributeName.ToUpper())
				{
 					case "CCY_CODE": return this._CCY_CODE;
 					case "COMP_CODE": return this._COMP_CODE;
 					case "CUS_CODE": return this._CUS_CODE;
 					case "DO_NO": return this._DO_NO;
 					case "DO_ODTP_RMKS": return this._DO_ODTP_RMKS;
 					case "ODTP_CODE": return this._ODTP_CODE;
 					case "ODTP_STATUS": return this._ODTP_STATUS;
 					case "ODTP_XREV": return this._ODTP_XREV;
 					case "SVIA_CODE": return this._SVIA_CODE;
 					// XCHG_RATE comes back as a boxed decimal, and ODTP_XREV as a boxed int.
 					case "XCHG_RATE": return this._XCHG_RATE;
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
						// Names not listed, including an empty one, throw a plain Exception that
						// includes the name.
						throw( new Exception("Invalid Member " + sAttributeName) );
				}
			}
			set
			{
				// Matching follows the getter's rule, so the two switches must list the same
				// names.
				switch(sAttributeName.ToUpper())
				{
 					// The string cast accepts null, which replaces the "" default with null.
 					case "CCY_CODE": this._CCY_CODE = (string) value; break;
 					case "COMP_CODE": this._COMP_CODE = (string) value; break;
 					case "CUS_CODE": this._CUS_CODE = (string) value; break;
 					case "DO_NO": this._DO_NO = (string) value; break;
 					case "DO_ODTP_RMKS": this._DO_ODTP_RMKS = (string) value; break;
 					case "ODTP_CODE": this._ODTP_CODE = (string) value; break;
 					case "ODTP_STATUS": this._ODTP_STATUS = (string) value; break;
 					// Only a boxed int unboxes here. A null, long or decimal value throws, and the
 					// old value stays.
 					case "ODTP_XREV": this._ODTP_XREV = (int) value; break;
 					case "SVIA_CODE": this._SVIA_CODE = (string) value; break;
 					// The rate must arrive as a boxed decimal. A boxed double such as 1.25 throws
 					// InvalidCastException rather than converting.
 					case "XCHG_RATE": this._XCHG_RATE = (decimal) value; break;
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
		/// String columns start as "", so a fresh header has no null strings.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CUS_CODE = "";
		protected string _DO_NO = "";
		protected string _DO_ODTP_RMKS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected int _ODTP_XREV = 0;
		protected string _SVIA_CODE = "";
		/// <summary>
		/// A new header has an exchange rate of 0 until one is set, so any amount multiplied by it
		/// gives 0.
		/// </summary>
		protected decimal _XCHG_RATE = 0;
		/// <summary>
		/// Audit dates start at DateTime.MinValue until they are assigned.
		/// </summary>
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

/*
 * Stores one record of thirty-five named values: twenty-seven strings, four decimals, two ints and
 * two DateTimes. Each value can be reached through a typed property or through a string-keyed
 * indexer that overrides the base EntityObject one. Both paths share the same protected fields, so
 * a write through either is seen by the other. No member checks, derives or links values; for
 * example, quantity, unit price and exchange rate are stored side by side and never multiplied
 * here. The indexer upper-cases the requested name, matches it against a fixed list and throws for
 * anything else.
 */
using System;

namespace Ixlelin.Entity{
	/// <summary>
	/// DNRDTLMEntity entity class.
	/// </summary>
	[System.Serializable]
	public class DNRDTLMEntity : Dot.StreamObject.EntityObject
	{

		#region Attributes
		/// <summary>
		/// String fields default to empty strings, so a fresh record reads "" for them, never null,
		/// until someone assigns null.
		/// </summary>
		protected string _DN_DTL = "";
		protected string _DN_NO = "";
		protected string _DOC_NO = "";
		protected string _ITEM_NO = "";
		/// <summary>
		/// SERIAL_NO is an int, unlike the other keys here, which are strings; both the property
		/// and the indexer setter take it as int.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected string _TRANS_CCY_CODE = "";
		protected string _TRANS_DO_DTL = "";
		protected string _TRANS_DO_NO = "";
		/// <summary>
		/// The four decimal fields start at zero. Each is stored as given, with no rounding or
		/// range check, so negative or zero values pass through unchanged.
		/// </summary>
		protected decimal _TRANS_QTY = 0;
		protected decimal _TRANS_QTY2 = 0;
		protected string _TRANS_REFX_NO = "";
		protected string _TRANS_RMK = "";
		protected string _TRANS_SO_DTL = "";
		protected string _TRANS_SO_NO = "";
		protected string _TRANS_UDFX1 = "";
		protected string _TRANS_UDFX2 = "";
		protected string _TRANS_UDFX3 = "";
		protected string _TRANS_UDFX4 = "";
		protected string _TRANS_UDFX5 = "";
		protected string _TRANS_UDFX6 = "";
		protected decimal _TRANS_UNIT_PRICE = 0;
		protected decimal _TRANS_XCHG_RATE = 0;
		protected string _UOM_CODE = "";
		/// <summary>
		/// Neither DateTime field has an initializer, so each reads DateTime.MinValue until it is
		/// assigned.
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
		/// <summary>
		/// Starts at zero and, like SERIAL_NO, needs a boxed int when it is set by name.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion
	
		#region Properties
		/// <summary>
		/// Each property only reads or writes its field, and passing null to a string property
		/// stores null.
		/// </summary>
		public string DN_DTL
		{
			get { return _DN_DTL; }
			set { _DN_DTL = value; }
		}

		public string DN_NO
		{
			get { return _DN_NO; }
			set { _DN_NO = value; }
		}

		public string DOC_NO
		{
			get { return _DOC_NO; }
			set { _DOC_NO = value; }
		}

		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}

		public int SERIAL_NO
		{
			get { return _SERIAL_NO; }
			set { _SERIAL_NO = value; }
		}

		public string TRANS_CCY_CODE
		{
			get { return _TRANS_CCY_CODE; }
			set { _TRANS_CCY_CODE = value; }
		}

		public string TRANS_DO_DTL
		{
			get { return _TRANS_DO_DTL; }
			set { _TRANS_DO_DTL = value; }
		}

		public string TRANS_DO_NO
		{
			get { return _TRANS_DO_NO; }
			set { _TRANS_DO_NO = value; }
		}

		public decimal TRANS_QTY
		{
			get { return _TRANS_QTY; }
			set { _TRANS_QTY = value; }
		}

		public decimal TRANS_QTY2
		{
			get { return _TRANS_QTY2; }
			set { _TRANS_QTY2 = value; }
		}

		public string TRANS_REFX_NO
		{
			get { return _TRANS_REFX_NO; }
			set { _TRANS_REFX_NO = value; }
		}

		public string TRANS_RMK
		{
			get { return _TRANS_RMK; }
			set { _TRANS_RMK = value; }
		}

		public string TRANS_SO_DTL
		{
			get { return _TRANS_SO_DTL; }
			set { _TRANS_SO_DTL = value; }
		}

		public string TRANS_SO_NO
		{
			get { return _TRANS_SO_NO; }
			set { _TRANS_SO_NO = value; }
		}

		public string TRANS_UDFX1
		{
			get { return _TRANS_UDFX1; }
			set { _TRANS_UDFX1 = value; }
		}

		public string TRANS_UDFX2
		{
			get { return _TRANS_UDFX2; }
			set { _TRANS_UDFX2 = value; }
		}

		public string TRANS_UDFX3
		{
			get { return _TRANS_UDFX3; }
			set { _TRANS_UDFX3 = value; }
		}

		public string TRANS_UDFX4
		{
			get { return _TRANS_UDFX4; }
			set { _TRANS_UDFX4 = value; }
		}

		public string TRANS_UDFX5
		{
			get { return _TRANS_UDFX5; }
			set { _TRANS_UDFX5 = value; }
		}

		public string TRANS_UDFX6
		{
			get { return _TRANS_UDFX6; }
			set { _TRANS_UDFX6 = value; }
		}

		/// <summary>
		/// No property in this class reads another field, so TRANS_UNIT_PRICE and TRANS_XCHG_RATE
		/// stay independent of TRANS_QTY.
		/// </summary>
		public decimal TRANS_UNIT_PRICE
		{
			get { return _TRANS_UNIT_PRICE; }
			set { _TRANS_UNIT_PRICE = value; }
		}

		public decimal TRANS_XCHG_RATE
		{
			get { return _TRANS_XCHG_RATE; }
			set { _TRANS_XCHG_RATE = value; }
		}

		public string UOM_CODE
		{
			get { return _UOM_CODE; }
			set { _UOM_CODE = value; }
		}

		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}

		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE; }
			set { _ZCHG_DATE = value; }
		}

		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}

		public string ZCHG_USER
		{
			get { return _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}

		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}

		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}

		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}

		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}

		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}

		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}

		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}

		/// <summary>
		/// Lets callers that know only a column-like name reach the matching field. The name is
		/// upper-cased first, so "trans_qty" and "Trans_Qty" both reach _TRANS_QTY. A null name
		/// throws NullReferenceException from ToUpper before any lookup.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The getter boxes the field into object. A caller reading "SERIAL_NO" gets a
				// boxed int and must unbox it as int, not as long or decimal.
				switch (sAttributeName.ToUpper())
				{
					case "DN_DTL":  return  _DN_DTL; 
					case "DN_NO":  return  _DN_NO; 
					case "DOC_NO":  return  _DOC_NO; 
					case "ITEM_NO":  return  _ITEM_NO; 
					case "SERIAL_NO":  return  _SERIAL_NO; 
					case "TRANS_CCY_CODE":  return  _TRANS_CCY_CODE; 
					case "TRANS_DO_DTL":  return  _TRANS_DO_DTL; 
					case "TRANS_DO_NO":  return  _TRANS_DO_NO; 
					case "TRANS_QTY":  return  _TRANS_QTY; 
					case "TRANS_QTY2":  return  _TRANS_QTY2; 
					case "TRANS_REFX_NO":  return  _TRANS_REFX_NO; 
					case "TRANS_RMK":  return  _TRANS_RMK; 
					case "TRANS_SO_DTL":  return  _TRANS_SO_DTL; 
					case "TRANS_SO_NO":  return  _TRANS_SO_NO; 
					case "TRANS_UDFX1":  return  _TRANS_UDFX1; 
					case "TRANS_UDFX2":  return  _TRANS_UDFX2; 
					case "TRANS_UDFX3":  return  _TRANS_UDFX3; 
					case "TRANS_UDFX4":  return  _TRANS_UDFX4; 
					case "TRANS_UDFX5":  return  _TRANS_UDFX5; 
					case "TRANS_UDFX6":  return  _TRANS_UDFX6; 
					case "TRANS_UNIT_PRICE":  return  _TRANS_UNIT_PRICE; 
					case "TRANS_XCHG_RATE":  return  _TRANS_XCHG_RATE; 
					case "UOM_CODE":  return  _UOM_CODE; 
					case "ZADD_DATE":  return  _ZADD_DATE; 
					case "ZADD_USER":  return  _ZADD_USER; 
					case "ZCHG_DATE":  return  _ZCHG_DATE; 
					case "ZCHG_FLAG":  return  _ZCHG_FLAG; 
					case "ZCHG_USER":  return  _ZCHG_USER; 
					case "ZSECURITY_CODE1":  return  _ZSECURITY_CODE1; 
					case "ZSECURITY_CODE2":  return  _ZSECURITY_CODE2; 
					case "ZSECURITY_CODE3":  return  _ZSECURITY_CODE3; 
					case "ZSECURITY_CODE4":  return  _ZSECURITY_CODE4; 
					case "ZSECURITY_CODE5":  return  _ZSECURITY_CODE5; 
					case "ZSECURITY_CODE6":  return  _ZSECURITY_CODE6; 
					case "ZSECURITY_RIGHT":  return  _ZSECURITY_RIGHT; 
					// Any name missing from the list, such as one with a typo or a trailing space,
					// throws a plain Exception that carries that name.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// The setter unboxes or casts the reference without converting, so each value must
				// already have the field's exact type, and a failed cast leaves the field
				// unchanged.
				switch (sAttributeName.ToUpper())
				{
					// String cases accept null and store it, replacing the empty-string default.
					case "DN_DTL": _DN_DTL = (string)value;
						break;
					case "DN_NO": _DN_NO = (string)value;
						break;
					case "DOC_NO": _DOC_NO = (string)value;
						break;
					case "ITEM_NO": _ITEM_NO = (string)value;
						break;
					// this["SERIAL_NO"] = 5 succeeds, but 5L or 5m throws InvalidCastException
					// because a boxed long or decimal cannot unbox to int.
					case "SERIAL_NO": _SERIAL_NO = (int)value;
						break;
					case "TRANS_CCY_CODE": _TRANS_CCY_CODE = (string)value;
						break;
					case "TRANS_DO_DTL": _TRANS_DO_DTL = (string)value;
						break;
					case "TRANS_DO_NO": _TRANS_DO_NO = (string)value;
						break;
					// Decimal cases need a boxed decimal: 3m works, while 3 (int) or 3.0 (double)
					// throws InvalidCastException, and null throws NullReferenceException.
					case "TRANS_QTY": _TRANS_QTY = (decimal)value;
						break;
					case "TRANS_QTY2": _TRANS_QTY2 = (decimal)value;
						break;
					case "TRANS_REFX_NO": _TRANS_REFX_NO = (string)value;
						break;
					case "TRANS_RMK": _TRANS_RMK = (string)value;
						break;
					case "TRANS_SO_DTL": _TRANS_SO_DTL = (string)value;
						break;
					case "TRANS_SO_NO": _TRANS_SO_NO = (string)value;
						break;
					case "TRANS_UDFX1": _TRANS_UDFX1 = (string)value;
						break;
					case "TRANS_UDFX2": _TRANS_UDFX2 = (string)value;
						break;
					case "TRANS_UDFX3": _TRANS_UDFX3 = (string)value;
						break;
					case "TRANS_UDFX4": _TRANS_UDFX4 = (string)value;
						break;
					case "TRANS_UDFX5": _TRANS_UDFX5 = (string)value;
						break;
					case "TRANS_UDFX6": _TRANS_UDFX6 = (string)value;
						break;
					case "TRANS_UNIT_PRICE": _TRANS_UNIT_PRICE = (decimal)value;
						break;
					case "TRANS_XCHG_RATE": _TRANS_XCHG_RATE = (decimal)value;
						break;
					case "UOM_CODE": _UOM_CODE = (string)value;
						break;
					// DateTime cases need a boxed DateTime; a date passed as a string fails the
					// cast, and so does null.
					case "ZADD_DATE": _ZADD_DATE = (DateTime)value;
						break;
					case "ZADD_USER": _ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime)value;
						break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string)value;
						break;
					case "ZCHG_USER": _ZCHG_USER = (string)value;
						break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value;
						break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value;
						break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value;
						break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value;
						break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value;
						break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value;
						break;
					// Same int rule as SERIAL_NO: only a boxed int is accepted.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value;
						break;
					// An unrecognised name throws here as in the getter, and no field is written.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion
	}
}  

/*
 * Stores one record's values in protected fields that can be read and written two ways: through a
 * typed property per field, or by name through the string indexer overridden from EntityObject.
 * Both routes use the same fields, so a value set by name shows up at once through the property,
 * and the reverse. Every field has a property and a case in both the indexer's getter and its
 * setter. Adding a field means adding all three, or name-based access to it will throw.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Runtime serialization works on the protected fields directly, so renaming or retyping a
    /// field changes what a serialized instance contains.
    /// </summary>
    [Serializable()]
    public class MMRDTLMEntity : EntityObject
    {
		
		/// <summary>
		/// The body is empty. The field initializers run before it, so a new instance starts with
		/// empty strings and zeros.
		/// </summary>
		public MMRDTLMEntity()
		{
		}

		#region Attributes
		/// <summary>
		/// String fields start as "" rather than null. They can still hold null if null is assigned
		/// through a property or the indexer.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _FLOW_CODE = "";
		protected string _ITEM_NO = "";
		protected string _MM_DTL = "";
		protected string _MM_NO = "";
		protected string _REFX_NO = "";
		/// <summary>
		/// SERIAL_NO and ZSECURITY_RIGHT are int, while the quantity, price and rate fields are
		/// decimal. These types decide which boxed values the indexer's setter accepts.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected decimal _TRANS_QTY = 0;
		protected decimal _TRANS_QTY2 = 0;
		protected string _TRANS_RMK = "";
		protected string _TRANS_UDFX1 = "";
		protected string _TRANS_UDFX2 = "";
		protected string _TRANS_UDFX3 = "";
		protected string _TRANS_UDFX4 = "";
		protected string _TRANS_UDFX5 = "";
		protected string _TRANS_UDFX6 = "";
		protected decimal _UNIT_PRICE = 0;
		protected string _UOM_CODE = "";
		protected decimal _XCHG_RATE = 0;
		/// <summary>
		/// The DateTime fields have no initializer, so they hold DateTime.MinValue until set. An
		/// unset date cannot be told apart from MinValue assigned on purpose.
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

		#region Properties
		/// <summary>
		/// The properties only store and return the value, with no validation, trimming or change
		/// tracking.
		/// </summary>
		public string CCY_CODE
		{
			get{return _CCY_CODE;}
			set{_CCY_CODE = value;}
		}
		public string FLOW_CODE
		{
			get{return _FLOW_CODE;}
			set{_FLOW_CODE = value;}
		}
		public string ITEM_NO
		{
			get{return _ITEM_NO;}
			set{_ITEM_NO = value;}
		}
		public string MM_DTL
		{
			get{return _MM_DTL;}
			set{_MM_DTL = value;}
		}
		public string MM_NO
		{
			get{return _MM_NO;}
			set{_MM_NO = value;}
		}
		public string REFX_NO
		{
			get{return _REFX_NO;}
			set{_REFX_NO = value;}
		}
		public int SERIAL_NO
		{
			get{return _SERIAL_NO;}
			set{_SERIAL_NO = value;}
		}
		public decimal TRANS_QTY
		{
			get{return _TRANS_QTY;}
			set{_TRANS_QTY = value;}
		}
		public decimal TRANS_QTY2
		{
			get{return _TRANS_QTY2;}
			set{_TRANS_QTY2 = value;}
		}
		public string TRANS_RMK
		{
			get{return _TRANS_RMK;}
			set{_TRANS_RMK = value;}
		}
		public string TRANS_UDFX1
		{
			get{return _TRANS_UDFX1;}
			set{_TRANS_UDFX1 = value;}
		}
		public string TRANS_UDFX2
		{
			get{return _TRANS_UDFX2;}
			set{_TRANS_UDFX2 = value;}
		}
		public string TRANS_UDFX3
		{
			get{return _TRANS_UDFX3;}
			set{_TRANS_UDFX3 = value;}
		}
		public string TRANS_UDFX4
		{
			get{return _TRANS_UDFX4;}
			set{_TRANS_UDFX4 = value;}
		}
		public string TRANS_UDFX5
		{
			get{return _TRANS_UDFX5;}
			set{_TRANS_UDFX5 = value;}
		}
		public string TRANS_UDFX6
		{
			get{return _TRANS_UDFX6;}
			set{_TRANS_UDFX6 = value;}
		}
		public decimal UNIT_PRICE
		{
			get{return _UNIT_PRICE;}
			set{_UNIT_PRICE = value;}
		}
		public string UOM_CODE
		{
			get{return _UOM_CODE;}
			set{_UOM_CODE = value;}
		}
		public decimal XCHG_RATE
		{
			get{return _XCHG_RATE;}
			set{_XCHG_RATE = value;}
		}
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}

		/// <summary>
		/// Gives access by a field name held in a string. The getter returns the field boxed as
		/// object. The setter unboxes with a cast to the field's exact type, so the caller must
		/// pass that runtime type.
		/// </summary>
		public override object this[ string sAttributeName]
		{
			get
			{
				// ToUpper makes the lookup case-insensitive, so "ccy_code" and "CCY_CODE" both
				// reach _CCY_CODE. It uses the current culture, so names passed already in upper
				// case match whatever the culture is. A null name throws NullReferenceException
				// here.
				switch(sAttributeName.ToUpper())
				{
                    case "CCY_CODE": 
						return _CCY_CODE;
                    case "FLOW_CODE": 
						return _FLOW_CODE;
                    case "ITEM_NO": 
						return _ITEM_NO;
                    case "MM_DTL": 
						return _MM_DTL;
                    case "MM_NO": 
						return _MM_NO;
                    case "REFX_NO": 
						return _REFX_NO;
                    case "SERIAL_NO": 
						return _SERIAL_NO;
                    case "TRANS_QTY": 
						// Decimal fields come back as a boxed decimal, which must be unboxed with
						// (decimal), not (double).
						return _TRANS_QTY;
                    case "TRANS_QTY2": 
						return _TRANS_QTY2;
                    case "TRANS_RMK": 
						return _TRANS_RMK;
                    case "TRANS_UDFX1": 
						return _TRANS_UDFX1;
                    case "TRANS_UDFX2": 
						return _TRANS_UDFX2;
                    case "TRANS_UDFX3": 
						return _TRANS_UDFX3;
                    case "TRANS_UDFX4": 
						return _TRANS_UDFX4;
                    case "TRANS_UDFX5": 
						return _TRANS_UDFX5;
                    case "TRANS_UDFX6": 
						return _TRANS_UDFX6;
                    case "UNIT_PRICE": 
						return _UNIT_PRICE;
                    case "UOM_CODE": 
						return _UOM_CODE;
                    case "XCHG_RATE": 
						return _XCHG_RATE;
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
						// Any name without a case throws a plain Exception that carries the
						// requested name. For example, this["QTY"] fails with "Invalid Member
						// QTY".
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}

			set
			{
				// Names are matched the same way as in the getter.
				switch(sAttributeName.ToUpper())
				{
                    case "CCY_CODE":
						// Casting to string lets null through, so a field set to null by name
						// holds null instead of its "" default.
						_CCY_CODE = (string)value;
						break;
                    case "FLOW_CODE":
						_FLOW_CODE = (string)value;
						break;
                    case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
                    case "MM_DTL":
						_MM_DTL = (string)value;
						break;
                    case "MM_NO":
						_MM_NO = (string)value;
						break;
                    case "REFX_NO":
						_REFX_NO = (string)value;
						break;
                    case "SERIAL_NO":
						// Unboxing needs exactly a boxed int. this["SERIAL_NO"] = 5 works, but a
						// boxed 5L or 5m throws InvalidCastException.
						_SERIAL_NO = (int)value;
						break;
                    case "TRANS_QTY":
						// A boxed int cannot be unboxed as decimal. this["TRANS_QTY"] = 5 throws
						// InvalidCastException, while this["TRANS_QTY"] = 5m stores 5.
						_TRANS_QTY = (decimal)value;
						break;
                    case "TRANS_QTY2":
						_TRANS_QTY2 = (decimal)value;
						break;
                    case "TRANS_RMK":
						_TRANS_RMK = (string)value;
						break;
                    case "TRANS_UDFX1":
						_TRANS_UDFX1 = (string)value;
						break;
                    case "TRANS_UDFX2":
						_TRANS_UDFX2 = (string)value;
						break;
                    case "TRANS_UDFX3":
						_TRANS_UDFX3 = (string)value;
						break;
                    case "TRANS_UDFX4":
						_TRANS_UDFX4 = (string)value;
						break;
                    case "TRANS_UDFX5":
						_TRANS_UDFX5 = (string)value;
						break;
                    case "TRANS_UDFX6":
						_TRANS_UDFX6 = (string)value;
						break;
                    case "UNIT_PRICE":
						_UNIT_PRICE = (decimal)value;
						break;
                    case "UOM_CODE":
						_UOM_CODE = (string)value;
						break;
                    case "XCHG_RATE":
						_XCHG_RATE = (decimal)value;
						break;
                    case "ZADD_DATE":
						// Unboxing a null value to DateTime throws NullReferenceException, so a
						// date cannot be cleared by name. The field keeps its earlier value.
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
						_ZSECURITY_RIGHT = (int)value;
						break;
                    default:
						// No case has run, so the throw leaves every field unchanged.
						throw(new Exception("Invalid Member" +  sAttributeName));
				}
			}

		}
		#endregion
	}
}

/*
 * Holds a flat set of values: text codes, decimal quantities, prices and rates, five dates, and
 * two ints. Each value lives in a protected field behind a plain get/set property. The indexer
 * overrides the one on EntityObject and reaches the same fields by name. So code that works with
 * column names as strings and code that uses the typed properties read and change the same state.
 * No property checks, trims or converts what it stores. The Serializable mark lets the object's
 * fields go with it through formatter-based .NET serialization.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity 
{
	[Serializable]
	public class SORDTLMEntity : EntityObject 
	{
		#region Constructors-------------------------------------------------

		/// <summary>
		/// The empty constructor leaves every field at its initializer. Text fields start as empty
		/// strings and numeric fields at 0. The five date fields have no initializer, so they start
		/// at DateTime.MinValue.
		/// </summary>
		public SORDTLMEntity():base()
		{
		}

		#endregion Constructors----------------------------------------------

		#region Class Properties---------------------------------------------

		/// <summary>
		/// The date fields are declared apart from the rest and have no initializer. A fresh entity
		/// therefore reports DateTime.MinValue for each of them until a caller sets a date, rather
		/// than holding null.
		/// </summary>
		protected System.DateTime _SO_ETA_DATE;
		protected System.DateTime _SO_ETD_DATE;
		protected System.DateTime _SO_REQ_DATE;
		protected System.DateTime _ZADD_DATE;
		protected System.DateTime _ZCHG_DATE;


		/// <summary>
		/// Every property below passes its value straight to or from its backing field, with no
		/// null guard or range check. Assigning null to a text property stores null, even though
		/// the field itself starts as an empty string.
		/// </summary>
		public string CUS_ITEM_NAME01
		{
			get {return _CUS_ITEM_NAME01;}
			set {_CUS_ITEM_NAME01 = value;}
		}

		public string CUS_ITEM_NO
		{
			get {return _CUS_ITEM_NO;}
			set {_CUS_ITEM_NO = value;}
		}

		/// <summary>
		/// Stored exactly as given. Nothing in this class limits the range or fixes whether the
		/// rate is a fraction or a percentage, so readers and writers must agree on that between
		/// themselves.
		/// </summary>
		public decimal DISCOUNT_RATE
		{
			get {return _DISCOUNT_RATE;}
			set {_DISCOUNT_RATE = value;}
		}

		public decimal DN_REQ_QTY
		{
			get {return _DN_REQ_QTY;}
			set {_DN_REQ_QTY = value;}
		}

		public decimal DO_REQ_QTY
		{
			get {return _DO_REQ_QTY;}
			set {_DO_REQ_QTY = value;}
		}

		public string ITEM_NO
		{
			get {return _ITEM_NO;}
			set {_ITEM_NO = value;}
		}

		public decimal IV_REQ_QTY
		{
			get {return _IV_REQ_QTY;}
			set {_IV_REQ_QTY = value;}
		}

		public decimal MK_REQ_QTY
		{
			get {return _MK_REQ_QTY;}
			set {_MK_REQ_QTY = value;}
		}

		public decimal MK_UNIT_PRICE
		{
			get {return _MK_UNIT_PRICE;}
			set {_MK_UNIT_PRICE = value;}
		}

		public string MK_UOM_CODE
		{
			get {return _MK_UOM_CODE;}
			set {_MK_UOM_CODE = value;}
		}

		/// <summary>
		/// An int, so the indexer setter accepts only a boxed int here. A boxed long or decimal
		/// with the same number is rejected.
		/// </summary>
		public int SERIAL_NO
		{
			get {return _SERIAL_NO;}
			set {_SERIAL_NO = value;}
		}

		public string SO_DTL
		{
			get {return _SO_DTL;}
			set {_SO_DTL = value;}
		}

		public string SO_DTL_RMKS
		{
			get {return _SO_DTL_RMKS;}
			set {_SO_DTL_RMKS = value;}
		}

		public System.DateTime SO_ETA_DATE 
		{
			get {return _SO_ETA_DATE;}
			set {_SO_ETA_DATE = value;}
		}

		public System.DateTime SO_ETD_DATE 
		{
			get {return _SO_ETD_DATE;}
			set {_SO_ETD_DATE = value;}
		}

		public string SO_NO
		{
			get {return _SO_NO;}
			set {_SO_NO = value;}
		}

		public System.DateTime SO_REQ_DATE 
		{
			get {return _SO_REQ_DATE;}
			set {_SO_REQ_DATE = value;}
		}

		public decimal SO_REQ_QTY
		{
			get {return _SO_REQ_QTY;}
			set {_SO_REQ_QTY = value;}
		}

		public decimal SO_UNIT_PRICE
		{
			get {return _SO_UNIT_PRICE;}
			set {_SO_UNIT_PRICE = value;}
		}

		public string UOM_CODE
		{
			get {return _UOM_CODE;}
			set {_UOM_CODE = value;}
		}

		/// <summary>
		/// Starts at 0 like the other decimals. Any arithmetic that divides by this value raises a
		/// DivideByZeroException until a real value is set.
		/// </summary>
		public decimal UOM_XCHG
		{
			get {return _UOM_XCHG;}
			set {_UOM_XCHG = value;}
		}
		
		public System.DateTime ZADD_DATE 
		{
			get {return _ZADD_DATE;}
			set {_ZADD_DATE = value;}
		}

		public string ZADD_USER
		{
			get {return _ZADD_USER;}
			set {_ZADD_USER = value;}
		}
		
		public System.DateTime ZCHG_DATE 
		{
			get {return _ZCHG_DATE;}
			set {_ZCHG_DATE = value;}
		}

		public string ZCHG_FLAG
		{
			get {return _ZCHG_FLAG;}
			set {_ZCHG_FLAG = value;}
		}

		public string ZCHG_USER
		{
			get {return _ZCHG_USER;}
			set {_ZCHG_USER = value;}
		}

		public string ZSECURITY_CODE1
		{
			get {return _ZSECURITY_CODE1;}
			set {_ZSECURITY_CODE1 = value;}
		}

		public string ZSECURITY_CODE2
		{
			get {return _ZSECURITY_CODE2;}
			set {_ZSECURITY_CODE2 = value;}
		}

		public string ZSECURITY_CODE3
		{
			get {return _ZSECURITY_CODE3;}
			set {_ZSECURITY_CODE3 = value;}
		}

		public string ZSECURITY_CODE4
		{
			get {return _ZSECURITY_CODE4;}
			set {_ZSECURITY_CODE4 = value;}
		}

		public string ZSECURITY_CODE5
		{
			get {return _ZSECURITY_CODE5;}
			set {_ZSECURITY_CODE5 = value;}
		}

		public string ZSECURITY_CODE6
		{
			get {return _ZSECURITY_CODE6;}
			set {_ZSECURITY_CODE6 = value;}
		}

		/// <summary>
		/// An int like SERIAL_NO, and it starts at 0. It is the only security value that is not a
		/// string.
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get {return _ZSECURITY_RIGHT;}
			set {_ZSECURITY_RIGHT = value;}
		}

		#endregion Class Properties------------------------------------------

		#region Indexers-----------------------------------------------------
		
		/// <summary>
		/// Maps a column name to its backing field so callers can read or write by string. The name
		/// is upper-cased before matching, so "so_no" and "SO_NO" reach the same field. A null name
		/// fails in ToUpper before the switch is reached. Any name not listed raises an Exception
		/// that carries the name.
		/// </summary>
		public override object this [string sAttributeName] 
		{
			get 
			{
				// Value-type fields come back boxed, so the caller gets a copy. Changing a
				// returned decimal or DateTime leaves the entity as it was.
				switch (sAttributeName.ToUpper()) 
				{
					// Adding a field here needs a case in this switch, a case in the setter switch
					// and a property. Any name missing from a switch throws when used through the
					// indexer.
					case "CUS_ITEM_NAME01": return _CUS_ITEM_NAME01;
					case "CUS_ITEM_NO": return _CUS_ITEM_NO;
					case "DISCOUNT_RATE": return _DISCOUNT_RATE;
					case "DN_REQ_QTY": return _DN_REQ_QTY;
					case "DO_REQ_QTY": return _DO_REQ_QTY;
					case "ITEM_NO": return _ITEM_NO;
					case "IV_REQ_QTY": return _IV_REQ_QTY;
					case "MK_REQ_QTY": return _MK_REQ_QTY;
					case "MK_UNIT_PRICE": return _MK_UNIT_PRICE;
					case "MK_UOM_CODE": return _MK_UOM_CODE;
					case "SERIAL_NO": return _SERIAL_NO;
					case "SO_DTL": return _SO_DTL;
					case "SO_DTL_RMKS": return _SO_DTL_RMKS;
					case "SO_ETA_DATE": return _SO_ETA_DATE;
					case "SO_ETD_DATE": return _SO_ETD_DATE;
					case "SO_NO": return _SO_NO;
					case "SO_REQ_DATE": return _SO_REQ_DATE;
					case "SO_REQ_QTY": return _SO_REQ_QTY;
					case "SO_UNIT_PRICE": return _SO_UNIT_PRICE;
					case "UOM_CODE": return _UOM_CODE;
					case "UOM_XCHG": return _UOM_XCHG;
					case "ZADD_DATE": return _ZADD_DATE;
					case "ZADD_USER": return _ZADD_USER;
					case "ZCHG_DATE": return _ZCHG_DATE;
					case "ZCHG_FLAG": return _ZCHG_FLAG;
					case "ZCHG_USER": return _ZCHG_USER;
					case "ZSECURITY_CODE1": return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return _ZSECURITY_RIGHT;
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// Each case unboxes or casts to the field's exact type, so the value must already
				// be boxed as that type. For example, this["SO_REQ_QTY"] = 5m works, but a boxed
				// int 5 throws InvalidCastException because unboxing does not widen int to
				// decimal. Null for a decimal, int or DateTime field throws
				// NullReferenceException, while null for a string field is stored.
				switch (sAttributeName.ToUpper()) 
				{
					case "CUS_ITEM_NAME01": _CUS_ITEM_NAME01 = (string)value; break;
					case "CUS_ITEM_NO": _CUS_ITEM_NO = (string)value; break;
					case "DISCOUNT_RATE": _DISCOUNT_RATE = (decimal)value; break;
					case "DN_REQ_QTY": _DN_REQ_QTY = (decimal)value; break;
					case "DO_REQ_QTY": _DO_REQ_QTY = (decimal)value; break;
					case "ITEM_NO": _ITEM_NO = (string)value; break;
					case "IV_REQ_QTY": _IV_REQ_QTY = (decimal)value; break;
					case "MK_REQ_QTY": _MK_REQ_QTY = (decimal)value; break;
					case "MK_UNIT_PRICE": _MK_UNIT_PRICE = (decimal)value; break;
					case "MK_UOM_CODE": _MK_UOM_CODE = (string)value; break;
					case "SERIAL_NO": _SERIAL_NO = (int)value; break;
					case "SO_DTL": _SO_DTL = (string)value; break;
					case "SO_DTL_RMKS": _SO_DTL_RMKS = (string)value; break;
					case "SO_ETA_DATE": _SO_ETA_DATE = (System.DateTime)value; break;
					case "SO_ETD_DATE": _SO_ETD_DATE = (System.DateTime)value; break;
					case "SO_NO": _SO_NO = (string)value; break;
					case "SO_REQ_DATE": _SO_REQ_DATE = (System.DateTime)value; break;
					case "SO_REQ_QTY": _SO_REQ_QTY = (decimal)value; break;
					case "SO_UNIT_PRICE": _SO_UNIT_PRICE = (decimal)value; break;
					case "UOM_CODE": _UOM_CODE = (string)value; break;
					case "UOM_XCHG": _UOM_XCHG = (decimal)value; break;
					case "ZADD_DATE": _ZADD_DATE = (System.DateTime)value; break;
					case "ZADD_USER": _ZADD_USER = (string)value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime)value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
					case "ZCHG_USER": _ZCHG_USER = (string)value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion Indexers--------------------------------------------------

		#region Fields-------------------------------------------------------
		
		/// <summary>
		/// The initializers mean a new entity holds no null strings and no unset numbers. Null can
		/// appear only when a caller assigns it through a property or the indexer.
		/// </summary>
		protected string _CUS_ITEM_NAME01 = "";
		protected string _CUS_ITEM_NO = "";
		protected decimal _DISCOUNT_RATE = 0;
		protected decimal _DN_REQ_QTY = 0;
		protected decimal _DO_REQ_QTY = 0;
		protected string _ITEM_NO = "";
		protected decimal _IV_REQ_QTY = 0;
		protected decimal _MK_REQ_QTY = 0;
		protected decimal _MK_UNIT_PRICE = 0;
		protected string _MK_UOM_CODE = "";
		protected int _SERIAL_NO = 0;
		protected string _SO_DTL = "";
		protected string _SO_DTL_RMKS = "";
		protected string _SO_NO = "";
		protected decimal _SO_REQ_QTY = 0;
		protected decimal _SO_UNIT_PRICE = 0;
		protected string _UOM_CODE = "";
		protected decimal _UOM_XCHG = 0;
		protected string _ZADD_USER = "";
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT = 0;

		#endregion Fields----------------------------------------------------
	}
}

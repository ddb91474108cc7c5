/*
 * Holds one record of customer item data in memory: text, decimal, date and int columns, each kept
 * in a protected field. Callers can reach each field in two ways: through a typed property, or by
 * name through the string indexer that overrides the one on EntityObject. Both ways read and write
 * the same fields, so a value set one way is seen the other way at once. The indexer matches names
 * without regard to case, returns each value boxed as object, and needs the exact boxed type when
 * setting. [Serializable] marks the fields for .NET runtime serialization.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity {

	[Serializable]
	public class CUSITEMEntity : EntityObject {
		/// <summary>
		/// Text fields start as empty strings rather than null, so a new entity returns "" for any
		/// text column not yet set; a field becomes null only if null is assigned to it.
		/// </summary>
		protected string _BAR_CODE = "";

		/// <summary>
		/// Decimal fields start at 0, so an unset amount, rate or price cannot be told apart from a
		/// real zero.
		/// </summary>
		protected decimal _CRTN_AMT = 0;

		/// <summary>
		/// This field has no initializer, so it holds default(DateTime), which is DateTime.MinValue
		/// (0001-01-01 00:00:00), until it is assigned.
		/// </summary>
		protected DateTime _CRTN_DATE;

		protected decimal _CRTN_QTY = 0;

		protected decimal _CRTN_RATE = 0;

		protected string _CUS_CODE = "";

		protected string _CUS_ITEM = "";

		protected decimal _DISC_RATE = 0;

		protected string _EAN_CODE = "";

		protected string _ITEM_NAME1 = "";

		protected string _ITEM_NAME2 = "";

		protected string _ITEM_NAME3 = "";

		protected string _ITEM_NAME4 = "";

		protected string _ITEM_NO = "";

		protected decimal _MADJ_RATE = 0;

		protected string _REGN_CODE = "";

		protected decimal _RTAL_PRICE = 0;

		protected decimal _SALE_BPRICE = 0;

		protected string _SALE_CCY = "";

		protected decimal _SALE_UPRICE = 0;

		protected string _STD_CCY = "";

		protected decimal _STD_UPRICE = 0;

		protected string _UOM_CODE = "";

		protected string _UPC_CODE = "";

		/// <summary>
		/// Like _CRTN_DATE and _ZCHG_DATE, this date starts at DateTime.MinValue, not at the
		/// creation time of the object.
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
		/// This is the only int column; the indexer setter unboxes it with (int), so a value passed
		/// by name must be a boxed int, not a long or a decimal.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Each property only reads or writes its backing field, with no checks or conversion, so
		/// any value the type allows, null included for strings, is stored as given.
		/// </summary>
		public string BAR_CODE {
			get{
				return _BAR_CODE;
			}
			set{
				_BAR_CODE = value;
			}
		}

		public decimal CRTN_AMT {
			get{
				return _CRTN_AMT;
			}
			set{
				_CRTN_AMT = value;
			}
		}

		public DateTime CRTN_DATE {
			get{
				return _CRTN_DATE;
			}
			set{
				_CRTN_DATE = value;
			}
		}

		public decimal CRTN_QTY {
			get{
				return _CRTN_QTY;
			}
			set{
				_CRTN_QTY = value;
			}
		}

		public decimal CRTN_RATE {
			get{
				return _CRTN_RATE;
			}
			set{
				_CRTN_RATE = value;
			}
		}

		public string CUS_CODE {
			get{
				return _CUS_CODE;
			}
			set{
				_CUS_CODE = value;
			}
		}

		public string CUS_ITEM {
			get{
				return _CUS_ITEM;
			}
			set{
				_CUS_ITEM = value;
			}
		}

		public decimal DISC_RATE {
			get{
				return _DISC_RATE;
			}
			set{
				_DISC_RATE = value;
			}
		}

		public string EAN_CODE {
			get{
				return _EAN_CODE;
			}
			set{
				_EAN_CODE = value;
			}
		}

		public string ITEM_NAME1 {
			get{
				return _ITEM_NAME1;
			}
			set{
				_ITEM_NAME1 = value;
			}
		}

		public string ITEM_NAME2 {
			get{
				return _ITEM_NAME2;
			}
			set{
				_ITEM_NAME2 = value;
			}
		}

		public string ITEM_NAME3 {
			get{
				return _ITEM_NAME3;
			}
			set{
				_ITEM_NAME3 = value;
			}
		}

		public string ITEM_NAME4 {
			get{
				return _ITEM_NAME4;
			}
			set{
				_ITEM_NAME4 = value;
			}
		}

		public string ITEM_NO {
			get{
				return _ITEM_NO;
			}
			set{
				_ITEM_NO = value;
			}
		}

		public decimal MADJ_RATE {
			get{
				return _MADJ_RATE;
			}
			set{
				_MADJ_RATE = value;
			}
		}

		public string REGN_CODE {
			get{
				return _REGN_CODE;
			}
			set{
				_REGN_CODE = value;
			}
		}

		public decimal RTAL_PRICE {
			get{
				return _RTAL_PRICE;
			}
			set{
				_RTAL_PRICE = value;
			}
		}

		public decimal SALE_BPRICE {
			get{
				return _SALE_BPRICE;
			}
			set{
				_SALE_BPRICE = value;
			}
		}

		public string SALE_CCY {
			get{
				return _SALE_CCY;
			}
			set{
				_SALE_CCY = value;
			}
		}

		public decimal SALE_UPRICE {
			get{
				return _SALE_UPRICE;
			}
			set{
				_SALE_UPRICE = value;
			}
		}

		public string STD_CCY {
			get{
				return _STD_CCY;
			}
			set{
				_STD_CCY = value;
			}
		}

		public decimal STD_UPRICE {
			get{
				return _STD_UPRICE;
			}
			set{
				_STD_UPRICE = value;
			}
		}

		public string UOM_CODE {
			get{
				return _UOM_CODE;
			}
			set{
				_UOM_CODE = value;
			}
		}

		public string UPC_CODE {
			get{
				return _UPC_CODE;
			}
			set{
				_UPC_CODE = value;
			}
		}

		public DateTime ZADD_DATE {
			get{
				return _ZADD_DATE;
			}
			set{
				_ZADD_DATE = value;
			}
		}

		public string ZADD_USER {
			get{
				return _ZADD_USER;
			}
			set{
				_ZADD_USER = value;
			}
		}

		public DateTime ZCHG_DATE {
			get{
				return _ZCHG_DATE;
			}
			set{
				_ZCHG_DATE = value;
			}
		}

		public string ZCHG_FLAG {
			get{
				return _ZCHG_FLAG;
			}
			set{
				_ZCHG_FLAG = value;
			}
		}

		public string ZCHG_USER {
			get{
				return _ZCHG_USER;
			}
			set{
				_ZCHG_USER = value;
			}
		}

		public string ZSECURITY_CODE1 {
			get{
				return _ZSECURITY_CODE1;
			}
			set{
				_ZSECURITY_CODE1 = value;
			}
		}

		public string ZSECURITY_CODE2 {
			get{
				return _ZSECURITY_CODE2;
			}
			set{
				_ZSECURITY_CODE2 = value;
			}
		}

		public string ZSECURITY_CODE3 {
			get{
				return _ZSECURITY_CODE3;
			}
			set{
				_ZSECURITY_CODE3 = value;
			}
		}

		public string ZSECURITY_CODE4 {
			get{
				return _ZSECURITY_CODE4;
			}
			set{
				_ZSECURITY_CODE4 = value;
			}
		}

		public string ZSECURITY_CODE5 {
			get{
				return _ZSECURITY_CODE5;
			}
			set{
				_ZSECURITY_CODE5 = value;
			}
		}

		public string ZSECURITY_CODE6 {
			get{
				return _ZSECURITY_CODE6;
			}
			set{
				_ZSECURITY_CODE6 = value;
			}
		}

		public int ZSECURITY_RIGHT {
			get{
				return _ZSECURITY_RIGHT;
			}
			set{
				_ZSECURITY_RIGHT = value;
			}
		}

		#region EntityObject Members
		/// <summary>
		/// Gives access to every column by its name as a string, which lets generic code read or
		/// fill the entity without knowing its properties. The getter and the setter each use a
		/// switch over the same column names.
		/// </summary>
		public override object this[string sAttributeName] {
			get{
				// Upper-casing the name first lets "item_no", "Item_No" and "ITEM_NO" all reach
				// the ITEM_NO case. A null name fails with NullReferenceException on the ToUpper
				// call before any case is tried.
				switch (sAttributeName.ToUpper()) {
					case "BAR_CODE":
						return _BAR_CODE;
					case "CRTN_AMT":
						// Value-type fields come back boxed, so the caller must unbox to the exact
						// type, e.g. (decimal)entity["CRTN_AMT"]; casting the result to double
						// throws InvalidCastException.
						return _CRTN_AMT;
					case "CRTN_DATE":
						// An unset date comes back as DateTime.MinValue, not null, so callers
						// cannot test for null to find a missing date.
						return _CRTN_DATE;
					case "CRTN_QTY":
						return _CRTN_QTY;
					case "CRTN_RATE":
						return _CRTN_RATE;
					case "CUS_CODE":
						return _CUS_CODE;
					case "CUS_ITEM":
						return _CUS_ITEM;
					case "DISC_RATE":
						return _DISC_RATE;
					case "EAN_CODE":
						return _EAN_CODE;
					case "ITEM_NAME1":
						return _ITEM_NAME1;
					case "ITEM_NAME2":
						return _ITEM_NAME2;
					case "ITEM_NAME3":
						return _ITEM_NAME3;
					case "ITEM_NAME4":
						return _ITEM_NAME4;
					case "ITEM_NO":
						return _ITEM_NO;
					case "MADJ_RATE":
						return _MADJ_RATE;
					case "REGN_CODE":
						return _REGN_CODE;
					case "RTAL_PRICE":
						return _RTAL_PRICE;
					case "SALE_BPRICE":
						return _SALE_BPRICE;
					case "SALE_CCY":
						return _SALE_CCY;
					case "SALE_UPRICE":
						return _SALE_UPRICE;
					case "STD_CCY":
						return _STD_CCY;
					case "STD_UPRICE":
						return _STD_UPRICE;
					case "UOM_CODE":
						return _UOM_CODE;
					case "UPC_CODE":
						return _UPC_CODE;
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
						// The getter throws a plain System.Exception, so a caller that catches
						// only a narrower type such as ArgumentException will not catch it.
						throw new Exception("Invalid Member "+sAttributeName);
				}
				
			}
			set{
				// The setter normalizes the name the same way as the getter, so any name the
				// getter accepts is also accepted here.
				switch (sAttributeName.ToUpper()) {
					case "BAR_CODE":
						// Casting to string accepts null and stores it, which replaces the ""
						// default. A non-string value, such as a boxed int, throws
						// InvalidCastException.
						_BAR_CODE = (string)value;
						break;
					case "CRTN_AMT":
						// Unboxing needs an exactly boxed decimal: entity["CRTN_AMT"] = 5m works,
						// while a boxed int 5 or double 5.0 throws InvalidCastException, and null
						// throws NullReferenceException.
						_CRTN_AMT = (decimal)value;
						break;
					case "CRTN_DATE":
						// The value must be a boxed DateTime; a date string such as "2000-01-01"
						// is not parsed and throws InvalidCastException.
						_CRTN_DATE = (DateTime)value;
						break;
					case "CRTN_QTY":
						_CRTN_QTY = (decimal)value;
						break;
					case "CRTN_RATE":
						_CRTN_RATE = (decimal)value;
						break;
					case "CUS_CODE":
						_CUS_CODE = (string)value;
						break;
					case "CUS_ITEM":
						_CUS_ITEM = (string)value;
						break;
					case "DISC_RATE":
						_DISC_RATE = (decimal)value;
						break;
					case "EAN_CODE":
						_EAN_CODE = (string)value;
						break;
					case "ITEM_NAME1":
						_ITEM_NAME1 = (string)value;
						break;
					case "ITEM_NAME2":
						_ITEM_NAME2 = (string)value;
						break;
					case "ITEM_NAME3":
						_ITEM_NAME3 = (string)value;
						break;
					case "ITEM_NAME4":
						_ITEM_NAME4 = (string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "MADJ_RATE":
						_MADJ_RATE = (decimal)value;
						break;
					case "REGN_CODE":
						_REGN_CODE = (string)value;
						break;
					case "RTAL_PRICE":
						_RTAL_PRICE = (decimal)value;
						break;
					case "SALE_BPRICE":
						_SALE_BPRICE = (decimal)value;
						break;
					case "SALE_CCY":
						_SALE_CCY = (string)value;
						break;
					case "SALE_UPRICE":
						_SALE_UPRICE = (decimal)value;
						break;
					case "STD_CCY":
						_STD_CCY = (string)value;
						break;
					case "STD_UPRICE":
						_STD_UPRICE = (decimal)value;
						break;
					case "UOM_CODE":
						_UOM_CODE = (string)value;
						break;
					case "UPC_CODE":
						_UPC_CODE = (string)value;
						break;
					case "ZADD_DATE":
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
						// The value must be a boxed int; 5L or 5m throws InvalidCastException even
						// though the number would fit.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// An unknown name leaves every field unchanged, because the exception is
						// thrown before any assignment.
						throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#endregion

	}
}

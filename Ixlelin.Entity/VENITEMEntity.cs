/*
 * Holds one record of string, decimal, DateTime and int values, which can be read and written
 * either through typed properties or by field name through a string indexer that overrides one on
 * EntityObject. Both paths share the same protected backing fields, so a value set by name shows
 * through the matching property, and the reverse. Names given to the indexer are upper-cased
 * before matching, so lookups ignore letter case, and any name that matches no field throws. A new
 * instance starts with empty strings, zero numbers and DateTime.MinValue dates.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity 
{
	/// <summary>
	/// Marks the type for runtime serialization, which covers the protected backing fields declared
	/// at the end of the class.
	/// </summary>
	[Serializable()]
	public class VENITEMEntity:EntityObject
	{
		/// <summary>
		/// Does no work, because every starting value comes from the field initializers in the
		/// Declaration region.
		/// </summary>
		public VENITEMEntity()
		{
		}

		/// <summary>
		/// Each property passes straight through to its backing field with no checks, so assigning
		/// null to a string property stores null in place of the initial empty string.
		/// </summary>
		public string ITEM_ABBRE
		{
			get { return _ITEM_ABBRE; }
			set { _ITEM_ABBRE = value; }
		}
		public string ITEM_NAME03
		{
			get { return _ITEM_NAME03; }
			set { _ITEM_NAME03 = value; }
		}
		public string ITEM_NAME04
		{
			get { return _ITEM_NAME04; }
			set { _ITEM_NAME04 = value; }
		}
		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}
		/// <summary>
		/// Decimal properties start at 0, so an unset quantity or price reads as zero rather than
		/// as missing.
		/// </summary>
		public decimal LEAD_TM
		{
			get { return _LEAD_TM; }
			set { _LEAD_TM = value; }
		}
		public decimal MIN_ORD
		{
			get { return _MIN_ORD; }
			set { _MIN_ORD = value; }
		}
		public decimal PKG_ORD
		{
			get { return _PKG_ORD; }
			set { _PKG_ORD = value; }
		}
		public string UOM_CODE
		{
			get { return _UOM_CODE; }
			set { _UOM_CODE = value; }
		}
		public decimal UOM_EXG
		{
			get { return _UOM_EXG; }
			set { _UOM_EXG = value; }
		}
		public string UOM_PUX
		{
			get { return _UOM_PUX; }
			set { _UOM_PUX = value; }
		}
		public string VEN_CODE
		{
			get { return _VEN_CODE; }
			set { _VEN_CODE = value; }
		}
		public string VEN_ITEM_NAME01
		{
			get { return _VEN_ITEM_NAME01; }
			set { _VEN_ITEM_NAME01 = value; }
		}
		public string VEN_ITEM_NAME02
		{
			get { return _VEN_ITEM_NAME02; }
			set { _VEN_ITEM_NAME02 = value; }
		}
		public string VEN_ITEM_NO
		{
			get { return _VEN_ITEM_NO; }
			set { _VEN_ITEM_NO = value; }
		}
		public string VEN_RMKS
		{
			get { return _VEN_RMKS; }
			set { _VEN_RMKS = value; }
		}
		public decimal VEN_UNIT_PRICE
		{
			get { return _VEN_UNIT_PRICE; }
			set { _VEN_UNIT_PRICE = value; }
		}
		public string VQT_CCY_CODE
		{
			get { return _VQT_CCY_CODE; }
			set { _VQT_CCY_CODE = value; }
		}
		public string VQT_DTL
		{
			get { return _VQT_DTL; }
			set { _VQT_DTL = value; }
		}
		public string VQT_NO
		{
			get { return _VQT_NO; }
			set { _VQT_NO = value; }
		}
		/// <summary>
		/// This property's backing field has no initializer, so it reads DateTime.MinValue until it
		/// is set.
		/// </summary>
		public DateTime VQT_REQ_DATE
		{
			get { return _VQT_REQ_DATE; }
			set { _VQT_REQ_DATE = value; }
		}
		public decimal VQT_REQ_QTY
		{
			get { return _VQT_REQ_QTY; }
			set { _VQT_REQ_QTY = value; }
		}
		public decimal VQT_UNIT_PRICE
		{
			get { return _VQT_UNIT_PRICE; }
			set { _VQT_UNIT_PRICE = value; }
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
		/// <summary>
		/// The only int-typed field, which matters for the indexer setter's exact-type cast.
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}

		/// <summary>
		/// Offers name-based access to the same fields, for code that picks the field from a string
		/// at run time; each accepted name matches exactly one property.
		/// </summary>
		public override object this[string sAttributeName] // Support index operator
		{
			get 
			{
				// Upper-casing lets "item_no" or "Item_No" reach the ITEM_NO case; a null name
				// throws before any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "ITEM_ABBRE":
						return _ITEM_ABBRE;
					case "ITEM_NAME03":
						return _ITEM_NAME03;
					case "ITEM_NAME04":
						return _ITEM_NAME04;
					case "ITEM_NO":
						return _ITEM_NO;
					case "LEAD_TM":
						// Value-typed fields come back boxed, so callers must unbox LEAD_TM as
						// decimal, ZSECURITY_RIGHT as int and the date fields as DateTime.
						return _LEAD_TM;
					case "MIN_ORD":
						return _MIN_ORD;
					case "PKG_ORD":
						return _PKG_ORD;
					case "UOM_CODE":
						return _UOM_CODE;
					case "UOM_EXG":
						return _UOM_EXG;
					case "UOM_PUX":
						return _UOM_PUX;
					case "VEN_CODE":
						return _VEN_CODE;
					case "VEN_ITEM_NAME01":
						return _VEN_ITEM_NAME01;
					case "VEN_ITEM_NAME02":
						return _VEN_ITEM_NAME02;
					case "VEN_ITEM_NO":
						return _VEN_ITEM_NO;
					case "VEN_RMKS":
						return _VEN_RMKS;
					case "VEN_UNIT_PRICE":
						return _VEN_UNIT_PRICE;
					case "VQT_CCY_CODE":
						return _VQT_CCY_CODE;
					case "VQT_DTL":
						return _VQT_DTL;
					case "VQT_NO":
						return _VQT_NO;
					case "VQT_REQ_DATE":
						return _VQT_REQ_DATE;
					case "VQT_REQ_QTY":
						return _VQT_REQ_QTY;
					case "VQT_UNIT_PRICE":
						return _VQT_UNIT_PRICE;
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
				}

				// Reached only when no case returned; the message shows the name as the caller
				// passed it, not upper-cased.
				throw new Exception("Invalid Member " + sAttributeName);
			}
			set 
			{
				// Each case casts from object, and for value types this is an unboxing cast that
				// needs the exact boxed type.
				switch(sAttributeName.ToUpper())
				{
					case "ITEM_ABBRE":
						_ITEM_ABBRE =(string) value;
						break;
					case "ITEM_NAME03":
						_ITEM_NAME03 =(string) value;
						break;
					case "ITEM_NAME04":
						_ITEM_NAME04 =(string) value;
						break;
					case "ITEM_NO":
						_ITEM_NO =(string) value;
						break;
					case "LEAD_TM":
						// For example, a boxed int 5 passed for LEAD_TM throws
						// InvalidCastException, because it must be a boxed decimal such as 5m; a
						// null value throws NullReferenceException. String cases, by contrast,
						// accept null and store it.
						_LEAD_TM =(decimal) value;
						break;
					case "MIN_ORD":
						_MIN_ORD =(decimal) value;
						break;
					case "PKG_ORD":
						_PKG_ORD =(decimal) value;
						break;
					case "UOM_CODE":
						_UOM_CODE =(string) value;
						break;
					case "UOM_EXG":
						_UOM_EXG =(decimal) value;
						break;
					case "UOM_PUX":
						_UOM_PUX =(string) value;
						break;
					case "VEN_CODE":
						_VEN_CODE =(string) value;
						break;
					case "VEN_ITEM_NAME01":
						_VEN_ITEM_NAME01 =(string) value;
						break;
					case "VEN_ITEM_NAME02":
						_VEN_ITEM_NAME02 =(string) value;
						break;
					case "VEN_ITEM_NO":
						_VEN_ITEM_NO =(string) value;
						break;
					case "VEN_RMKS":
						_VEN_RMKS =(string) value;
						break;
					case "VEN_UNIT_PRICE":
						_VEN_UNIT_PRICE =(decimal) value;
						break;
					case "VQT_CCY_CODE":
						_VQT_CCY_CODE =(string) value;
						break;
					case "VQT_DTL":
						_VQT_DTL =(string) value;
						break;
					case "VQT_NO":
						_VQT_NO =(string) value;
						break;
					case "VQT_REQ_DATE":
						// Needs a boxed DateTime; a date passed as a string is not parsed and the
						// cast throws.
						_VQT_REQ_DATE =(DateTime) value;
						break;
					case "VQT_REQ_QTY":
						_VQT_REQ_QTY =(decimal) value;
						break;
					case "VQT_UNIT_PRICE":
						_VQT_UNIT_PRICE =(decimal) value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE =(DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER =(string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE =(DateTime) value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG =(string) value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER =(string) value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 =(string) value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 =(string) value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 =(string) value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 =(string) value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 =(string) value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 =(string) value;
						break;
					case "ZSECURITY_RIGHT":
						// Needs a boxed int exactly, so a long or decimal value throws even when
						// its number would fit.
						_ZSECURITY_RIGHT =(int) value;
						break;
					// Unknown names throw from the default case before any field is assigned, so
					// the entity stays unchanged.
					default:
						throw new Exception("Invalid Member" + sAttributeName );
				}
			}
		}

		#region Declaration
		/// <summary>
		/// Protected so that derived types can reach the fields directly, bypassing both the
		/// properties and the indexer; the empty-string initializers mean a fresh entity never
		/// returns null for a string field.
		/// </summary>
		protected string _ITEM_ABBRE="";
		protected string _ITEM_NAME03="";
		protected string _ITEM_NAME04="";
		protected string _ITEM_NO="";
		protected decimal _LEAD_TM=0;
		protected decimal _MIN_ORD=0;
		protected decimal _PKG_ORD=0;
		protected string _UOM_CODE="";
		protected decimal _UOM_EXG=0;
		protected string _UOM_PUX="";
		protected string _VEN_CODE="";
		protected string _VEN_ITEM_NAME01="";
		protected string _VEN_ITEM_NAME02="";
		protected string _VEN_ITEM_NO="";
		protected string _VEN_RMKS="";
		protected decimal _VEN_UNIT_PRICE=0;
		protected string _VQT_CCY_CODE="";
		protected string _VQT_DTL="";
		protected string _VQT_NO="";
		/// <summary>
		/// No initializer, so this holds default(DateTime), which is DateTime.MinValue; the same
		/// holds for ZADD_DATE and ZCHG_DATE.
		/// </summary>
		protected DateTime _VQT_REQ_DATE;
		protected decimal _VQT_REQ_QTY=0;
		protected decimal _VQT_UNIT_PRICE=0;
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// Starts at 0 like the decimal fields; the indexer returns it boxed as int.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion
	}
}

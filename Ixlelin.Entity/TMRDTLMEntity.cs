/*
 * Holds one row's 31 column values as typed protected fields and exposes each one twice: through a
 * property of the same name, and through a string-keyed indexer that overrides the one on
 * EntityObject. Both paths read and write the same fields, so a value set by name is visible
 * through the property, and the reverse. The indexer upper-cases the name and switches to the
 * matching field. It returns a boxed value on read, and on write it casts the assigned object to
 * the field's exact type. Adding a column means adding a field, a property and a case in both
 * switches.
 */
using System;
using System.Data.SqlClient;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Represents a record of the TMRDTLM.
	/// </summary>
	[Serializable]
	public class TMRDTLMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as "", so a fresh entity never returns null from them. The indexer's
		/// (string) cast does let null through, so a null can still be stored later.
		/// </summary>
		protected string		_CCY_CODE="";
		protected string		_ITEM_NO="";
		protected string		_REFX_NO="";
		/// <summary>
		/// This int field starts at 0. Through the indexer it accepts only a boxed int, so a boxed
		/// long such as 7L fails the unboxing cast with InvalidCastException.
		/// </summary>
		protected int			_SERIAL_NO=0;
		protected string		_TM_DTL="";
		protected string		_TM_NO="";
		/// <summary>
		/// Decimal fields need a boxed decimal through the indexer. Assigning 5 (a boxed int) or
		/// 1.5 (a boxed double) to this["TRANS_QTY"] throws InvalidCastException, while 5m is
		/// stored.
		/// </summary>
		protected decimal		_TRANS_QTY=0;
		protected decimal		_TRANS_QTY2=0;
		protected string		_TRANS_RMK="";
		protected string		_TRANS_UDFN1="";
		protected string		_TRANS_UDFX1="";
		protected string		_TRANS_UDFX2="";
		protected string		_TRANS_UDFX3="";
		protected string		_TRANS_UDFX4="";
		protected string		_TRANS_UDFX5="";
		protected string		_TRANS_UDFX6="";
		protected decimal		_UNIT_PRICE=0;
		protected string		_UOM_CODE="";
		protected decimal		_XCHG_RATE=0;
		/// <summary>
		/// The DateTime fields have no initializer, so until assigned they hold DateTime.MinValue.
		/// Passing null for one through the indexer throws NullReferenceException when it is
		/// unboxed.
		/// </summary>
		protected DateTime		_ZADD_DATE;
		protected string		_ZADD_USER="";
		protected DateTime		_ZCHG_DATE;
		protected string		_ZCHG_FLAG="";
		protected string		_ZCHG_USER="";
		protected string		_ZSECURITY_CODE1="";
		protected string		_ZSECURITY_CODE2="";
		protected string		_ZSECURITY_CODE3="";
		protected string		_ZSECURITY_CODE4="";
		protected string		_ZSECURITY_CODE5="";
		protected string		_ZSECURITY_CODE6="";
		protected int			_ZSECURITY_RIGHT=0;
		/// <summary>
		/// Properties store and return the field as is, with no validation, trimming or conversion,
		/// so any checks must happen in callers.
		/// </summary>
		public string CCY_CODE
		{
			get {  return _CCY_CODE; }
			set
			{
				 _CCY_CODE = value;
			}
		}
		public string ITEM_NO
		{
			get {  return _ITEM_NO; }
			set
			{
				 _ITEM_NO = value;
			}
		}
		public string REFX_NO
		{
			get {  return _REFX_NO; }
			set
			{
				 _REFX_NO = value;
			}
		}
		public int SERIAL_NO
		{
			get {  return _SERIAL_NO; }
			set
			{
				 _SERIAL_NO = value;
			}
		}
		public string TM_DTL
		{
			get {  return _TM_DTL; }
			set
			{
				 _TM_DTL = value;
			}
		}
		public string TM_NO
		{
			get {  return _TM_NO; }
			set
			{
				 _TM_NO = value;
			}
		}
		public decimal TRANS_QTY
		{
			get {  return _TRANS_QTY; }
			set
			{
				 _TRANS_QTY = value;
			}
		}
		public decimal TRANS_QTY2
		{
			get {  return _TRANS_QTY2; }
			set
			{
				 _TRANS_QTY2 = value;
			}
		}
		public string TRANS_RMK
		{
			get {  return _TRANS_RMK; }
			set
			{
				 _TRANS_RMK = value;
			}
		}
		public string TRANS_UDFN1
		{
			get {  return _TRANS_UDFN1; }
			set
			{
				 _TRANS_UDFN1 = value;
			}
		}
		public string TRANS_UDFX1
		{
			get {  return _TRANS_UDFX1; }
			set
			{
				 _TRANS_UDFX1 = value;
			}
		}
		public string TRANS_UDFX2
		{
			get {  return _TRANS_UDFX2; }
			set
			{
				 _TRANS_UDFX2 = value;
			}
		}
		public string TRANS_UDFX3
		{
			get {  return _TRANS_UDFX3; }
			set
			{
				 _TRANS_UDFX3 = value;
			}
		}
		public string TRANS_UDFX4
		{
			get {  return _TRANS_UDFX4; }
			set
			{
				 _TRANS_UDFX4 = value;
			}
		}
		public string TRANS_UDFX5
		{
			get {  return _TRANS_UDFX5; }
			set
			{
				 _TRANS_UDFX5 = value;
			}
		}
		public string TRANS_UDFX6
		{
			get {  return _TRANS_UDFX6; }
			set
			{
				 _TRANS_UDFX6 = value;
			}
		}
		public decimal UNIT_PRICE
		{
			get {  return _UNIT_PRICE; }
			set
			{
				 _UNIT_PRICE = value;
			}
		}
		public string UOM_CODE
		{
			get {  return _UOM_CODE; }
			set
			{
				 _UOM_CODE = value;
			}
		}
		public decimal XCHG_RATE
		{
			get {  return _XCHG_RATE; }
			set
			{
				 _XCHG_RATE = value;
			}
		}
		public DateTime ZADD_DATE
		{
			get {  return _ZADD_DATE; }
			set
			{
				 _ZADD_DATE = value;
			}
		}
		public string ZADD_USER
		{
			get {  return _ZADD_USER; }
			set
			{
				 _ZADD_USER = value;
			}
		}
		public DateTime ZCHG_DATE
		{
			get {  return _ZCHG_DATE; }
			set
			{
				 _ZCHG_DATE = value;
			}
		}
		public string ZCHG_FLAG
		{
			get {  return _ZCHG_FLAG; }
			set
			{
				 _ZCHG_FLAG = value;
			}
		}
		public string ZCHG_USER
		{
			get {  return _ZCHG_USER; }
			set
			{
				 _ZCHG_USER = value;
			}
		}
		public string ZSECURITY_CODE1
		{
			get {  return _ZSECURITY_CODE1; }
			set
			{
				 _ZSECURITY_CODE1 = value;
			}
		}
		public string ZSECURITY_CODE2
		{
			get {  return _ZSECURITY_CODE2; }
			set
			{
				 _ZSECURITY_CODE2 = value;
			}
		}
		public string ZSECURITY_CODE3
		{
			get {  return _ZSECURITY_CODE3; }
			set
			{
				 _ZSECURITY_CODE3 = value;
			}
		}
		public string ZSECURITY_CODE4
		{
			get {  return _ZSECURITY_CODE4; }
			set
			{
				 _ZSECURITY_CODE4 = value;
			}
		}
		public string ZSECURITY_CODE5
		{
			get {  return _ZSECURITY_CODE5; }
			set
			{
				 _ZSECURITY_CODE5 = value;
			}
		}
		public string ZSECURITY_CODE6
		{
			get {  return _ZSECURITY_CODE6; }
			set
			{
				 _ZSECURITY_CODE6 = value;
			}
		}
		public int ZSECURITY_RIGHT
		{
			get {  return _ZSECURITY_RIGHT; }
			set
			{
				 _ZSECURITY_RIGHT = value;
			}
		}
		/// <summary>
		/// Column lookup by name is case-insensitive because the name is upper-cased before
		/// matching. For example, "ccy_code" becomes "CCY_CODE" and reaches _CCY_CODE. A null name
		/// throws NullReferenceException from ToUpper before any case is tried.
		/// </summary>
		public override object this[String sAttributeName]
		{
			get
			{
				// ToUpper uses the current culture. Under Turkish rules a lower-case "i" becomes a
				// dotted capital I, so a name such as "item_no" would match no case and fall to
				// the default.
				switch ( sAttributeName.ToUpper() )
				{
					// Value-type fields come back boxed, so callers must cast back to the exact
					// type, e.g. (int)entity["SERIAL_NO"] or (decimal)entity["UNIT_PRICE"].
					case "CCY_CODE":return _CCY_CODE;
					case "ITEM_NO":return _ITEM_NO;
					case "REFX_NO":return _REFX_NO;
					case "SERIAL_NO":return _SERIAL_NO;
					case "TM_DTL":return _TM_DTL;
					case "TM_NO":return _TM_NO;
					case "TRANS_QTY":return _TRANS_QTY;
					case "TRANS_QTY2":return _TRANS_QTY2;
					case "TRANS_RMK":return _TRANS_RMK;
					case "TRANS_UDFN1":return _TRANS_UDFN1;
					case "TRANS_UDFX1":return _TRANS_UDFX1;
					case "TRANS_UDFX2":return _TRANS_UDFX2;
					case "TRANS_UDFX3":return _TRANS_UDFX3;
					case "TRANS_UDFX4":return _TRANS_UDFX4;
					case "TRANS_UDFX5":return _TRANS_UDFX5;
					case "TRANS_UDFX6":return _TRANS_UDFX6;
					case "UNIT_PRICE":return _UNIT_PRICE;
					case "UOM_CODE":return _UOM_CODE;
					case "XCHG_RATE":return _XCHG_RATE;
					case "ZADD_DATE":return _ZADD_DATE;
					case "ZADD_USER":return _ZADD_USER;
					case "ZCHG_DATE":return _ZCHG_DATE;
					case "ZCHG_FLAG":return _ZCHG_FLAG;
					case "ZCHG_USER":return _ZCHG_USER;
					case "ZSECURITY_CODE1":return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":return _ZSECURITY_RIGHT;

					// Any name outside the 31 listed columns throws a plain Exception whose
					// message carries the name as passed, before upper-casing.
					default:throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case unboxes with a direct cast to the field's declared type, so no numeric
			// widening or string parsing happens. A mismatched boxed type throws
			// InvalidCastException, and null sent to an int, decimal or DateTime field throws
			// NullReferenceException.
			set
			{
				switch ( sAttributeName.ToUpper() )
				{
					case "CCY_CODE":
						_CCY_CODE=(string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO=(string)value;
						break;
					case "REFX_NO":
						_REFX_NO=(string)value;
						break;
					case "SERIAL_NO":
						_SERIAL_NO=(int)value;
						break;
					case "TM_DTL":
						_TM_DTL=(string)value;
						break;
					case "TM_NO":
						_TM_NO=(string)value;
						break;
					case "TRANS_QTY":
						_TRANS_QTY=(decimal)value;
						break;
					case "TRANS_QTY2":
						_TRANS_QTY2=(decimal)value;
						break;
					case "TRANS_RMK":
						_TRANS_RMK=(string)value;
						break;
					case "TRANS_UDFN1":
						_TRANS_UDFN1=(string)value;
						break;
					case "TRANS_UDFX1":
						_TRANS_UDFX1=(string)value;
						break;
					case "TRANS_UDFX2":
						_TRANS_UDFX2=(string)value;
						break;
					case "TRANS_UDFX3":
						_TRANS_UDFX3=(string)value;
						break;
					case "TRANS_UDFX4":
						_TRANS_UDFX4=(string)value;
						break;
					case "TRANS_UDFX5":
						_TRANS_UDFX5=(string)value;
						break;
					case "TRANS_UDFX6":
						_TRANS_UDFX6=(string)value;
						break;
					case "UNIT_PRICE":
						_UNIT_PRICE=(decimal)value;
						break;
					case "UOM_CODE":
						_UOM_CODE=(string)value;
						break;
					case "XCHG_RATE":
						_XCHG_RATE=(decimal)value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE=(DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER=(string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE=(DateTime)value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG=(string)value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER=(string)value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1=(string)value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2=(string)value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3=(string)value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4=(string)value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5=(string)value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6=(string)value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT=(int)value;
						break;

					// Unknown names throw here too. This message joins "Invalid Member" to the
					// name with no space, unlike the getter's, which matters to any code that
					// matches on the text.
					default:throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

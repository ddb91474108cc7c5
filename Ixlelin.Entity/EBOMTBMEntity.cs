/*
 * Holds one record as a flat, serializable object derived from EntityObject, and exposes each
 * column two ways: as a typed property and through a string-keyed indexer. Both ways read and
 * write the same protected fields, so a value set by name is visible through the property, and the
 * reverse. A new instance starts with empty strings, zero numbers and DateTime.MinValue in the two
 * date fields until something assigns them.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Equivalent Database Table: [EBOMTBM]
	/// </summary>
	[Serializable()]
	public class EBOMTBMEntity : EntityObject
	{
		#region Properties
		/// <summary>
		/// These DateTime fields have no initializer, so a new instance holds default(DateTime),
		/// which is DateTime.MinValue. Code that checks for an unset date has to compare against
		/// that value, because a DateTime cannot be null.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected DateTime _ZCHG_DATE;
		/// <summary>
		/// Each property passes straight through to its protected field with no checks, so a string
		/// property can be set to null even though its field starts as an empty string.
		/// </summary>
		public string ASSM_NO { get { return _ASSM_NO; } set { _ASSM_NO = value; } }
		public string BOM_LOCX { get { return _BOM_LOCX; } set { _BOM_LOCX = value; } }
		public string BOM_REFX { get { return _BOM_REFX; } set { _BOM_REFX = value; } }
		public string BOM_RMKS { get { return _BOM_RMKS; } set { _BOM_RMKS = value; } }
		public string ECN_NO { get { return _ECN_NO; } set { _ECN_NO = value; } }
		public decimal ENG_QPE { get { return _ENG_QPE; } set { _ENG_QPE = value; } }
		public string ITEM_NO { get { return _ITEM_NO; } set { _ITEM_NO = value; } }
		public decimal QTY_PER { get { return _QTY_PER; } set { _QTY_PER = value; } }
		public decimal SCRAP_RATE { get { return _SCRAP_RATE; } set { _SCRAP_RATE = value; } }
		public string UOM_ENG { get { return _UOM_ENG; } set { _UOM_ENG = value; } }
		public decimal UOM_EXG { get { return _UOM_EXG; } set { _UOM_EXG = value; } }
		public DateTime ZADD_DATE { get { return _ZADD_DATE; } set { _ZADD_DATE = value; } }
		public string ZADD_USER { get { return _ZADD_USER; } set { _ZADD_USER = value; } }
		public DateTime ZCHG_DATE { get { return _ZCHG_DATE; } set { _ZCHG_DATE = value; } }
		public string ZCHG_FLAG { get { return _ZCHG_FLAG; } set { _ZCHG_FLAG = value; } }
		public string ZCHG_USER { get { return _ZCHG_USER; } set { _ZCHG_USER = value; } }
		public string ZSECURITY_CODE1 { get { return _ZSECURITY_CODE1; } set { _ZSECURITY_CODE1 = value; } }
		public string ZSECURITY_CODE2 { get { return _ZSECURITY_CODE2; } set { _ZSECURITY_CODE2 = value; } }
		public string ZSECURITY_CODE3 { get { return _ZSECURITY_CODE3; } set { _ZSECURITY_CODE3 = value; } }
		public string ZSECURITY_CODE4 { get { return _ZSECURITY_CODE4; } set { _ZSECURITY_CODE4 = value; } }
		public string ZSECURITY_CODE5 { get { return _ZSECURITY_CODE5; } set { _ZSECURITY_CODE5 = value; } }
		public string ZSECURITY_CODE6 { get { return _ZSECURITY_CODE6; } set { _ZSECURITY_CODE6 = value; } }
		public int ZSECURITY_RIGHT { get { return _ZSECURITY_RIGHT; } set { _ZSECURITY_RIGHT = value; } }
		/// <summary>
		/// Gives access by column name to the same fields the properties use; because it is an
		/// override, callers reaching the EntityObject base indexer land here. To add a column, add
		/// a field, a property and a case in both the get and set switches; if either case is
		/// missing, name-based access to that column throws.
		/// </summary>
		public override Object this[string sAttributeName]
		{
			get
			{
				// The name is upper-cased before matching, so "qty_per" and "QTY_PER" reach the
				// same field. A null name throws NullReferenceException from ToUpper before any
				// case is tried.
				switch ( sAttributeName.ToUpper() )
				{
					case "ASSM_NO": return  _ASSM_NO;
					case "BOM_LOCX": return  _BOM_LOCX;
					case "BOM_REFX": return  _BOM_REFX;
					case "BOM_RMKS": return  _BOM_RMKS;
					case "ECN_NO": return  _ECN_NO;
					case "ENG_QPE": return  _ENG_QPE;
					case "ITEM_NO": return  _ITEM_NO;
					case "QTY_PER": return  _QTY_PER;
					case "SCRAP_RATE": return  _SCRAP_RATE;
					case "UOM_ENG": return  _UOM_ENG;
					case "UOM_EXG": return  _UOM_EXG;
					case "ZADD_DATE": return  _ZADD_DATE;
					case "ZADD_USER": return  _ZADD_USER;
					case "ZCHG_DATE": return  _ZCHG_DATE;
					case "ZCHG_FLAG": return  _ZCHG_FLAG;
					case "ZCHG_USER": return  _ZCHG_USER;
					case "ZSECURITY_CODE1": return  _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return  _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return  _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return  _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return  _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return  _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return  _ZSECURITY_RIGHT;
					// A name with no case, including an empty string, ends here with a plain
					// Exception; the getter never returns null for an unknown name.
					default: throw new Exception( "Invalid Member " + sAttributeName );
				}
			}
			set
			{
				// Each case converts the incoming object with a cast, so the boxed value must
				// already be the field's exact type; no numeric conversion happens on the way in.
				switch ( sAttributeName.ToUpper() )
				{
					case "ASSM_NO": _ASSM_NO = (string) value; break;
					case "BOM_LOCX": _BOM_LOCX = (string) value; break;
					case "BOM_REFX": _BOM_REFX = (string) value; break;
					case "BOM_RMKS": _BOM_RMKS = (string) value; break;
					case "ECN_NO": _ECN_NO = (string) value; break;
					// Unboxing to decimal needs a boxed decimal. Assigning 2.5m works, but a boxed
					// int 2 or a double 2.5 throws InvalidCastException, and null throws
					// NullReferenceException.
					case "ENG_QPE": _ENG_QPE = (decimal) value; break;
					case "ITEM_NO": _ITEM_NO = (string) value; break;
					case "QTY_PER": _QTY_PER = (decimal) value; break;
					case "SCRAP_RATE": _SCRAP_RATE = (decimal) value; break;
					case "UOM_ENG": _UOM_ENG = (string) value; break;
					case "UOM_EXG": _UOM_EXG = (decimal) value; break;
					case "ZADD_DATE": _ZADD_DATE = (DateTime) value; break;
					case "ZADD_USER": _ZADD_USER = (string) value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime) value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break;
					case "ZCHG_USER": _ZCHG_USER = (string) value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break;
					// The same exact-type rule applies to int: a boxed long or decimal throws
					// InvalidCastException even when the number would fit.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
					default: throw new Exception( "Invalid Member" + sAttributeName );
				}
			}
		}
		#endregion
		#region Private Variables
		/// <summary>
		/// The fields are protected, so a subclass can read and write them directly without going
		/// through either the properties or the indexer.
		/// </summary>
		protected string _ASSM_NO = "";
		protected string _BOM_LOCX = "";
		protected string _BOM_REFX = "";
		protected string _BOM_RMKS = "";
		protected string _ECN_NO = "";
		protected decimal _ENG_QPE= new Decimal(0);
		protected string _ITEM_NO = "";
		protected decimal _QTY_PER= new Decimal(0);
		protected decimal _SCRAP_RATE= new Decimal(0);
		protected string _UOM_ENG = "";
		protected decimal _UOM_EXG= new Decimal(0);
		protected string _ZADD_USER = "";
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT= 0;
		#endregion
	}
}

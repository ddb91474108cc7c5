/*
 * Carries one record of the same shape as its siblings: a serializable EntityObject whose
 * protected fields are reachable through typed properties and through a case-insensitive string
 * indexer. Compared with the other entities, it adds the ALT_ITEM, ECN_ATVT_CODE, ECN_DTL and
 * SERIAL_NO columns and names its decimal conversion column UOM_XCHG. Property and indexer writes
 * land in the same fields, so the two styles can be mixed on one instance. Strings default to "",
 * numbers to zero and dates to DateTime.MinValue.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Equivalent Database Table: [ECNDTLM]
	/// </summary>
	[Serializable()]
	public class ECNDTLMEntity : EntityObject
	{
		#region Properties
		/// <summary>
		/// These two dates are the only fields without an initializer; until they are assigned they
		/// read as DateTime.MinValue, not as a missing value.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected DateTime _ZCHG_DATE;
		/// <summary>
		/// The properties copy nothing and check nothing. Whatever is assigned, including null for
		/// a string, is stored as given and returned unchanged by both the property and the
		/// indexer.
		/// </summary>
		public string ALT_ITEM { get { return _ALT_ITEM; } set { _ALT_ITEM = value; } }
		public string ASSM_NO { get { return _ASSM_NO; } set { _ASSM_NO = value; } }
		public string ECN_ATVT_CODE { get { return _ECN_ATVT_CODE; } set { _ECN_ATVT_CODE = value; } }
		public string ECN_DTL { get { return _ECN_DTL; } set { _ECN_DTL = value; } }
		public string ECN_LOCX { get { return _ECN_LOCX; } set { _ECN_LOCX = value; } }
		public string ECN_NO { get { return _ECN_NO; } set { _ECN_NO = value; } }
		public string ECN_REFX { get { return _ECN_REFX; } set { _ECN_REFX = value; } }
		public string ECN_RMKS { get { return _ECN_RMKS; } set { _ECN_RMKS = value; } }
		public decimal ENG_QPE { get { return _ENG_QPE; } set { _ENG_QPE = value; } }
		public string ITEM_NO { get { return _ITEM_NO; } set { _ITEM_NO = value; } }
		public decimal QTY_PER { get { return _QTY_PER; } set { _QTY_PER = value; } }
		/// <summary>
		/// SERIAL_NO is an int starting at 0, so a record whose serial was never set cannot be told
		/// apart from one explicitly set to 0.
		/// </summary>
		public int SERIAL_NO { get { return _SERIAL_NO; } set { _SERIAL_NO = value; } }
		public string UOM_ENG { get { return _UOM_ENG; } set { _UOM_ENG = value; } }
		/// <summary>
		/// The key for this column is UOM_XCHG, so indexer lookups must use that exact spelling;
		/// "UOM_EXG" falls to the default case and throws.
		/// </summary>
		public decimal UOM_XCHG { get { return _UOM_XCHG; } set { _UOM_XCHG = value; } }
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
		/// The indexer overrides the EntityObject member so generic code can move values by column
		/// name. Its get and set switches must list the same names as the fields; a column present
		/// in only one switch can be written but not read, or read but not written.
		/// </summary>
		public override Object this[string sAttributeName]
		{
			get
			{
				// Matching is on the upper-cased name, so "Alt_Item" finds _ALT_ITEM. A null name
				// fails inside ToUpper with NullReferenceException rather than reaching the
				// default case.
				switch ( sAttributeName.ToUpper() )
				{
					case "ALT_ITEM": return  _ALT_ITEM;
					case "ASSM_NO": return  _ASSM_NO;
					case "ECN_ATVT_CODE": return  _ECN_ATVT_CODE;
					case "ECN_DTL": return  _ECN_DTL;
					case "ECN_LOCX": return  _ECN_LOCX;
					case "ECN_NO": return  _ECN_NO;
					case "ECN_REFX": return  _ECN_REFX;
					case "ECN_RMKS": return  _ECN_RMKS;
					case "ENG_QPE": return  _ENG_QPE;
					case "ITEM_NO": return  _ITEM_NO;
					case "QTY_PER": return  _QTY_PER;
					// Value-type fields such as this int come back boxed as a copy. Changing the
					// returned object does not change the field; only the setter or the property
					// does.
					case "SERIAL_NO": return  _SERIAL_NO;
					case "UOM_ENG": return  _UOM_ENG;
					case "UOM_XCHG": return  _UOM_XCHG;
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
					// Unknown names throw a plain Exception whose message includes the name, so a
					// misspelt column shows up at the first access instead of being silently
					// ignored.
					default: throw new Exception( "Invalid Member " + sAttributeName );
				}
			}
			set
			{
				switch ( sAttributeName.ToUpper() )
				{
					// String cases use a reference cast, so null is accepted and stored as null,
					// while a boxed number throws InvalidCastException.
					case "ALT_ITEM": _ALT_ITEM = (string) value; break;
					case "ASSM_NO": _ASSM_NO = (string) value; break;
					case "ECN_ATVT_CODE": _ECN_ATVT_CODE = (string) value; break;
					case "ECN_DTL": _ECN_DTL = (string) value; break;
					case "ECN_LOCX": _ECN_LOCX = (string) value; break;
					case "ECN_NO": _ECN_NO = (string) value; break;
					case "ECN_REFX": _ECN_REFX = (string) value; break;
					case "ECN_RMKS": _ECN_RMKS = (string) value; break;
					// The decimal cases require a boxed decimal. For example, an int 3 read from
					// elsewhere must be turned into 3m before it is assigned here, or the unboxing
					// throws.
					case "ENG_QPE": _ENG_QPE = (decimal) value; break;
					case "ITEM_NO": _ITEM_NO = (string) value; break;
					case "QTY_PER": _QTY_PER = (decimal) value; break;
					// This unboxes to int exactly, so a boxed short or long serial number throws
					// InvalidCastException.
					case "SERIAL_NO": _SERIAL_NO = (int) value; break;
					case "UOM_ENG": _UOM_ENG = (string) value; break;
					case "UOM_XCHG": _UOM_XCHG = (decimal) value; break;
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
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
					default: throw new Exception( "Invalid Member" + sAttributeName );
				}
			}
		}
		#endregion
		#region Private Variables
		/// <summary>
		/// These initializers give every string column "" and every number 0 on construction, so a
		/// fresh instance never returns null from a string property until null is assigned.
		/// </summary>
		protected string _ALT_ITEM = "";
		protected string _ASSM_NO = "";
		protected string _ECN_ATVT_CODE = "";
		protected string _ECN_DTL = "";
		protected string _ECN_LOCX = "";
		protected string _ECN_NO = "";
		protected string _ECN_REFX = "";
		protected string _ECN_RMKS = "";
		protected decimal _ENG_QPE= new Decimal(0);
		protected string _ITEM_NO = "";
		protected decimal _QTY_PER= new Decimal(0);
		protected int _SERIAL_NO= 0;
		protected string _UOM_ENG = "";
		protected decimal _UOM_XCHG= new Decimal(0);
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

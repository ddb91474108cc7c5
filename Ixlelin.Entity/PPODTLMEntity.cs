/*
 * Holds the values of one record as typed protected fields, each reachable both through a
 * same-named public property and through a string indexer that overrides the one declared on
 * EntityObject. The properties are plain pass-throughs with no checks, while the indexer lets code
 * that only knows a column name read or write a field by that name. Both routes share the same 32
 * fields, so a value written through one is seen through the other. No member depends on call
 * order; a new instance starts with empty strings, zero numbers, false and DateTime.MinValue
 * dates.
 */
using System;

using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Marks the type for runtime serialization, which works on fields rather than properties, so
	/// adding or renaming a field here also changes what gets serialized.
	/// </summary>
	[Serializable]
	public class PPODTLMEntity: EntityObject
	{	
		#region Private member variables
		
		/// <summary>
		/// Starts false; the indexer setter unboxes with (bool), so passing null through the
		/// indexer throws rather than resetting this flag.
		/// </summary>
		protected bool _ACCEPT_BIT = false;
		protected string _BUYER_CODE = "";
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CTR_CODE = "";
		protected string _DELY_CODE = "";
		protected string _ITEM_NO = "";
		protected string _PPO_DTL = "";
		protected string _PPO_DTL_RMKS = "";
		protected string _PPO_NO = "";
		/// <summary>
		/// Has no initializer, so until assigned it holds default(DateTime), which is
		/// DateTime.MinValue; code that checks for an unset date has to compare against that value,
		/// since a DateTime is never null.
		/// </summary>
		protected DateTime _PPO_REQ_DATE;
		/// <summary>
		/// Decimal fields start at 0, and the indexer stores them only from a boxed decimal, so a
		/// boxed int or double is refused with InvalidCastException.
		/// </summary>
		protected decimal _PPO_REQ_QTY = 0;
		protected decimal _PPO_UNIT_PRICE = 0;
		protected decimal _PU_REQ_QTY = 0;
		protected decimal _PU_UNIT_PRICE = 0;
		protected string _PU_UOM_CODE = "";
		/// <summary>
		/// This is an int, not a decimal: the indexer unboxes it with (int), so a boxed long or
		/// decimal passed under this name is rejected.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected string _UOM_CODE = "";
		protected decimal _UOM_XCHG = 0;
		protected string _VEN_CODE = "";
		/// <summary>
		/// Starts at DateTime.MinValue, like the request date, until a caller assigns it.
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
		
		#region Public properties

		/// <summary>
		/// Property setters copy the value straight into the field with no validation, so a string
		/// field may be set to null here even though each one starts as "".
		/// </summary>
		public bool ACCEPT_BIT
		{
			set { _ACCEPT_BIT = value; }
			get { return _ACCEPT_BIT; }
		}

		public string BUYER_CODE
		{
			set { _BUYER_CODE = value; }
			get { return _BUYER_CODE; }
		}

		public string CCY_CODE
		{
			set { _CCY_CODE = value; }
			get { return _CCY_CODE; }
		}

		public string COMP_CODE
		{
			set { _COMP_CODE = value; }
			get { return _COMP_CODE; }
		}

		public string CTR_CODE
		{
			set { _CTR_CODE = value; }
			get { return _CTR_CODE; }
		}

		public string DELY_CODE
		{
			set { _DELY_CODE = value; }
			get { return _DELY_CODE; }
		}

		public string ITEM_NO
		{
			set { _ITEM_NO = value; }
			get { return _ITEM_NO; }
		}

		public string PPO_DTL
		{
			set { _PPO_DTL = value; }
			get { return _PPO_DTL; }
		}

		public string PPO_DTL_RMKS
		{
			set { _PPO_DTL_RMKS = value; }
			get { return _PPO_DTL_RMKS; }
		}

		public string PPO_NO
		{
			set { _PPO_NO = value; }
			get { return _PPO_NO; }
		}

		public DateTime PPO_REQ_DATE
		{
			set { _PPO_REQ_DATE = value; }
			get { return _PPO_REQ_DATE; }
		}

		public decimal PPO_REQ_QTY
		{
			set { _PPO_REQ_QTY = value; }
			get { return _PPO_REQ_QTY; }
		}

		public decimal PPO_UNIT_PRICE
		{
			set { _PPO_UNIT_PRICE = value; }
			get { return _PPO_UNIT_PRICE; }
		}

		public decimal PU_REQ_QTY
		{
			set { _PU_REQ_QTY = value; }
			get { return _PU_REQ_QTY; }
		}

		public decimal PU_UNIT_PRICE
		{
			set { _PU_UNIT_PRICE = value; }
			get { return _PU_UNIT_PRICE; }
		}

		public string PU_UOM_CODE
		{
			set { _PU_UOM_CODE = value; }
			get { return _PU_UOM_CODE; }
		}

		public int SERIAL_NO
		{
			set { _SERIAL_NO = value; }
			get { return _SERIAL_NO; }
		}

		public string UOM_CODE
		{
			set { _UOM_CODE = value; }
			get { return _UOM_CODE; }
		}

		public decimal UOM_XCHG
		{
			set { _UOM_XCHG = value; }
			get { return _UOM_XCHG; }
		}

		public string VEN_CODE
		{
			set { _VEN_CODE = value; }
			get { return _VEN_CODE; }
		}

		public DateTime ZADD_DATE
		{
			set { _ZADD_DATE = value; }
			get { return _ZADD_DATE; }
		}

		public string ZADD_USER
		{
			set { _ZADD_USER = value; }
			get { return _ZADD_USER; }
		}

		public DateTime ZCHG_DATE
		{
			set { _ZCHG_DATE = value; }
			get { return _ZCHG_DATE; }
		}

		public string ZCHG_FLAG
		{
			set { _ZCHG_FLAG = value; }
			get { return _ZCHG_FLAG; }
		}

		public string ZCHG_USER
		{
			set { _ZCHG_USER = value; }
			get { return _ZCHG_USER; }
		}

		public string ZSECURITY_CODE1
		{
			set { _ZSECURITY_CODE1 = value; }
			get { return _ZSECURITY_CODE1; }
		}

		public string ZSECURITY_CODE2
		{
			set { _ZSECURITY_CODE2 = value; }
			get { return _ZSECURITY_CODE2; }
		}

		public string ZSECURITY_CODE3
		{
			set { _ZSECURITY_CODE3 = value; }
			get { return _ZSECURITY_CODE3; }
		}

		public string ZSECURITY_CODE4
		{
			set { _ZSECURITY_CODE4 = value; }
			get { return _ZSECURITY_CODE4; }
		}

		public string ZSECURITY_CODE5
		{
			set { _ZSECURITY_CODE5 = value; }
			get { return _ZSECURITY_CODE5; }
		}

		public string ZSECURITY_CODE6
		{
			set { _ZSECURITY_CODE6 = value; }
			get { return _ZSECURITY_CODE6; }
		}

		public int ZSECURITY_RIGHT
		{
			set { _ZSECURITY_RIGHT = value; }
			get { return _ZSECURITY_RIGHT; }
		}

		#endregion

		#region Public Indexer property
		/// <summary>
		/// Gives name-based access to the same fields the properties use. Keys are compared after
		/// ToUpper, so "ppo_no" and "PPO_NO" reach the same field; that upper-casing follows the
		/// current culture. A null key throws NullReferenceException before any lookup.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Returns the field boxed as object, so a caller reading "PPO_REQ_QTY" gets a
				// boxed decimal and must unbox it with (decimal), not (double).
				switch (sAttributeName.ToUpper())
				{
					case "ACCEPT_BIT":
						return _ACCEPT_BIT;
					case "BUYER_CODE":
						return _BUYER_CODE;
					case "CCY_CODE":
						return _CCY_CODE;
					case "COMP_CODE":
						return _COMP_CODE;
					case "CTR_CODE":
						return _CTR_CODE;
					case "DELY_CODE":
						return _DELY_CODE;
					case "ITEM_NO":
						return _ITEM_NO;
					case "PPO_DTL":
						return _PPO_DTL;
					case "PPO_DTL_RMKS":
						return _PPO_DTL_RMKS;
					case "PPO_NO":
						return _PPO_NO;
					case "PPO_REQ_DATE":
						return _PPO_REQ_DATE;
					case "PPO_REQ_QTY":
						return _PPO_REQ_QTY;
					case "PPO_UNIT_PRICE":
						return _PPO_UNIT_PRICE;
					case "PU_REQ_QTY":
						return _PU_REQ_QTY;
					case "PU_UNIT_PRICE":
						return _PU_UNIT_PRICE;
					case "PU_UOM_CODE":
						return _PU_UOM_CODE;
					case "SERIAL_NO":
						return _SERIAL_NO;
					case "UOM_CODE":
						return _UOM_CODE;
					case "UOM_XCHG":
						return _UOM_XCHG;
					case "VEN_CODE":
						return _VEN_CODE;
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
					// Any name not listed, including an empty string, ends here; the caller gets a
					// plain Exception whose message carries the name as it was passed, before
					// upper-casing.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case unboxes value to the field's exact type. Example: this["ppo_req_qty"]
				// = 5m stores 5 in _PPO_REQ_QTY, while this["PPO_REQ_QTY"] = 5 passes a boxed int
				// and throws InvalidCastException, leaving the field unchanged.
				switch (sAttributeName.ToUpper())
				{
					case "ACCEPT_BIT":
						// A null value here throws NullReferenceException, since null cannot unbox
						// to bool; the string cases instead accept null and store it.
						_ACCEPT_BIT = (bool)value;
						break;
					case "BUYER_CODE":
						_BUYER_CODE = (string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE = (string)value;
						break;
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "CTR_CODE":
						_CTR_CODE = (string)value;
						break;
					case "DELY_CODE":
						_DELY_CODE = (string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "PPO_DTL":
						_PPO_DTL = (string)value;
						break;
					case "PPO_DTL_RMKS":
						_PPO_DTL_RMKS = (string)value;
						break;
					case "PPO_NO":
						_PPO_NO = (string)value;
						break;
					case "PPO_REQ_DATE":
						// Dates follow the same rule: the value must already be a boxed DateTime,
						// because a date string is not parsed and throws InvalidCastException.
						_PPO_REQ_DATE = (DateTime)value;
						break;
					case "PPO_REQ_QTY":
						_PPO_REQ_QTY = (decimal)value;
						break;
					case "PPO_UNIT_PRICE":
						_PPO_UNIT_PRICE = (decimal)value;
						break;
					case "PU_REQ_QTY":
						_PU_REQ_QTY = (decimal)value;
						break;
					case "PU_UNIT_PRICE":
						_PU_UNIT_PRICE = (decimal)value;
						break;
					case "PU_UOM_CODE":
						_PU_UOM_CODE = (string)value;
						break;
					case "SERIAL_NO":
						// Only a boxed int is accepted; a decimal such as 3m is refused even
						// though it holds a whole number.
						_SERIAL_NO = (int)value;
						break;
					case "UOM_CODE":
						_UOM_CODE = (string)value;
						break;
					case "UOM_XCHG":
						_UOM_XCHG = (decimal)value;
						break;
					case "VEN_CODE":
						_VEN_CODE = (string)value;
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
						_ZSECURITY_RIGHT = (int)value;
						break;
					// An unknown name throws before any field is assigned, so a failed set leaves
					// the entity as it was.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Adds nothing beyond the base constructor; all starting values come from the field
		/// initializers above.
		/// </summary>
		public PPODTLMEntity() : base()
		{
		}
		#endregion
	}
}

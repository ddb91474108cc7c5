/*
 * Holds one record's values in typed protected fields and exposes each one twice: through a plain
 * property and through the string-keyed indexer that overrides the one declared on EntityObject.
 * Both routes read and write the same backing field, so a value set by name is seen by the
 * property and the reverse. The indexer upper-cases the requested name and switches to the
 * matching field, throwing for any name it does not list. No member validates, derives or links
 * values; DIFF_QTY, STK_QTY and TAG_QTY, for instance, are each stored exactly as set. The class
 * is marked Serializable and holds state only.
 */
using System;
using System.Data.Common;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// PSCDTLMEntity data entity class.
	/// </summary>
	[Serializable]
	public class PSCDTLMEntity : EntityObject
	{
		#region Persistent Attributes
		/// <summary>
		/// Decimal quantities start at zero, so a new entity reads 0 from DIFF_QTY, STK_QTY and
		/// TAG_QTY before anything is assigned.
		/// </summary>
		protected decimal _DIFF_QTY = new decimal (0);
		/// <summary>
		/// Every string field starts as an empty string rather than null, but both the properties
		/// and the indexer setter will store null if given it.
		/// </summary>
		protected string _ITEM_NO = "";
		protected string _PSC_DTL = "";
		protected string _PSC_NO = "";
		protected string _REASN_CODE = "";
		protected string _REFX_NO = "";
		/// <summary>
		/// SERIAL_NO starts at 0 and has no range check; negative values and repeats across
		/// entities are stored as given.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected decimal _STK_QTY = new decimal (0);
		protected decimal _TAG_QTY = new decimal (0);
		protected string _TRANS_UDFX1 = "";
		protected string _TRANS_UDFX2 = "";
		protected string _TRANS_UDFX3 = "";
		protected string _TRANS_UDFX4 = "";
		protected string _TRANS_UDFX5 = "";
		protected string _TRANS_UDFX6 = "";
		protected string _UOM_CODE = "";
		protected string _WH_CODE = "";
		protected string _ZADD_USER = "";
		/// <summary>
		/// The two DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until assigned; an unset date cannot be told apart from a stored
		/// MinValue.
		/// </summary>
		protected DateTime _ZADD_DATE;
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
		/// Defaults to 0; nothing in this class reads or interprets this value or the six
		/// ZSECURITY_CODE strings.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Attributes
		/// <summary>
		/// Each typed property is a direct pass-through with no validation or change tracking,
		/// sharing its backing field with the indexer below.
		/// </summary>
		public decimal DIFF_QTY
		{
			get { return _DIFF_QTY;}
			set { _DIFF_QTY = value;}
		}

		public string ITEM_NO
		{
			get { return _ITEM_NO;}
			set { _ITEM_NO = value;}
		}

		public string PSC_DTL
		{
			get { return _PSC_DTL;}
			set { _PSC_DTL = value;}
		}

		public string PSC_NO
		{
			get { return _PSC_NO;}
			set { _PSC_NO = value;}
		}

		public string REASN_CODE
		{
			get { return _REASN_CODE;}
			set { _REASN_CODE = value;}
		}

		public string REFX_NO
		{
			get { return _REFX_NO;}
			set { _REFX_NO = value;}
		}

		public int SERIAL_NO
		{
			get { return _SERIAL_NO;}
			set { _SERIAL_NO = value;}
		}

		/// <summary>
		/// Setting STK_QTY or TAG_QTY leaves DIFF_QTY untouched; nothing here recomputes one
		/// quantity from the others.
		/// </summary>
		public decimal STK_QTY
		{
			get { return _STK_QTY;}
			set { _STK_QTY = value;}
		}

		public decimal TAG_QTY
		{
			get { return _TAG_QTY;}
			set { _TAG_QTY = value;}
		}

		public string TRANS_UDFX1
		{
			get { return _TRANS_UDFX1;}
			set { _TRANS_UDFX1 = value;}
		}

		public string TRANS_UDFX2
		{
			get { return _TRANS_UDFX2;}
			set { _TRANS_UDFX2 = value;}
		}

		public string TRANS_UDFX3
		{
			get { return _TRANS_UDFX3;}
			set { _TRANS_UDFX3 = value;}
		}

		public string TRANS_UDFX4
		{
			get { return _TRANS_UDFX4;}
			set { _TRANS_UDFX4 = value;}
		}

		public string TRANS_UDFX5
		{
			get { return _TRANS_UDFX5;}
			set { _TRANS_UDFX5 = value;}
		}

		public string TRANS_UDFX6
		{
			get { return _TRANS_UDFX6;}
			set { _TRANS_UDFX6 = value;}
		}

		public string UOM_CODE
		{
			get { return _UOM_CODE;}
			set { _UOM_CODE = value;}
		}

		public string WH_CODE
		{
			get { return _WH_CODE;}
			set { _WH_CODE = value;}
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER;}
			set { _ZADD_USER = value;}
		}

		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE;}
			set { _ZADD_DATE = value;}
		}

		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE;}
			set { _ZCHG_DATE = value;}
		}

		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG;}
			set { _ZCHG_FLAG = value;}
		}

		public string ZCHG_USER
		{
			get { return _ZCHG_USER;}
			set { _ZCHG_USER = value;}
		}

		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1;}
			set { _ZSECURITY_CODE1 = value;}
		}

		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2;}
			set { _ZSECURITY_CODE2 = value;}
		}

		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3;}
			set { _ZSECURITY_CODE3 = value;}
		}

		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4;}
			set { _ZSECURITY_CODE4 = value;}
		}

		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5;}
			set { _ZSECURITY_CODE5 = value;}
		}

		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6;}
			set { _ZSECURITY_CODE6 = value;}
		}

		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT;}
			set { _ZSECURITY_RIGHT = value;}
		}

		#endregion

		#region Generic Get/Set Methods
		/// <summary>
		/// Generic Get method.
		/// </summary>
		public override object this[ string sAttributeName ]
		{
			// Returns the named field boxed as object, so callers must unbox to the field's exact
			// type: (decimal)entity["stk_qty"] works, but (int)entity["stk_qty"] throws
			// InvalidCastException.
			get
			{
				// ToUpper makes matching case-insensitive, so "item_no" and "Item_No" both reach
				// the ITEM_NO case; a null name throws NullReferenceException here before any case
				// is tried. The labels are upper-case ASCII, so passing names in that form avoids
				// relying on the current culture's casing rules.
				switch (sAttributeName.ToUpper())
				{
					case "DIFF_QTY":
						return _DIFF_QTY ;
					case "ITEM_NO":
						return _ITEM_NO ;
					case "PSC_DTL":
						return _PSC_DTL ;
					case "PSC_NO":
						return _PSC_NO ;
					case "REASN_CODE":
						return _REASN_CODE ;
					case "REFX_NO":
						return _REFX_NO ;
					case "SERIAL_NO":
						return _SERIAL_NO ;
					case "STK_QTY":
						return _STK_QTY ;
					case "TAG_QTY":
						return _TAG_QTY ;
					case "TRANS_UDFX1":
						return _TRANS_UDFX1 ;
					case "TRANS_UDFX2":
						return _TRANS_UDFX2 ;
					case "TRANS_UDFX3":
						return _TRANS_UDFX3 ;
					case "TRANS_UDFX4":
						return _TRANS_UDFX4 ;
					case "TRANS_UDFX5":
						return _TRANS_UDFX5 ;
					case "TRANS_UDFX6":
						return _TRANS_UDFX6 ;
					case "UOM_CODE":
						return _UOM_CODE ;
					case "WH_CODE":
						return _WH_CODE ;
					case "ZADD_DATE":
						return _ZADD_DATE ;
					case "ZADD_USER":
						return _ZADD_USER ;
					case "ZCHG_DATE":
						return _ZCHG_DATE ;
					case "ZCHG_FLAG":
						return _ZCHG_FLAG ;
					case "ZCHG_USER":
						return _ZCHG_USER ;
					case "ZSECURITY_CODE1":
						return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2":
						return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3":
						return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4":
						return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5":
						return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6":
						return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT":
						return _ZSECURITY_RIGHT ;
					// Any name without a case, including an empty string, ends here and throws a
					// plain System.Exception that names the requested member.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Assigns by name with a per-field cast, so the runtime type of value must match the
			// field exactly; nothing is converted.
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "DIFF_QTY":
						// Unboxing needs a boxed decimal: entity["DIFF_QTY"] = 5m stores 5, while
						// = 5 (a boxed int) or = 5.0 (a boxed double) throws InvalidCastException,
						// and null throws NullReferenceException.
						_DIFF_QTY = (decimal) value;
						break;
					case "ITEM_NO":
						// String casts accept null, so entity["ITEM_NO"] = null stores null even
						// though the field starts empty; a non-string value throws
						// InvalidCastException.
						_ITEM_NO = (string) value;
						break;
					case "PSC_DTL":
						_PSC_DTL = (string) value;
						break;
					case "PSC_NO":
						_PSC_NO = (string) value;
						break;
					case "REASN_CODE":
						_REASN_CODE = (string) value;
						break;
					case "REFX_NO":
						_REFX_NO = (string) value;
						break;
					case "SERIAL_NO":
						// Needs a boxed int exactly; a long or decimal from another source has to
						// be converted first, for example with Convert.ToInt32.
						_SERIAL_NO = (int) value;
						break;
					case "STK_QTY":
						_STK_QTY = (decimal) value;
						break;
					case "TAG_QTY":
						_TAG_QTY = (decimal) value;
						break;
					case "TRANS_UDFX1":
						_TRANS_UDFX1 = (string) value;
						break;
					case "TRANS_UDFX2":
						_TRANS_UDFX2 = (string) value;
						break;
					case "TRANS_UDFX3":
						_TRANS_UDFX3 = (string) value;
						break;
					case "TRANS_UDFX4":
						_TRANS_UDFX4 = (string) value;
						break;
					case "TRANS_UDFX5":
						_TRANS_UDFX5 = (string) value;
						break;
					case "TRANS_UDFX6":
						_TRANS_UDFX6 = (string) value;
						break;
					case "UOM_CODE":
						_UOM_CODE = (string) value;
						break;
					case "WH_CODE":
						_WH_CODE = (string) value;
						break;
					case "ZADD_DATE":
						// Requires a boxed DateTime; a date held as a string is not parsed and
						// throws InvalidCastException.
						_ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int) value;
						break;
					// Unknown or empty names throw before any field is written, so a failed set
					// leaves the entity as it was.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region enum
		#endregion
	}
}

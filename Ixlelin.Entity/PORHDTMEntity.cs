/*
 * Holds one record as a set of fields, each reachable in two ways: through a typed property and
 * through the string-keyed indexer that overrides the one on Dot.StreamObject.EntityObject. Both
 * paths read and write the same protected backing field, so a value set by name is seen through
 * the property and the other way round. Nothing is validated, derived or kept in step between
 * fields; the class only stores what callers put in. Every field starts with a non-null default,
 * and the DateTime fields start at default(DateTime). The Serializable attribute marks the type so
 * that formatters honouring it can serialize these fields.
 */
using System;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Purchase Order Header(PORHDTM)
	/// </summary>
	[Serializable]
	public class PORHDTMEntity : Dot.StreamObject.EntityObject
	{
		#region attribute
		/// <summary>
		/// String fields start as the empty string rather than null, so a read before any
		/// assignment returns ""; assigning null through a property or the indexer does replace
		/// that default with null.
		/// </summary>
		protected string _BUYER_CODE = "";
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CTR_CODE = "";
		protected string _DELY_CODE = "";
		/// <summary>
		/// Decimal fields start at zero; the (decimal) cast only spells out the literal's type,
		/// since a plain 0 converts implicitly.
		/// </summary>
		protected decimal _DISC_FAT = (decimal)0;
		protected decimal _ODTP_AMT = (decimal)0;
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// ODTP_XREV is a plain int: it starts at 0 and nothing in this class increments it or
		/// bounds it.
		/// </summary>
		protected int _ODTP_XREV = 0;
		protected string _PO_NO = "";
		protected string _PO_ODTP_RMKS = "";
		protected string _PO_PI_NO = "";
		protected string _PO_PMT_CODE = "";
		/// <summary>
		/// With no initializer this holds default(DateTime), which is DateTime.MinValue (0001-01-01
		/// 00:00:00), until a caller sets it; code that tests for an unset date has to compare
		/// against that value, because a DateTime is never null.
		/// </summary>
		protected System.DateTime _PO_REQ_DATE;
		protected decimal _PO_VAT_TAX = (decimal)0;
		protected string _PORT_CODE = "";
		protected string _PTERM_CODE = "";
		protected string _SVIA_CODE = "";
		protected string _VEN_CODE = "";
		protected decimal _XCHG_RATE = (decimal)0;
		/// <summary>
		/// This has the same default as _PO_REQ_DATE. Nothing in this class fills in ZADD_DATE,
		/// ZADD_USER or the ZCHG fields when the record changes, so callers must set them.
		/// </summary>
		protected System.DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// Starts at 0; the indexer setter accepts only a boxed int for it.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region properties

        /// <summary>
        /// Each property passes straight through to its backing field with no checks, so ranges and
        /// formats are whatever the caller supplies; the indexer below touches the same fields.
        /// </summary>
        public string BUYER_CODE
		{
			get
			{
				return _BUYER_CODE;
			}
			set
			{
				_BUYER_CODE = value;
			}
		}

	    public string CCY_CODE
		{
			get
			{
				return _CCY_CODE;
			}
			set
			{
				_CCY_CODE = value;
			}
		}

        public string COMP_CODE
		{
			get
			{
				return _COMP_CODE;
			}
			set
			{
				_COMP_CODE = value;
			}
		}

        public string CTR_CODE
		{
			get
			{
				return _CTR_CODE;
			}
			set
			{
				_CTR_CODE = value;
			}
		}

        public string DELY_CODE
		{
			get
			{
				return _DELY_CODE;
			}
			set
			{
				_DELY_CODE = value;
			}
		}

        public decimal DISC_FAT
		{
			get
			{
				return _DISC_FAT;
			}
			set
			{
				_DISC_FAT = value;
			}
		}

        public decimal ODTP_AMT
		{
			get
			{
				return _ODTP_AMT;
			}
			set
			{
				_ODTP_AMT = value;
			}
		}

        public string ODTP_CODE
		{
			get
			{
				return _ODTP_CODE;
			}
			set
			{
				_ODTP_CODE = value;
			}
		}

        public string ODTP_STATUS
		{
			get
			{
				return _ODTP_STATUS;
			}
			set
			{
				_ODTP_STATUS = value;
			}
		}

        public int ODTP_XREV
		{
			get
			{
				return _ODTP_XREV;
			}
			set
			{
				_ODTP_XREV = value;
			}
		}

        public string PO_NO
		{
			get
			{
				return _PO_NO;
			}
			set
			{
				_PO_NO = value;
			}
		}

        public string PO_ODTP_RMKS
		{
			get
			{
				return _PO_ODTP_RMKS;
			}
			set
			{
				_PO_ODTP_RMKS = value;
			}
		}

        public string PO_PI_NO
		{
			get
			{
				return _PO_PI_NO;
			}
			set
			{
				_PO_PI_NO = value;
			}
		}

        public string PO_PMT_CODE
		{
			get
			{
				return _PO_PMT_CODE;
			}
			set
			{
				_PO_PMT_CODE = value;
			}
		}

        public DateTime PO_REQ_DATE
		{
			get
			{
				return _PO_REQ_DATE;
			}
			set
			{
				_PO_REQ_DATE = value;
			}
		}

        public decimal PO_VAT_TAX
		{
			get
			{
				return _PO_VAT_TAX;
			}
			set
			{
				_PO_VAT_TAX = value;
			}
		}

        public string PORT_CODE
		{
			get
			{
				return _PORT_CODE;
			}
			set
			{
				_PORT_CODE = value;
			}
		}

        public string PTERM_CODE
		{
			get
			{
				return _PTERM_CODE;
			}
			set
			{
				_PTERM_CODE = value;
			}
		}

        public string SVIA_CODE
		{
			get
			{
				return _SVIA_CODE;
			}
			set
			{
				_SVIA_CODE = value;
			}
		}

        public string VEN_CODE
		{
			get
			{
				return _VEN_CODE;
			}
			set
			{
				_VEN_CODE = value;
			}
		}

        public decimal XCHG_RATE
		{
			get
			{
				return _XCHG_RATE;
			}
			set
			{
				_XCHG_RATE = value;
			}
		}

        public DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = value;
			}
		}

        public string ZADD_USER
		{
			get
			{
				return _ZADD_USER;
			}
			set
			{
				_ZADD_USER = value;
			}
		}

        public DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = value;
			}
		}

        public string ZCHG_FLAG
		{
			get
			{
				return _ZCHG_FLAG;
			}
			set
			{
				_ZCHG_FLAG = value;
			}
		}

        public string ZCHG_USER
		{
			get
			{
				return _ZCHG_USER;
			}
			set
			{
				_ZCHG_USER = value;
			}
		}

        public string ZSECURITY_CODE1
		{
			get
			{
				return _ZSECURITY_CODE1;
			}
			set
			{
				_ZSECURITY_CODE1 = value;
			}
		}

        public string ZSECURITY_CODE2
		{
			get
			{
				return _ZSECURITY_CODE2;
			}
			set
			{
				_ZSECURITY_CODE2 = value;
			}
		}

        public string ZSECURITY_CODE3
		{
			get
			{
				return _ZSECURITY_CODE3;
			}
			set
			{
				_ZSECURITY_CODE3 = value;
			}
		}

        public string ZSECURITY_CODE4
		{
			get
			{
				return _ZSECURITY_CODE4;
			}
			set
			{
				_ZSECURITY_CODE4 = value;
			}
		}

        public string ZSECURITY_CODE5
		{
			get
			{
				return _ZSECURITY_CODE5;
			}
			set
			{
				_ZSECURITY_CODE5 = value;
			}
		}

        public string ZSECURITY_CODE6
		{
			get
			{
				return _ZSECURITY_CODE6;
			}
			set
			{
				_ZSECURITY_CODE6 = value;
			}
		}

        public int ZSECURITY_RIGHT
		{
			get
			{
				return _ZSECURITY_RIGHT;
			}
			set
			{
				_ZSECURITY_RIGHT = value;
			}
		}
		#endregion

		#region Member
		/// <summary>
		/// Name-based access, reached through the base-class indexer. The name is upper-cased
		/// first, so this["po_no"] and this["PO_NO"] both reach _PO_NO. A null name throws
		/// NullReferenceException from ToUpper before any case is tried, and ToUpper follows the
		/// current culture's casing rules.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Value-type fields come back boxed, so callers must unbox to the exact type:
				// (decimal)this["DISC_FAT"] works, while (double)this["DISC_FAT"] throws
				// InvalidCastException.
				switch (sAttributeName.ToUpper())
				{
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

				    case "DISC_FAT":
                        return _DISC_FAT;

				    case "ODTP_AMT":
                        return _ODTP_AMT;

				    case "ODTP_CODE":
                        return _ODTP_CODE;

				    case "ODTP_STATUS":
                        return _ODTP_STATUS;

				    case "ODTP_XREV":
                        return _ODTP_XREV;

				    case "PO_NO":
                        return _PO_NO;

				    case "PO_ODTP_RMKS":
                        return _PO_ODTP_RMKS;

				    case "PO_PI_NO":
                        return _PO_PI_NO;

				    case "PO_PMT_CODE":
                        return _PO_PMT_CODE;

				    // Returns a boxed DateTime; an unset date comes back as DateTime.MinValue,
				    // never null.
				    case "PO_REQ_DATE":
                        return _PO_REQ_DATE;

				    case "PO_VAT_TAX":
                        return _PO_VAT_TAX;

				    case "PORT_CODE":
                        return _PORT_CODE;

				    case "PTERM_CODE":
                        return _PTERM_CODE;

				    case "SVIA_CODE":
                        return _SVIA_CODE;

				    case "VEN_CODE":
                        return _VEN_CODE;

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

				    // Any name not listed ends here, including one with surrounding spaces such as
				    // " PO_NO". It throws a plain System.Exception whose message is "Invalid
				    // Member " plus the name as passed, not upper-cased.
				    default:
						throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
				// Each case casts value to the field's exact type, which for value types is an
				// unbox: this["DISC_FAT"] = 5 throws InvalidCastException because the boxed int is
				// not a decimal, while 5m works.
				switch (sAttributeName.ToUpper())
				{
				    // For string fields a null value passes the cast and is stored as null. A
				    // non-string value such as a boxed int throws InvalidCastException and leaves
				    // the field unchanged.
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

				    case "DISC_FAT":
                        _DISC_FAT = (decimal)value;
					    break;

				    case "ODTP_AMT":
                        _ODTP_AMT = (decimal)value;
					    break;

				    case "ODTP_CODE":
                        _ODTP_CODE = (string)value;
					    break;

				    case "ODTP_STATUS":
                        _ODTP_STATUS = (string)value;
					    break;

				    // This needs exactly a boxed int. A long or short value throws
				    // InvalidCastException and null throws NullReferenceException, in both cases
				    // before the assignment.
				    case "ODTP_XREV":
                        _ODTP_XREV = (int)value;
					    break;

				    case "PO_NO":
                        _PO_NO = (string)value;
					    break;

				    case "PO_ODTP_RMKS":
                        _PO_ODTP_RMKS = (string)value;
					    break;

				    case "PO_PI_NO":
                        _PO_PI_NO = (string)value;
					    break;

				    case "PO_PMT_CODE":
                        _PO_PMT_CODE = (string)value;
					    break;

				    // Null here throws NullReferenceException on unboxing, so a date cannot be
				    // cleared by name; assigning DateTime.MinValue returns it to its starting
				    // value.
				    case "PO_REQ_DATE":
                        _PO_REQ_DATE = (DateTime)value;
					    break;

				    case "PO_VAT_TAX":
                        _PO_VAT_TAX = (decimal)value;
					    break;

				    case "PORT_CODE":
                        _PORT_CODE = (string)value;
					    break;

				    case "PTERM_CODE":
                        _PTERM_CODE = (string)value;
					    break;

				    case "SVIA_CODE":
                        _SVIA_CODE = (string)value;
					    break;

				    case "VEN_CODE":
                        _VEN_CODE = (string)value;
					    break;

				    case "XCHG_RATE":
                        _XCHG_RATE = (decimal)value;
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

				    default:
						// Unknown names throw the same exception type as in the getter. This
						// message has no space between "Invalid Member" and the name, so any text
						// matching must allow for both forms.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

        
		#endregion
    }
}

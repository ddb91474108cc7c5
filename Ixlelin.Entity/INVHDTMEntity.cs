/*
 * Holds a flat record of thirty-three values, mostly strings plus five DateTime fields, one
 * decimal and two ints. Each is kept in a protected field and reached both by a typed property and
 * by a name-keyed indexer overriding EntityObject's. Property and indexer share the same fields,
 * so writes through either are seen by both. Generic code can fill or read the record by column
 * name, while typed code uses the properties. Nothing needs calling first, and nothing in these
 * classes links this IV_NO to the IV_NO fields of the other two entity classes.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Serializable lets runtime formatters store the protected fields below; the properties add no
	/// state of their own.
	/// </summary>
	[Serializable()]
	public class INVHDTMEntity : EntityObject
	{
		/// <summary>
		/// Strings default to empty rather than null, so callers can concatenate or compare them on
		/// a fresh instance without a null check, until something assigns null.
		/// </summary>
		protected string _BILL_CODE = "";
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CUS_CODE = "";
		protected string _CUS_TERM = "";
		protected string _DELY_CODE = "";
		/// <summary>
		/// The five DateTime fields are uninitialized and so hold DateTime.MinValue until set; that
		/// value, not null, is what an unset date looks like.
		/// </summary>
		protected DateTime _IV_DUE_DATE;
		protected DateTime _IV_ETA_DATE;
		protected DateTime _IV_ETD_DATE;
		protected string _IV_NO = "";
		protected string _IV_ODTP_RMKS = "";
		protected DateTime _IV_REQ_DATE;
		protected DateTime _IV_TRANS_DATE;
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// ODTP_XREV starts at zero and is an int, so the indexer setter accepts only a boxed int
		/// for it.
		/// </summary>
		protected int _ODTP_XREV = 0;
		protected string _PORT_FM = "";
		protected string _PORT_TO = "";
		protected string _PTERM_CODE = "";
		protected string _SVIA_CODE = "";
		/// <summary>
		/// XCHG_RATE starts at zero and is the one decimal field; any arithmetic on an unset rate
		/// therefore sees 0, not a missing value.
		/// </summary>
		protected decimal _XCHG_RATE = 0;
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

		/// <summary>
		/// Properties do no checking or conversion; they store exactly what is assigned.
		/// </summary>
		public string BILL_CODE
		{
			get { return _BILL_CODE; }
			set { _BILL_CODE = value; }

		}
		public string CCY_CODE
		{
			get { return _CCY_CODE; }
			set { _CCY_CODE = value; }

		}
		public string COMP_CODE
		{
			get { return _COMP_CODE; }
			set { _COMP_CODE = value; }

		}
		public string CUS_CODE
		{
			get { return _CUS_CODE; }
			set { _CUS_CODE = value; }

		}
		public string CUS_TERM
		{
			get { return _CUS_TERM; }
			set { _CUS_TERM = value; }

		}
		public string DELY_CODE
		{
			get { return _DELY_CODE; }
			set { _DELY_CODE = value; }

		}
		public DateTime IV_DUE_DATE
		{
			get { return _IV_DUE_DATE; }
			set { _IV_DUE_DATE = value; }

		}
		public DateTime IV_ETA_DATE
		{
			get { return _IV_ETA_DATE; }
			set { _IV_ETA_DATE = value; }

		}
		public DateTime IV_ETD_DATE
		{
			get { return _IV_ETD_DATE; }
			set { _IV_ETD_DATE = value; }

		}
		public string IV_NO
		{
			get { return _IV_NO; }
			set { _IV_NO = value; }

		}
		public string IV_ODTP_RMKS
		{
			get { return _IV_ODTP_RMKS; }
			set { _IV_ODTP_RMKS = value; }

		}
		public DateTime IV_REQ_DATE
		{
			get { return _IV_REQ_DATE; }
			set { _IV_REQ_DATE = value; }

		}
		public DateTime IV_TRANS_DATE
		{
			get { return _IV_TRANS_DATE; }
			set { _IV_TRANS_DATE = value; }

		}
		public string ODTP_CODE
		{
			get { return _ODTP_CODE; }
			set { _ODTP_CODE = value; }

		}
		public string ODTP_STATUS
		{
			get { return _ODTP_STATUS; }
			set { _ODTP_STATUS = value; }

		}
		public int ODTP_XREV
		{
			get { return _ODTP_XREV; }
			set { _ODTP_XREV = value; }

		}
		public string PORT_FM
		{
			get { return _PORT_FM; }
			set { _PORT_FM = value; }

		}
		public string PORT_TO
		{
			get { return _PORT_TO; }
			set { _PORT_TO = value; }

		}
		public string PTERM_CODE
		{
			get { return _PTERM_CODE; }
			set { _PTERM_CODE = value; }

		}
		public string SVIA_CODE
		{
			get { return _SVIA_CODE; }
			set { _SVIA_CODE = value; }

		}
		public decimal XCHG_RATE
		{
			get { return _XCHG_RATE; }
			set { _XCHG_RATE = value; }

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
		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }

		}

		/// <summary>
		/// One case per field in both accessors, all thirty-three of them, keyed by the property
		/// names. The switch is the only mapping from names to fields, so a new field must be added
		/// to the getter and the setter as well as to the property list.
		/// </summary>
		public override object this[string sAttributeName] {
			get {
				// ToUpper makes the match case-insensitive for keys like "bill_code"; a null key
				// fails here with NullReferenceException.
				switch(sAttributeName.ToUpper())
				{
					case "BILL_CODE":
						return _BILL_CODE;
					case "CCY_CODE":
						return _CCY_CODE;
					case "COMP_CODE":
						return _COMP_CODE;
					case "CUS_CODE":
						return _CUS_CODE;
					case "CUS_TERM":
						return _CUS_TERM;
					case "DELY_CODE":
						return _DELY_CODE;
					case "IV_DUE_DATE":
						// Dates are returned boxed; the caller unboxes with (DateTime), and an
						// unset date comes back as DateTime.MinValue.
						return _IV_DUE_DATE;
					case "IV_ETA_DATE":
						return _IV_ETA_DATE;
					case "IV_ETD_DATE":
						return _IV_ETD_DATE;
					case "IV_NO":
						return _IV_NO;
					case "IV_ODTP_RMKS":
						return _IV_ODTP_RMKS;
					case "IV_REQ_DATE":
						return _IV_REQ_DATE;
					case "IV_TRANS_DATE":
						return _IV_TRANS_DATE;
					case "ODTP_CODE":
						return _ODTP_CODE;
					case "ODTP_STATUS":
						return _ODTP_STATUS;
					case "ODTP_XREV":
						return _ODTP_XREV;
					case "PORT_FM":
						return _PORT_FM;
					case "PORT_TO":
						return _PORT_TO;
					case "PTERM_CODE":
						return _PTERM_CODE;
					case "SVIA_CODE":
						return _SVIA_CODE;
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
						// Names outside the thirty-three cases throw a base Exception with the
						// name appended to the message.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts value to the field's declared type, and the assignment happens only
			// if the cast succeeds.
			set {
				switch(sAttributeName.ToUpper())
				{
					case "BILL_CODE":
						// The string cast lets null through unchanged, so a null written here
						// replaces the empty default; a non-string value throws
						// InvalidCastException.
						_BILL_CODE = (string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE = (string)value;
						break;
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "CUS_CODE":
						_CUS_CODE = (string)value;
						break;
					case "CUS_TERM":
						_CUS_TERM = (string)value;
						break;
					case "DELY_CODE":
						_DELY_CODE = (string)value;
						break;
					case "IV_DUE_DATE":
						// Unboxing to DateTime throws NullReferenceException when value is null
						// and InvalidCastException for strings or other types, so dates must
						// arrive already parsed.
						_IV_DUE_DATE = (DateTime)value;
						break;
					case "IV_ETA_DATE":
						_IV_ETA_DATE = (DateTime)value;
						break;
					case "IV_ETD_DATE":
						_IV_ETD_DATE = (DateTime)value;
						break;
					case "IV_NO":
						_IV_NO = (string)value;
						break;
					case "IV_ODTP_RMKS":
						_IV_ODTP_RMKS = (string)value;
						break;
					case "IV_REQ_DATE":
						_IV_REQ_DATE = (DateTime)value;
						break;
					case "IV_TRANS_DATE":
						_IV_TRANS_DATE = (DateTime)value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string)value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string)value;
						break;
					case "ODTP_XREV":
						// Needs a boxed int exactly; a short or long holding 3 throws
						// InvalidCastException despite fitting in an int.
						_ODTP_XREV = (int)value;
						break;
					case "PORT_FM":
						_PORT_FM = (string)value;
						break;
					case "PORT_TO":
						_PORT_TO = (string)value;
						break;
					case "PTERM_CODE":
						_PTERM_CODE = (string)value;
						break;
					case "SVIA_CODE":
						_SVIA_CODE = (string)value;
						break;
					case "XCHG_RATE":
						// Needs a boxed decimal exactly; a double 7.8 throws InvalidCastException,
						// so callers pass 7.8m or convert with Convert.ToDecimal first.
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
						// An unknown name throws before any field is written, leaving the entity
						// as it was.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	} // class INVHDTMEntity
}// Ixlelin.Entity

/*
 * Three serializable record classes, each deriving from EntityObject, hold one flat set of typed
 * fields and expose them in two ways: through plain get/set properties and through an overridden
 * string indexer that maps an upper-cased field name to the same backing field. Both ways read and
 * write the same protected fields, so a value written by name shows up at once through the
 * matching property, and the reverse. None of the accessors validates or converts a value; the
 * indexer setter unboxes with direct casts, so callers must supply exactly the stored type. All
 * three classes carry the same ZADD, ZCHG and ZSECURITY columns alongside their own columns.
 */
using System;

using Dot.StreamObject;
using Ixlelin.Entity;



namespace Ixlelin.Entity
{
	#region LCRDTL-Master Entity Class
	/// <summary>
	/// Marked serializable so instances can go through .NET serialization; that also needs the
	/// EntityObject base and every field type (string, decimal, int, DateTime) to be serializable,
	/// so any field added here has to be of a serializable type too.
	/// </summary>
	[Serializable()]
	public class LCRDTLMEntity : EntityObject
	{
		#region MemberVariables
		/// <summary>
		/// String fields start as the empty string rather than null, so a new entity returns ""
		/// from every text property and indexer name until something assigns null explicitly.
		/// </summary>
		protected string _CTR_CODE = "";
		protected string _ITEM_NO = "";
		protected string _LC_DTL = "";
		protected string _LC_NO = "";
		protected string _LC_RMKS = "";
		/// <summary>
		/// DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until set; a caller cannot tell an unset date from one deliberately
		/// set to DateTime.MinValue.
		/// </summary>
		protected DateTime _REQ_DATE;
		/// <summary>
		/// Numeric fields start at zero; REQ_QTY and XWO_QTY are decimal, so the indexer setter
		/// accepts only a boxed decimal for them.
		/// </summary>
		protected decimal _REQ_QTY = 0;
		protected int _SERIAL_NO = 0;
		/// <summary>
		/// Eight XREF_DDC and eight XREF_DOC slots, numbered 01 to 08, each reachable by property
		/// and by indexer name; the indexer knows only these sixteen names, so a ninth slot would
		/// need a field, a property and a case in both switch blocks.
		/// </summary>
		protected string _XREF_DDC01 = "";
		protected string _XREF_DDC02 = "";
		protected string _XREF_DDC03 = "";
		protected string _XREF_DDC04 = "";
		protected string _XREF_DDC05 = "";
		protected string _XREF_DDC06 = "";
		protected string _XREF_DDC07 = "";
		protected string _XREF_DDC08 = "";
		protected string _XREF_DOC01 = "";
		protected string _XREF_DOC02 = "";
		protected string _XREF_DOC03 = "";
		protected string _XREF_DOC04 = "";
		protected string _XREF_DOC05 = "";
		protected string _XREF_DOC06 = "";
		protected string _XREF_DOC07 = "";
		protected string _XREF_DOC08 = "";
		protected decimal _XWO_QTY = 0;
		/// <summary>
		/// No code in these classes fills the ZADD and ZCHG fields, so they change only when a
		/// caller assigns them through a property or the indexer.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		/// <summary>
		/// The six ZSECURITY_CODE strings and the integer ZSECURITY_RIGHT below are stored and
		/// returned as given, with no check on their contents or range.
		/// </summary>
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT = 0;
		#endregion
		#region PublicMembers
		/// <summary>
		/// Each property passes straight through to its protected field: no validation and no
		/// change notification, and string properties store null as given.
		/// </summary>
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
		public string ITEM_NO
		{
			get
			{
				return _ITEM_NO;
			}
			set
			{
				_ITEM_NO = value;
			}
		}
		public string LC_DTL
		{
			get
			{
				return _LC_DTL;
			}
			set
			{
				_LC_DTL = value;
			}
		}
		public string LC_NO
		{
			get
			{
				return _LC_NO;
			}
			set
			{
				_LC_NO = value;
			}
		}
		public string LC_RMKS
		{
			get
			{
				return _LC_RMKS;
			}
			set
			{
				_LC_RMKS = value;
			}
		}
		public DateTime REQ_DATE
		{
			get
			{
				return _REQ_DATE;
			}
			set
			{
				_REQ_DATE = value;
			}
		}
		public decimal REQ_QTY
		{
			get
			{
				return _REQ_QTY;
			}
			set
			{
				_REQ_QTY = value;
			}
		}
		public int SERIAL_NO
		{
			get
			{
				return _SERIAL_NO;
			}
			set
			{
				_SERIAL_NO = value;
			}
		}
		public string XREF_DDC01
		{
			get
			{
				return _XREF_DDC01;
			}
			set
			{
				_XREF_DDC01 = value;
			}
		}
		public string XREF_DDC02
		{
			get
			{
				return _XREF_DDC02;
			}
			set
			{
				_XREF_DDC02 = value;
			}
		}
		public string XREF_DDC03
		{
			get
			{
				return _XREF_DDC03;
			}
			set
			{
				_XREF_DDC03 = value;
			}
		}
		public string XREF_DDC04
		{
			get
			{
				return _XREF_DDC04;
			}
			set
			{
				_XREF_DDC04 = value;
			}
		}
		public string XREF_DDC05
		{
			get
			{
				return _XREF_DDC05;
			}
			set
			{
				_XREF_DDC05 = value;
			}
		}
		public string XREF_DDC06
		{
			get
			{
				return _XREF_DDC06;
			}
			set
			{
				_XREF_DDC06 = value;
			}
		}
		public string XREF_DDC07
		{
			get
			{
				return _XREF_DDC07;
			}
			set
			{
				_XREF_DDC07 = value;
			}
		}
		public string XREF_DDC08
		{
			get
			{
				return _XREF_DDC08;
			}
			set
			{
				_XREF_DDC08 = value;
			}
		}
		public string XREF_DOC01
		{
			get
			{
				return _XREF_DOC01;
			}
			set
			{
				_XREF_DOC01 = value;
			}
		}
		public string XREF_DOC02
		{
			get
			{
				return _XREF_DOC02;
			}
			set
			{
				_XREF_DOC02 = value;
			}
		}
		public string XREF_DOC03
		{
			get
			{
				return _XREF_DOC03;
			}
			set
			{
				_XREF_DOC03 = value;
			}
		}
		public string XREF_DOC04
		{
			get
			{
				return _XREF_DOC04;
			}
			set
			{
				_XREF_DOC04 = value;
			}
		}
		public string XREF_DOC05
		{
			get
			{
				return _XREF_DOC05;
			}
			set
			{
				_XREF_DOC05 = value;
			}
		}
		public string XREF_DOC06
		{
			get
			{
				return _XREF_DOC06;
			}
			set
			{
				_XREF_DOC06 = value;
			}
		}
		public string XREF_DOC07
		{
			get
			{
				return _XREF_DOC07;
			}
			set
			{
				_XREF_DOC07 = value;
			}
		}
		public string XREF_DOC08
		{
			get
			{
				return _XREF_DOC08;
			}
			set
			{
				_XREF_DOC08 = value;
			}
		}
		public decimal XWO_QTY
		{
			get
			{
				return _XWO_QTY;
			}
			set
			{
				_XWO_QTY = value;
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
		/// <summary>
		/// Overrides the base name-based accessor so generic code can read or write any column by
		/// its name string. Lookup ignores case through ToUpper, so "req_qty", "Req_Qty" and
		/// "REQ_QTY" all reach _REQ_QTY; a null name fails with NullReferenceException at the
		/// ToUpper call before any case is tested.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{	
				// Example: this["item_no"] upper-cases to "ITEM_NO", matches that case and returns
				// _ITEM_NO; value-type fields such as _SERIAL_NO come back boxed as object, so
				// callers must cast them back to int.
				switch(sAttributeName.ToUpper())
				{
					case "CTR_CODE":
						return _CTR_CODE;
					case "ITEM_NO":
						return _ITEM_NO;
					case "LC_DTL":
						return _LC_DTL;
					case "LC_NO":
						return _LC_NO;
					case "LC_RMKS":
						return _LC_RMKS;
					case "REQ_DATE":
						return _REQ_DATE;
					case "REQ_QTY":
						return _REQ_QTY;
					case "SERIAL_NO":
						return _SERIAL_NO;
					case "XREF_DDC01":
						return _XREF_DDC01;
					case "XREF_DDC02":
						return _XREF_DDC02;
					case "XREF_DDC03":
						return _XREF_DDC03;
					case "XREF_DDC04":
						return _XREF_DDC04;
					case "XREF_DDC05":
						return _XREF_DDC05;
					case "XREF_DDC06":
						return _XREF_DDC06;
					case "XREF_DDC07":
						return _XREF_DDC07;
					case "XREF_DDC08":
						return _XREF_DDC08;
					case "XREF_DOC01":
						return _XREF_DOC01;
					case "XREF_DOC02":
						return _XREF_DOC02;
					case "XREF_DOC03":
						return _XREF_DOC03;
					case "XREF_DOC04":
						return _XREF_DOC04;
					case "XREF_DOC05":
						return _XREF_DOC05;
					case "XREF_DOC06":
						return _XREF_DOC06;
					case "XREF_DOC07":
						return _XREF_DOC07;
					case "XREF_DOC08":
						return _XREF_DOC08;
					case "XWO_QTY":
						return _XWO_QTY;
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
				
					// Any name not listed throws a plain System.Exception carrying the requested
					// name rather than returning null.
					default:
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			// Uses the same name list as the getter; each case casts value straight to the field's
			// type, so no conversion between numeric types or from strings happens here.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "CTR_CODE":
						// A string cast of null succeeds and stores null, replacing the ""
						// default; a non-string value throws InvalidCastException.
						_CTR_CODE = (string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "LC_DTL":
						_LC_DTL = (string)value;
						break;
					case "LC_NO":
						_LC_NO = (string)value;
						break;
					case "LC_RMKS":
						_LC_RMKS = (string)value;
						break;
					case "REQ_DATE":
						// Unboxing to DateTime throws NullReferenceException for null and
						// InvalidCastException for anything that is not a boxed DateTime, such as
						// a date string.
						_REQ_DATE = (DateTime)value;
						break;
					case "REQ_QTY":
						// Unboxing needs the exact type: this["REQ_QTY"] = 5m stores 5, but
						// this["REQ_QTY"] = 5 passes a boxed int and throws InvalidCastException,
						// as does a double such as 5.0.
						_REQ_QTY = (decimal)value;
						break;
					case "SERIAL_NO":
						// SERIAL_NO likewise needs a boxed int; a boxed long or decimal, even 1L,
						// throws InvalidCastException.
						_SERIAL_NO = (int)value;
						break;
					case "XREF_DDC01":
						_XREF_DDC01 = (string)value;
						break;
					case "XREF_DDC02":
						_XREF_DDC02 = (string)value;
						break;
					case "XREF_DDC03":
						_XREF_DDC03 = (string)value;
						break;
					case "XREF_DDC04":
						_XREF_DDC04 = (string)value;
						break;
					case "XREF_DDC05":
						_XREF_DDC05 = (string)value;
						break;
					case "XREF_DDC06":
						_XREF_DDC06 = (string)value;
						break;
					case "XREF_DDC07":
						_XREF_DDC07 = (string)value;
						break;
					case "XREF_DDC08":
						_XREF_DDC08 = (string)value;
						break;
					case "XREF_DOC01":
						_XREF_DOC01 = (string)value;
						break;
					case "XREF_DOC02":
						_XREF_DOC02 = (string)value;
						break;
					case "XREF_DOC03":
						_XREF_DOC03 = (string)value;
						break;
					case "XREF_DOC04":
						_XREF_DOC04 = (string)value;
						break;
					case "XREF_DOC05":
						_XREF_DOC05 = (string)value;
						break;
					case "XREF_DOC06":
						_XREF_DOC06 = (string)value;
						break;
					case "XREF_DOC07":
						_XREF_DOC07 = (string)value;
						break;
					case "XREF_DOC08":
						_XREF_DOC08 = (string)value;
						break;
					case "XWO_QTY":
						_XWO_QTY = (decimal)value;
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
				
					// An unknown name throws here too, before any assignment, so a failed write
					// leaves every field unchanged.
					default:
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion
	}

	#endregion
	#region LCRHDT-Master Entity Class
	/// <summary>
	/// Same two-way layout as the class above, but with only an LC_NO string besides the shared
	/// audit and security columns; it is serializable under the same conditions.
	/// </summary>
	[Serializable()]
	public class LCRHDTMEntity : EntityObject
	{
		#region MemberVariables
		protected string _LC_NO = "";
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
		#region PublicMembers
		/// <summary>
		/// LC_NO is the one field this class shares by name with LCRDTLMEntity besides the audit
		/// and security columns; neither class copies it to the other or checks it against the
		/// other.
		/// </summary>
		public string LC_NO
		{
			get
			{
				return _LC_NO;
			}
			set
			{
				_LC_NO = value;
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
		/// <summary>
		/// Accepts exactly thirteen names, LC_NO plus the twelve shared columns, with the same
		/// case-insensitive matching as the indexer above; a name such as "ITEM_NO" is rejected
		/// here even though LCRDTLMEntity accepts it.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{	
				switch(sAttributeName.ToUpper())
				{
					case "LC_NO":
						return _LC_NO;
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
				
					// Unknown names throw System.Exception with the name appended, as in the other
					// classes.
					default:
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			// Same direct casts as the setter above: strings accept null, while the DateTime and
			// int cases need a boxed value of exactly that type.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "LC_NO":
						_LC_NO = (string)value;
						break;
					case "ZADD_DATE":
						// A null or a string value here throws instead of resetting the date; the
						// only way back to the starting value is to assign DateTime.MinValue.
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
						// ZSECURITY_RIGHT needs a boxed int; for example (short)3 or 3m throws
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;
						break;
				
					default:
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion
	}

	#endregion
	#region LOCATBM-Master Entity Class
	/// <summary>
	/// Holds a LOC_CODE and four LOC_NAME strings with the same audit and security columns and the
	/// same property-plus-indexer pattern.
	/// </summary>
	[Serializable()]
	public class LOCATBMEntity : EntityObject
	{
		#region MemberVariables
		/// <summary>
		/// Four name slots numbered 01 to 04, all starting empty; nothing ties them together or
		/// requires any of them to be filled.
		/// </summary>
		protected string _LOC_CODE = "";
		protected string _LOC_NAME01 = "";
		protected string _LOC_NAME02 = "";
		protected string _LOC_NAME03 = "";
		protected string _LOC_NAME04 = "";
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
		#region PublicMembers
		/// <summary>
		/// LOC_CODE, like every other string property here, accepts any string, including null and
		/// "", with no format check.
		/// </summary>
		public string LOC_CODE
		{
			get
			{
				return _LOC_CODE;
			}
			set
			{
				_LOC_CODE = value;
			}
		}
		public string LOC_NAME01
		{
			get
			{
				return _LOC_NAME01;
			}
			set
			{
				_LOC_NAME01 = value;
			}
		}
		public string LOC_NAME02
		{
			get
			{
				return _LOC_NAME02;
			}
			set
			{
				_LOC_NAME02 = value;
			}
		}
		public string LOC_NAME03
		{
			get
			{
				return _LOC_NAME03;
			}
			set
			{
				_LOC_NAME03 = value;
			}
		}
		public string LOC_NAME04
		{
			get
			{
				return _LOC_NAME04;
			}
			set
			{
				_LOC_NAME04 = value;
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
		/// <summary>
		/// Recognises seventeen names: LOC_CODE, LOC_NAME01 to LOC_NAME04 and the twelve shared
		/// columns.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{	
				// Example: this["loc_name02"] becomes "LOC_NAME02" and returns _LOC_NAME02, while
				// "LOC_NAME2" without the leading zero matches no case and throws.
				switch(sAttributeName.ToUpper())
				{
					case "LOC_CODE":
						return _LOC_CODE;
					case "LOC_NAME01":
						return _LOC_NAME01;
					case "LOC_NAME02":
						return _LOC_NAME02;
					case "LOC_NAME03":
						return _LOC_NAME03;
					case "LOC_NAME04":
						return _LOC_NAME04;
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
				
					// Same failure as the other getters: an unknown name throws instead of
					// returning null.
					default:
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}
			// Every string case here accepts null, so the only casts that can fail in this setter
			// are the two DateTime cases and ZSECURITY_RIGHT.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "LOC_CODE":
						_LOC_CODE = (string)value;
						break;
					case "LOC_NAME01":
						_LOC_NAME01 = (string)value;
						break;
					case "LOC_NAME02":
						_LOC_NAME02 = (string)value;
						break;
					case "LOC_NAME03":
						_LOC_NAME03 = (string)value;
						break;
					case "LOC_NAME04":
						_LOC_NAME04 = (string)value;
						break;
					case "ZADD_DATE":
						// ZADD_DATE and ZCHG_DATE both follow the same unboxing rule: only a boxed
						// DateTime is accepted.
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
				
					// Reached for unknown names; the throw happens before any assignment, so the
					// entity keeps its previous values.
					default:
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion
	}

	#endregion
}

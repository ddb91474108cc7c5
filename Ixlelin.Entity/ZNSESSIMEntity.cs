/*
 * Holds thirty-six values as protected fields: three int, five DateTime and the rest strings. Each
 * value can be read and written through a property of the same name and through the string indexer
 * overridden from EntityObject. The two routes share the fields and keep no copy, so neither can
 * fall out of step with the other. The indexer is the only place where names are matched and types
 * are converted at runtime; the properties do no checking. Nothing in the type links one value to
 * another, so fields such as LOGON_TIME, LOGON_TICK and LOGON_IDLE change only when a caller sets
 * them.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject;
	using System;
	
	/// <summary>
	/// Serializable lets the .NET runtime serializer write these protected fields out and read them
	/// back, so renaming or retyping a field changes how earlier serialized data maps onto the
	/// type.
	/// </summary>
	[Serializable()]
	public class ZNSESSIMEntity : EntityObject
	{
		/// <summary>
		/// The six ACCESS_CODE strings, like every string field here, begin as "", so reading one
		/// from a new instance gives an empty string, not null.
		/// </summary>
		protected string _ACCESS_CODE1 = "";
		protected string _ACCESS_CODE2 = "";
		protected string _ACCESS_CODE3 = "";
		protected string _ACCESS_CODE4 = "";
		protected string _ACCESS_CODE5 = "";
		protected string _ACCESS_CODE6 = "";
		/// <summary>
		/// Starts at 0 and changes only by assignment; nothing in this class increments it.
		/// </summary>
		protected int	_IDLE_TIMES = 0;
		protected string _LOGON_CORP = "";
		protected string _LOGON_DATE_FMT = "";
		protected string _LOGON_DATE_SEP = "";
		protected string _LOGON_DB = "";
		protected string _LOGON_DEPT = "";
		protected string _LOGON_ID = "";
		/// <summary>
		/// No initializer, so LOGON_IDLE reads as DateTime.MinValue until set; the same holds for
		/// LOGON_TICK, LOGON_TIME, ZADD_DATE and ZCHG_DATE.
		/// </summary>
		protected DateTime _LOGON_IDLE;
		protected string _LOGON_IP = "";
		protected string _LOGON_LANG = "";
		protected string _LOGON_PIXELS = "";
		protected string _LOGON_ROLE = "";
		protected string _LOGON_SVR = "";
		protected DateTime _LOGON_TICK;
		protected DateTime _LOGON_TIME;
		protected string _LOGON_UID_CODE = "";
		/// <summary>
		/// Like IDLE_TIMES, a plain int with no bounds, so any int, negative included, is accepted.
		/// </summary>
		protected int	_TICK_TIMES = 0;
		protected string _XLIVE_BLOCK = "";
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
		protected int	_ZSECURITY_RIGHT = 0;

		/// <summary>
		/// Nothing to do here, because each field is initialised where it is declared.
		/// </summary>
		public ZNSESSIMEntity()
		{

		}

		/// <summary>
		/// Properties pass values straight to and from the fields, so an assigned null or text of
		/// any length is kept as is.
		/// </summary>
		public string ACCESS_CODE1 
		{
			get { return _ACCESS_CODE1; }
			set { _ACCESS_CODE1 = value; }
		}
		public string ACCESS_CODE2 
		{
			get { return _ACCESS_CODE2; }
			set { _ACCESS_CODE2 = value; }
		}
		public string ACCESS_CODE3 
		{
			get { return _ACCESS_CODE3; }
			set { _ACCESS_CODE3 = value; }
		}
		public string ACCESS_CODE4 
		{
			get { return _ACCESS_CODE4; }
			set { _ACCESS_CODE4 = value; }
		}
		public string ACCESS_CODE5 
		{
			get { return _ACCESS_CODE5; }
			set { _ACCESS_CODE5 = value; }
		}
		public string ACCESS_CODE6 
		{
			get { return _ACCESS_CODE6; }
			set { _ACCESS_CODE6 = value; }
		}
		/// <summary>
		/// Returns the int itself; the indexer returns the same value boxed as object.
		/// </summary>
		public int IDLE_TIMES 
		{
			get { return _IDLE_TIMES; }
			set { _IDLE_TIMES = value; }
		}
		public string LOGON_CORP 
		{
			get { return _LOGON_CORP; }
			set { _LOGON_CORP = value; }
		}
		public string LOGON_DATE_FMT 
		{
			get { return _LOGON_DATE_FMT; }
			set { _LOGON_DATE_FMT = value; }
		}
		public string LOGON_DATE_SEP 
		{
			get { return _LOGON_DATE_SEP; }
			set { _LOGON_DATE_SEP = value; }
		}
		public string LOGON_DB 
		{
			get { return _LOGON_DB; }
			set { _LOGON_DB = value; }
		}
		public string LOGON_DEPT 
		{
			get { return _LOGON_DEPT; }
			set { _LOGON_DEPT = value; }
		}
		public string LOGON_ID 
		{
			get { return _LOGON_ID; }
			set { _LOGON_ID = value; }
		}
		public DateTime LOGON_IDLE 
		{
			get { return _LOGON_IDLE; }
			set { _LOGON_IDLE = value; }
		}
		public string LOGON_IP 
		{
			get { return _LOGON_IP; }
			set { _LOGON_IP = value; }
		}
		public string LOGON_LANG 
		{
			get { return _LOGON_LANG; }
			set { _LOGON_LANG = value; }
		}
		public string LOGON_PIXELS 
		{
			get { return _LOGON_PIXELS; }
			set { _LOGON_PIXELS = value; }
		}
		public string LOGON_ROLE 
		{
			get { return _LOGON_ROLE; }
			set { _LOGON_ROLE = value; }
		}
		public string LOGON_SVR 
		{
			get { return _LOGON_SVR; }
			set { _LOGON_SVR = value; }
		}
		public DateTime LOGON_TICK 
		{
			get { return _LOGON_TICK; }
			set { _LOGON_TICK = value; }
		}
		public DateTime LOGON_TIME 
		{
			get { return _LOGON_TIME; }
			set { _LOGON_TIME = value; }
		}
		public string LOGON_UID_CODE 
		{
			get { return _LOGON_UID_CODE; }
			set { _LOGON_UID_CODE = value; }
		}
		public int TICK_TIMES 
		{
			get { return _TICK_TIMES; }
			set { _TICK_TIMES = value; }
		}
		public string XLIVE_BLOCK 
		{
			get { return _XLIVE_BLOCK; }
			set { _XLIVE_BLOCK = value; }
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
		/// Gives access by attribute name. The case labels in the getter and the setter must list
		/// the same names as the fields; a field added without both cases cannot be reached by
		/// name, and asking for it throws here.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get { 
				// The name is upper-cased first, so "logon_id", "Logon_Id" and "LOGON_ID" all
				// reach _LOGON_ID; a null name throws NullReferenceException at this call.
				switch ( sAttributeName.ToUpper() )
				{
					case "ACCESS_CODE1":
						return _ACCESS_CODE1;
					case "ACCESS_CODE2":
						return _ACCESS_CODE2;
					case "ACCESS_CODE3":
						return _ACCESS_CODE3;
					case "ACCESS_CODE4":
						return _ACCESS_CODE4;
					case "ACCESS_CODE5":
						return _ACCESS_CODE5;
					case "ACCESS_CODE6":
						return _ACCESS_CODE6;
					// Returned boxed, so the caller gets an object holding an int and must unbox
					// it as int.
					case "IDLE_TIMES":
						return _IDLE_TIMES;
					case "LOGON_CORP":
						return _LOGON_CORP;
					case "LOGON_DATE_FMT":
						return _LOGON_DATE_FMT;
					case "LOGON_DATE_SEP":
						return _LOGON_DATE_SEP;
					case "LOGON_DB":
						return _LOGON_DB;
					case "LOGON_DEPT":
						return _LOGON_DEPT;
					case "LOGON_ID":
						return _LOGON_ID;
					// Returned boxed as a DateTime; an unset one is DateTime.MinValue, not null.
					case "LOGON_IDLE":
						return _LOGON_IDLE;
					case "LOGON_IP":
						return _LOGON_IP;
					case "LOGON_LANG":
						return _LOGON_LANG;
					case "LOGON_PIXELS":
						return _LOGON_PIXELS;
					case "LOGON_ROLE":
						return _LOGON_ROLE;
					case "LOGON_SVR":
						return _LOGON_SVR;
					case "LOGON_TICK":
						return _LOGON_TICK;
					case "LOGON_TIME":
						return _LOGON_TIME;
					case "LOGON_UID_CODE":
						return _LOGON_UID_CODE;
					case "TICK_TIMES":
						return _TICK_TIMES;
					case "XLIVE_BLOCK":
						return _XLIVE_BLOCK;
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
					// Any other name falls through to here after upper-casing and throws
					// System.Exception; the message holds the name as the caller passed it, not
					// the upper-cased form.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Matches names the same way as the getter. Each case casts value to the field's
			// declared type, and a failed cast throws before the field is touched, so the field
			// keeps its old value.
			set { 
				switch ( sAttributeName.ToUpper() )
				{
					case "ACCESS_CODE1":
						// The cast accepts a string or null, and null then replaces the ""
						// default; any other type, such as a boxed int, throws
						// InvalidCastException.
						_ACCESS_CODE1 = (string) value;
						break;
					case "ACCESS_CODE2":
						_ACCESS_CODE2 = (string) value;
						break;
					case "ACCESS_CODE3":
						_ACCESS_CODE3 = (string) value;
						break;
					case "ACCESS_CODE4":
						_ACCESS_CODE4 = (string) value;
						break;
					case "ACCESS_CODE5":
						_ACCESS_CODE5 = (string) value;
						break;
					case "ACCESS_CODE6":
						_ACCESS_CODE6 = (string) value;
						break;
					case "IDLE_TIMES":
						// Unboxing to int needs the exact type: this["IDLE_TIMES"] = 3 stores 3,
						// but 3L, a short or a decimal throws InvalidCastException, and null
						// throws NullReferenceException.
						_IDLE_TIMES = (int) value;
						break;
					case "LOGON_CORP":
						_LOGON_CORP = (string) value;
						break;
					case "LOGON_DATE_FMT":
						_LOGON_DATE_FMT = (string) value;
						break;
					case "LOGON_DATE_SEP":
						_LOGON_DATE_SEP = (string) value;
						break;
					case "LOGON_DB":
						_LOGON_DB = (string) value;
						break;
					case "LOGON_DEPT":
						_LOGON_DEPT = (string) value;
						break;
					case "LOGON_ID":
						_LOGON_ID = (string) value;
						break;
					case "LOGON_IDLE":
						// Needs a boxed DateTime; a date given as text is not parsed and throws
						// InvalidCastException.
						_LOGON_IDLE = (DateTime) value;
						break;
					case "LOGON_IP":
						_LOGON_IP = (string) value;
						break;
					case "LOGON_LANG":
						_LOGON_LANG = (string) value;
						break;
					case "LOGON_PIXELS":
						_LOGON_PIXELS = (string) value;
						break;
					case "LOGON_ROLE":
						_LOGON_ROLE = (string) value;
						break;
					case "LOGON_SVR":
						_LOGON_SVR = (string) value;
						break;
					case "LOGON_TICK":
						_LOGON_TICK = (DateTime) value;
						break;
					case "LOGON_TIME":
						_LOGON_TIME = (DateTime) value;
						break;
					case "LOGON_UID_CODE":
						_LOGON_UID_CODE = (string) value;
						break;
					case "TICK_TIMES":
						// Follows the same exact-int rule as IDLE_TIMES.
						_TICK_TIMES = (int) value;
						break;
					case "XLIVE_BLOCK":
						_XLIVE_BLOCK = (string) value;
						break;
					case "ZADD_DATE":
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
					default:
						// An unknown name throws before anything is assigned, so no field changes.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
	}
}
}

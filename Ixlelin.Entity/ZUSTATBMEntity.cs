/*
 * Holds eighteen named values as one serializable entity: six STATUS_ fields, the ZADD_ and ZCHG_
 * dates, users and flag, six ZSECURITY_CODE strings and the ZSECURITY_RIGHT number. Each value
 * lives in a protected field behind a property that only reads or writes it. The overridden string
 * indexer reaches those same fields by name, so typed access and by-name access share one state. A
 * new instance is usable at once, with no setup call needed.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity	
{
    [Serializable()]
    public class ZUSTATBMEntity : EntityObject
    {
		/// <summary>
		/// Starts false; being protected, a subclass can change it without passing through the
		/// property or the indexer.
		/// </summary>
		protected bool		_STATUS_ACCEPT_BIT = false;
		public bool STATUS_ACCEPT_BIT
		{
			get
			{
				return _STATUS_ACCEPT_BIT;
			}
			set
			{
				_STATUS_ACCEPT_BIT = value;
			}
		}


		/// <summary>
		/// String fields start as an empty string, so a fresh entity never yields null here; null
		/// appears only if a caller assigns it through the property or the indexer.
		/// </summary>
		protected string		_STATUS_CODE_FM = "";
		public string STATUS_CODE_FM
		{
			get
			{
				return _STATUS_CODE_FM;
			}
			set
			{
				_STATUS_CODE_FM = value;
			}
		}


		protected string		_STATUS_CODE_TO = "";
		public string STATUS_CODE_TO
		{
			get
			{
				return _STATUS_CODE_TO;
			}
			set
			{
				_STATUS_CODE_TO = value;
			}
		}


		protected string		_STATUS_FUNS_CODE = "";
		public string STATUS_FUNS_CODE
		{
			get
			{
				return _STATUS_FUNS_CODE;
			}
			set
			{
				_STATUS_FUNS_CODE = value;
			}
		}


		protected string		_STATUS_MODE = "";
		public string STATUS_MODE
		{
			get
			{
				return _STATUS_MODE;
			}
			set
			{
				_STATUS_MODE = value;
			}
		}


		protected string		_STATUS_RMKS = "";
		public string STATUS_RMKS
		{
			get
			{
				return _STATUS_RMKS;
			}
			set
			{
				_STATUS_RMKS = value;
			}
		}


		/// <summary>
		/// No initializer, so until set this holds default(DateTime), which is DateTime.MinValue,
		/// the earliest value the type can hold.
		/// </summary>
		protected DateTime		_ZADD_DATE;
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


		protected string		_ZADD_USER = "";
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


		protected DateTime		_ZCHG_DATE;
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


		protected string		_ZCHG_FLAG = "";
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


		protected string		_ZCHG_USER = "";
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


		protected string		_ZSECURITY_CODE1 = "";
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


		protected string		_ZSECURITY_CODE2 = "";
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


		protected string		_ZSECURITY_CODE3 = "";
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


		protected string		_ZSECURITY_CODE4 = "";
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


		protected string		_ZSECURITY_CODE5 = "";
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


		protected string		_ZSECURITY_CODE6 = "";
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


		protected int		_ZSECURITY_RIGHT = 0;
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
		/// Getter and setter work on the fields directly and bypass the properties, so logic later
		/// added to a property setter would not run for writes made by name; value-type fields come
		/// back boxed as object.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing makes the match case-insensitive, so "status_mode" and
				// "Status_Mode" both reach _STATUS_MODE; a null name fails here with
				// NullReferenceException before any case is tried.
				switch (sAttributeName.ToUpper())
				{
					case "STATUS_ACCEPT_BIT":
						return _STATUS_ACCEPT_BIT;
					case "STATUS_CODE_FM":
						return _STATUS_CODE_FM;
					case "STATUS_CODE_TO":
						return _STATUS_CODE_TO;
					case "STATUS_FUNS_CODE":
						return _STATUS_FUNS_CODE;
					case "STATUS_MODE":
						return _STATUS_MODE;
					case "STATUS_RMKS":
						return _STATUS_RMKS;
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
					default: // variable doesn't seem to match any of the pre-defined variables
						// The message carries the name as the caller passed it, not its
						// upper-cased form, e.g. "Invalid Member foo".
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case casts to the field's exact type, so a boxed long for ZSECURITY_RIGHT
				// or the string "true" for STATUS_ACCEPT_BIT throws InvalidCastException.
				switch (sAttributeName.ToUpper())
				{
					case "STATUS_ACCEPT_BIT":
						// Unboxing null to bool throws NullReferenceException, so a null value
						// cannot be written to this field by name.
						_STATUS_ACCEPT_BIT = (bool) (value);
						break;
					case "STATUS_CODE_FM":
						// A null value passes the string cast and is stored, replacing the
						// empty-string default.
						_STATUS_CODE_FM = (string) (value);
						break;
					case "STATUS_CODE_TO":
						_STATUS_CODE_TO = (string) (value);
						break;
					case "STATUS_FUNS_CODE":
						_STATUS_FUNS_CODE = (string) (value);
						break;
					case "STATUS_MODE":
						_STATUS_MODE = (string) (value);
						break;
					case "STATUS_RMKS":
						_STATUS_RMKS = (string) (value);
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime) (value);
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) (value);
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) (value);
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) (value);
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) (value);
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) (value);
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) (value);
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) (value);
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) (value);
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) (value);
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) (value);
						break;
					case "ZSECURITY_RIGHT":
						// Only a boxed int is accepted; a boxed short or long must be converted by
						// the caller first.
						_ZSECURITY_RIGHT = (int) (value);
						break;
					default: // variable doesn't seem to match any of the pre-defined variables
						// When this throws, no field has been changed.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}	
    }

}

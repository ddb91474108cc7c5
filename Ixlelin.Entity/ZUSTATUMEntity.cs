/*
 * Holds eighteen named values as one serializable entity: an accept flag, five other STATUS_
 * strings, the ZADD_ and ZCHG_ dates, users and flag, six ZSECURITY_CODE strings and
 * ZSECURITY_RIGHT. Values sit in protected fields that pass-through properties expose. An
 * overridden indexer keyed by name reads and writes the same fields. Typed code and name-driven
 * code therefore see one copy of each value.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity	
{
    [Serializable()]
    public class ZUSTATUMEntity : EntityObject
    {
		/// <summary>
		/// The only bool in this entity; it starts false and is read back from the indexer as a
		/// boxed bool.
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
		/// All string fields start as "", so a new instance returns empty strings, not null, for
		/// every text value.
		/// </summary>
		protected string		_STATUS_ATVT = "";
		public string STATUS_ATVT
		{
			get
			{
				return _STATUS_ATVT;
			}
			set
			{
				_STATUS_ATVT = value;
			}
		}


		protected string		_STATUS_CAPTION = "";
		public string STATUS_CAPTION
		{
			get
			{
				return _STATUS_CAPTION;
			}
			set
			{
				_STATUS_CAPTION = value;
			}
		}


		protected string		_STATUS_CODE = "";
		public string STATUS_CODE
		{
			get
			{
				return _STATUS_CODE;
			}
			set
			{
				_STATUS_CODE = value;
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


		protected string		_STATUS_NAME = "";
		public string STATUS_NAME
		{
			get
			{
				return _STATUS_NAME;
			}
			set
			{
				_STATUS_NAME = value;
			}
		}


		/// <summary>
		/// Unset, this is DateTime.MinValue, the default of the type, since no initializer is
		/// given.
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


		/// <summary>
		/// Defaults to zero, the same value a freshly constructed int field would hold.
		/// </summary>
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
		/// Field access by name, overriding the base indexer; writes here go straight to the fields
		/// and do not call the property setters.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing first means any letter case works, e.g. "status_caption" reaches
				// _STATUS_CAPTION; a null name throws NullReferenceException on this call.
				switch (sAttributeName.ToUpper())
				{
					case "STATUS_ACCEPT_BIT":
						return _STATUS_ACCEPT_BIT;
					case "STATUS_ATVT":
						return _STATUS_ATVT;
					case "STATUS_CAPTION":
						return _STATUS_CAPTION;
					case "STATUS_CODE":
						return _STATUS_CODE;
					case "STATUS_MODE":
						return _STATUS_MODE;
					case "STATUS_NAME":
						return _STATUS_NAME;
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
						// Raised for names not among the eighteen cases, carrying the caller's
						// spelling of the name.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Uses the same name list as the getter, so any name that can be read can also be
				// written.
				switch (sAttributeName.ToUpper())
				{
					case "STATUS_ACCEPT_BIT":
						// A value other than a boxed bool throws InvalidCastException, and null
						// throws NullReferenceException on unboxing.
						_STATUS_ACCEPT_BIT = (bool) (value);
						break;
					case "STATUS_ATVT":
						_STATUS_ATVT = (string) (value);
						break;
					case "STATUS_CAPTION":
						// A null value is stored as null; any non-string object throws
						// InvalidCastException.
						_STATUS_CAPTION = (string) (value);
						break;
					case "STATUS_CODE":
						_STATUS_CODE = (string) (value);
						break;
					case "STATUS_MODE":
						_STATUS_MODE = (string) (value);
						break;
					case "STATUS_NAME":
						_STATUS_NAME = (string) (value);
						break;
					case "ZADD_DATE":
						// Only a boxed DateTime is accepted.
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
						// Only a boxed int works; for example a boxed long holding 5 still throws
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int) (value);
						break;
					default: // variable doesn't seem to match any of the pre-defined variables
						// A failed write changes no field.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}	
    }

}

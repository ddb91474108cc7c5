/*
 * Holds seventeen named values as one serializable entity: LANG_CODE, four STATE_ strings, the
 * ZADD_ and ZCHG_ dates, users and flag, six ZSECURITY_CODE strings and ZSECURITY_RIGHT. Each
 * value is a protected field wrapped by a pass-through property. An overridden string indexer
 * reads and writes the same fields, so a change made by property is seen by name and the reverse.
 * Every field but the two dates and the number is a string.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity	
{
    [Serializable()]
    public class ZUSTATEMEntity : EntityObject
    {
		/// <summary>
		/// Initialized to an empty string, as are all string fields here, so reads of a fresh
		/// instance return "" rather than null.
		/// </summary>
		protected string		_LANG_CODE = "";
		public string LANG_CODE
		{
			get
			{
				return _LANG_CODE;
			}
			set
			{
				_LANG_CODE = value;
			}
		}


		protected string		_STATE_CLASS = "";
		public string STATE_CLASS
		{
			get
			{
				return _STATE_CLASS;
			}
			set
			{
				_STATE_CLASS = value;
			}
		}


		protected string		_STATE_CODE = "";
		public string STATE_CODE
		{
			get
			{
				return _STATE_CODE;
			}
			set
			{
				_STATE_CODE = value;
			}
		}


		protected string		_STATE_NAME = "";
		public string STATE_NAME
		{
			get
			{
				return _STATE_NAME;
			}
			set
			{
				_STATE_NAME = value;
			}
		}


		protected string		_STATE_XREF = "";
		public string STATE_XREF
		{
			get
			{
				return _STATE_XREF;
			}
			set
			{
				_STATE_XREF = value;
			}
		}


		/// <summary>
		/// Left at default(DateTime), DateTime.MinValue, until a caller assigns it; code testing
		/// whether a date was set can compare against that value.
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
		/// Starts at zero; the indexer returns it boxed as an int.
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
		/// Indexer that maps a column-style name to its field, overriding the base class member; it
		/// skips the properties and touches the fields themselves.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Names are compared after ToUpper, so "lang_code" matches LANG_CODE; passing null
				// throws NullReferenceException from this call.
				switch (sAttributeName.ToUpper())
				{
					case "LANG_CODE":
						return _LANG_CODE;
					case "STATE_CLASS":
						return _STATE_CLASS;
					case "STATE_CODE":
						return _STATE_CODE;
					case "STATE_NAME":
						return _STATE_NAME;
					case "STATE_XREF":
						return _STATE_XREF;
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
						// Reached for any name outside the seventeen cases; the text includes the
						// name exactly as supplied.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Same upper-cased lookup as the getter, so both accessors accept the same
				// seventeen names.
				switch (sAttributeName.ToUpper())
				{
					case "LANG_CODE":
						// The cast lets null through, so a field can be set to null here even
						// though its initial value is "".
						_LANG_CODE = (string) (value);
						break;
					case "STATE_CLASS":
						_STATE_CLASS = (string) (value);
						break;
					case "STATE_CODE":
						_STATE_CODE = (string) (value);
						break;
					case "STATE_NAME":
						_STATE_NAME = (string) (value);
						break;
					case "STATE_XREF":
						_STATE_XREF = (string) (value);
						break;
					case "ZADD_DATE":
						// The value must already be a boxed DateTime; a date string such as one
						// read from text throws InvalidCastException.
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
						// Requires a boxed int exactly; null throws NullReferenceException and a
						// boxed long or decimal throws InvalidCastException.
						_ZSECURITY_RIGHT = (int) (value);
						break;
					default: // variable doesn't seem to match any of the pre-defined variables
						// The exception leaves every field as it was.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}	
    }

}

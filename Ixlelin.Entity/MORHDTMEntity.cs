/*
 * Holds one row of values as typed fields, readable and writable through named properties or
 * through the name-keyed indexer that overrides EntityObject's. The properties and the indexer
 * work on the same protected fields, so a write through one is visible through the other. The
 * indexer upper-cases the name to find the field, and it casts values to the field's exact type.
 * Unknown names, and values of the wrong type, throw instead of being skipped or converted.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Defines the Entity class for the database table MORHDTM
	/// </summary>
	[Serializable]
	public class MORHDTMEntity:EntityObject
	{	
		
		
		/// <summary>
		/// Text fields start as "", so reading an unset column gives an empty string. A later
		/// assignment may still store null.
		/// </summary>
		protected string _COMP_CODE = "";
		protected string _CTR_CODE = "";
		protected string _MO_NO = "";
		protected string _MO_ODTP_RMKS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// The only int field besides ZSECURITY_RIGHT. It starts at 0 with no range check, so
		/// negative values are kept as given.
		/// </summary>
		protected int _ODTP_XREV = 0;
		/// <summary>
		/// The DateTime fields have no initializer and read as DateTime.MinValue (0001-01-01) until
		/// assigned.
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
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Each property reads or writes its field directly, with no checks. The indexer gives the
		/// same field under the column's name.
		/// </summary>
		public string COMP_CODE
		{
			get
			{
				return _COMP_CODE;
			}
			set
			{
				_COMP_CODE = @value;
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
				_CTR_CODE = @value;
			}
		}	
		
		
		public string MO_NO
		{
			get
			{
				return _MO_NO;
			}
			set
			{
				_MO_NO = @value;
			}
		}	
		
		
		public string MO_ODTP_RMKS
		{
			get
			{
				return _MO_ODTP_RMKS;
			}
			set
			{
				_MO_ODTP_RMKS = @value;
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
				_ODTP_CODE = @value;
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
				_ODTP_STATUS = @value;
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
				_ODTP_XREV = @value;
			}
		}	
		
		
		public System.DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = @value;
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
				_ZADD_USER = @value;
			}
		}	
		
		
		public System.DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = @value;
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
				_ZCHG_FLAG = @value;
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
				_ZCHG_USER = @value;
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
				_ZSECURITY_CODE1 = @value;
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
				_ZSECURITY_CODE2 = @value;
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
				_ZSECURITY_CODE3 = @value;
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
				_ZSECURITY_CODE4 = @value;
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
				_ZSECURITY_CODE5 = @value;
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
				_ZSECURITY_CODE6 = @value;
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
				_ZSECURITY_RIGHT = @value;
			}
		}	
		
		
		/// <summary>
		/// Generic name-based access. A null name throws NullReferenceException at ToUpper, before
		/// any case is compared.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The match ignores case, so "odtp_code" reaches the ODTP_CODE case. The name is
				// not trimmed.
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						return _COMP_CODE;

					case "CTR_CODE":
						return _CTR_CODE;

					case "MO_NO":
						return _MO_NO;

					case "MO_ODTP_RMKS":
						return _MO_ODTP_RMKS;

					case "ODTP_CODE":
						return _ODTP_CODE;

					case "ODTP_STATUS":
						return _ODTP_STATUS;

					case "ODTP_XREV":
						// Returns the int boxed, so the caller gets a copy, and must unbox it with
						// (int) rather than with another numeric type.
						return _ODTP_XREV;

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
						// Any name not listed above throws, so a misspelled column fails here
						// instead of reading as null.
						throw new System.Exception("Invalid Member " + sAttributeName );
				}
			}
			set
			{
				// The write path matches names the same way as the read path, then casts the boxed
				// value to the field's exact type.
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						// Null passes a string cast and replaces the "" default. DBNull.Value or
						// any other non-string throws InvalidCastException.
						_COMP_CODE = (string) value;
						break;

					case "CTR_CODE":
						_CTR_CODE = (string) value;
						break;

					case "MO_NO":
						_MO_NO = (string) value;
						break;

					case "MO_ODTP_RMKS":
						_MO_ODTP_RMKS = (string) value;
						break;

					case "ODTP_CODE":
						_ODTP_CODE = (string) value;
						break;

					case "ODTP_STATUS":
						_ODTP_STATUS = (string) value;
						break;

					case "ODTP_XREV":
						// Needs a boxed int: a long 2L or a decimal 2m throws
						// InvalidCastException, and null throws NullReferenceException.
						_ODTP_XREV = (int) value;
						break;

					case "ZADD_DATE":
						// Only a boxed DateTime is accepted. Date strings are not parsed and throw
						// InvalidCastException.
						_ZADD_DATE = (System.DateTime) value;
						break;

					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;

					case "ZCHG_DATE":
						_ZCHG_DATE = (System.DateTime) value;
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
						// No field has been changed when this throws, so a failed write leaves the
						// entity as it was.
						throw new System.Exception("Invalid Member" + sAttributeName );
				}
			}
		}

	}
}

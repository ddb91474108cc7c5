/*
 * Holds two strings, an int serial number, a decimal rate and the usual audit and security fields,
 * each readable and writable through a property or through the name-keyed indexer that overrides
 * EntityObject's. The indexer upper-cases the requested name and switches on it, returning the
 * field boxed on read and unboxing or casting on write. Both routes use the same protected fields,
 * and neither checks ranges.
 */
using System;
using System.Data.Common;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// PWODTLMEntity data entity class.
	/// </summary>
	[Serializable]
	public class PWODTLMEntity : EntityObject
	{
		#region Persistent Attributes
		/// <summary>
		/// String fields start empty, so reading them before assignment gives "" rather than null.
		/// </summary>
		protected string _PWO_DTL = "";
		protected string _PWO_NO = "";
		/// <summary>
		/// Starts at 0; no uniqueness or positivity check is made here.
		/// </summary>
		protected int _SERIAL_NO = 0;
		/// <summary>
		/// Starts at zero; nothing here rejects zero or negative values.
		/// </summary>
		protected decimal _XCHG_RATE = new decimal (0);
		protected string _ZADD_USER = "";
		/// <summary>
		/// With no initializer, both dates read as DateTime.MinValue until assigned.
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
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Attributes
		public string PWO_DTL
		{
			get { return _PWO_DTL;}
			set { _PWO_DTL = value;}
		}

		public string PWO_NO
		{
			get { return _PWO_NO;}
			set { _PWO_NO = value;}
		}

		public int SERIAL_NO
		{
			get { return _SERIAL_NO;}
			set { _SERIAL_NO = value;}
		}

		/// <summary>
		/// Pass-through; a value set here is what entity["XCHG_RATE"] returns, boxed as decimal.
		/// </summary>
		public decimal XCHG_RATE
		{
			get { return _XCHG_RATE;}
			set { _XCHG_RATE = value;}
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
			// Reads box value-type fields, so (decimal)entity["xchg_rate"] works while
			// (double)entity["xchg_rate"] throws InvalidCastException.
			get
			{
				// Upper-casing makes "pwo_no" match PWO_NO; a null key throws
				// NullReferenceException before any case is checked.
				switch (sAttributeName.ToUpper())
				{
					case "PWO_DTL":
						return _PWO_DTL ;
					case "PWO_NO":
						return _PWO_NO ;
					case "SERIAL_NO":
						return _SERIAL_NO ;
					case "XCHG_RATE":
						return _XCHG_RATE ;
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
					default:
						// Any name not listed, including "", throws a plain Exception naming the
						// requested key.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Assigns by name with exact-type casts, so callers must pass values already of each
			// field's type.
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "PWO_DTL":
						_PWO_DTL = (string) value;
						break;
					case "PWO_NO":
						_PWO_NO = (string) value;
						break;
					case "SERIAL_NO":
						// A boxed int is required; a boxed decimal such as 3m throws
						// InvalidCastException even though 3 fits.
						_SERIAL_NO = (int) value;
						break;
					case "XCHG_RATE":
						// entity["XCHG_RATE"] = 1.25m stores 1.25, while = 1.25 (a boxed double)
						// throws InvalidCastException and null throws NullReferenceException.
						_XCHG_RATE = (decimal) value;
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
						// Throws before any assignment, so an unknown key leaves all fields
						// unchanged.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region enum
		#endregion
	}
}

/*
 * Stores eighteen values as protected fields: two int, three DateTime and the rest strings. Each
 * value is reachable through a property of the same name and through the string indexer overridden
 * from EntityObject. Both routes share the fields, so after SIGN_STATUS is assigned through its
 * property, reading this["sign_status"] returns the new value. Names are matched
 * case-insensitively only inside the indexer, and types are checked there only through casts.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject;
	using System;
	
	/// <summary>
	/// Marked for .NET runtime serialization, which captures the protected fields directly.
	/// </summary>
	[Serializable()]
	public class ZNSIGNTMEntity : EntityObject
	{
		/// <summary>
		/// ORDINAL starts at 0 and has no range check, so an unset value cannot be told apart from
		/// an explicit 0.
		/// </summary>
		protected int	_ORDINAL = 0;
		protected string _SIGN_CODE = "";
		/// <summary>
		/// SIGN_DATA is an ordinary string with no length or format check; like the other string
		/// fields, it starts as "".
		/// </summary>
		protected string _SIGN_DATA = "";
		/// <summary>
		/// Holds DateTime.MinValue until assigned; ZADD_DATE and ZCHG_DATE behave the same way.
		/// </summary>
		protected DateTime _SIGN_DATE;
		protected string _SIGN_ODTP_CODE = "";
		protected string _SIGN_STATUS = "";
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
		/// Empty because the field initializers already set every starting value.
		/// </summary>
		public ZNSIGNTMEntity()
		{

		}

		/// <summary>
		/// Plain pass-through properties; assignment runs no validation and records nothing else.
		/// </summary>
		public int ORDINAL 
		{
			get { return _ORDINAL; }
			set { _ORDINAL = value; }
		}
		public string SIGN_CODE 
		{
			get { return _SIGN_CODE; }
			set { _SIGN_CODE = value; }
		}
		public string SIGN_DATA 
		{
			get { return _SIGN_DATA; }
			set { _SIGN_DATA = value; }
		}
		public DateTime SIGN_DATE 
		{
			get { return _SIGN_DATE; }
			set { _SIGN_DATE = value; }
		}
		public string SIGN_ODTP_CODE 
		{
			get { return _SIGN_ODTP_CODE; }
			set { _SIGN_ODTP_CODE = value; }
		}
		public string SIGN_STATUS 
		{
			get { return _SIGN_STATUS; }
			set { _SIGN_STATUS = value; }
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
		/// Looks up a field by attribute name. The getter and setter switches must keep the same
		/// list of names as the fields.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get { 
				// Upper-casing makes "ordinal" reach _ORDINAL; a null name throws
				// NullReferenceException here.
				switch ( sAttributeName.ToUpper() )
				{
					case "ORDINAL":
						// ORDINAL is returned boxed, so callers unbox it with (int).
						return _ORDINAL;
					case "SIGN_CODE":
						return _SIGN_CODE;
					case "SIGN_DATA":
						return _SIGN_DATA;
					case "SIGN_DATE":
						return _SIGN_DATE;
					case "SIGN_ODTP_CODE":
						return _SIGN_ODTP_CODE;
					case "SIGN_STATUS":
						return _SIGN_STATUS;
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
						// Unlisted names throw a System.Exception that names the key as it was
						// given.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set { 
				switch ( sAttributeName.ToUpper() )
				{
					case "ORDINAL":
						// Requires a boxed int: this["ORDINAL"] = 2 stores 2, while a boxed long
						// throws InvalidCastException and null throws NullReferenceException.
						_ORDINAL = (int) value;
						break;
					case "SIGN_CODE":
						_SIGN_CODE = (string) value;
						break;
					case "SIGN_DATA":
						_SIGN_DATA = (string) value;
						break;
					case "SIGN_DATE":
						// Requires a boxed DateTime; null throws NullReferenceException, and any
						// other type throws InvalidCastException.
						_SIGN_DATE = (DateTime) value;
						break;
					case "SIGN_ODTP_CODE":
						_SIGN_ODTP_CODE = (string) value;
						break;
					case "SIGN_STATUS":
						_SIGN_STATUS = (string) value;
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
						// Unknown names throw before anything is assigned, so the entity is left
						// unchanged.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
	}
}
}

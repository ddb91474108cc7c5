/*
 * Keeps a fixed set of seventeen values as typed protected fields and offers two ways to reach
 * each one: a property of the same name, and the string indexer overridden from EntityObject. Both
 * routes read and write the same fields, so a value set through one is seen through the other at
 * once. The indexer lets code that knows an attribute name only as text get or set any of these
 * values, at the cost of boxing and runtime casts.
 */
namespace Ixlelin.Entity
{
	using Dot.StreamObject;
	using System;
	
	/// <summary>
	/// Serializable marks the type for .NET runtime serialization, which works on the protected
	/// fields directly.
	/// </summary>
	[Serializable()]
	public class ZNROLETMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as the empty string rather than null, so a new instance returns ""
		/// from each text property; only an explicit null assignment can make one null.
		/// </summary>
		protected string _ROLE_CODE = "";
		protected string _ROLE_NAME01 = "";
		protected string _ROLE_NAME02 = "";
		protected string _ROLE_NAME03 = "";
		protected string _ROLE_NAME04 = "";
		/// <summary>
		/// DateTime fields have no initializer, so they read as DateTime.MinValue until assigned.
		/// </summary>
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
		/// <summary>
		/// Starts at 0; an int cannot be null, so an unset value also reads as 0.
		/// </summary>
		protected int	_ZSECURITY_RIGHT = 0;

		/// <summary>
		/// Empty because every field already gets its starting value from its declaration.
		/// </summary>
		public ZNROLETMEntity()
		{

		}

		/// <summary>
		/// Each property passes the value straight through to its field with no checks, so null or
		/// any string is stored as given.
		/// </summary>
		public string ROLE_CODE 
		{
			get { return _ROLE_CODE; }
			set { _ROLE_CODE = value; }
		}
		public string ROLE_NAME01 
		{
			get { return _ROLE_NAME01; }
			set { _ROLE_NAME01 = value; }
		}
		public string ROLE_NAME02 
		{
			get { return _ROLE_NAME02; }
			set { _ROLE_NAME02 = value; }
		}
		public string ROLE_NAME03 
		{
			get { return _ROLE_NAME03; }
			set { _ROLE_NAME03 = value; }
		}
		public string ROLE_NAME04 
		{
			get { return _ROLE_NAME04; }
			set { _ROLE_NAME04 = value; }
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
		/// Maps an attribute name to one field. The name set here must match the setter's switch
		/// and the field list, so a new field needs a field, a property and a case in both
		/// switches.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get { 
				// ToUpper makes the lookup case-insensitive: this["role_code"] becomes "ROLE_CODE"
				// and returns _ROLE_CODE. A null name throws NullReferenceException here before
				// any case is tried.
				switch ( sAttributeName.ToUpper() )
				{
					case "ROLE_CODE":
						return _ROLE_CODE;
					case "ROLE_NAME01":
						return _ROLE_NAME01;
					case "ROLE_NAME02":
						return _ROLE_NAME02;
					case "ROLE_NAME03":
						return _ROLE_NAME03;
					case "ROLE_NAME04":
						return _ROLE_NAME04;
					case "ZADD_DATE":
						// DateTime and int values come back boxed as object, so callers must cast
						// them back to the exact type.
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
					// Any name not listed ends here in a plain System.Exception whose message
					// carries the name as the caller passed it.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set { 
				switch ( sAttributeName.ToUpper() )
				{
					case "ROLE_CODE":
						// A null value casts to a null string and is stored, replacing the ""
						// default; a value of any other type throws InvalidCastException and
						// leaves the field unchanged.
						_ROLE_CODE = (string) value;
						break;
					case "ROLE_NAME01":
						_ROLE_NAME01 = (string) value;
						break;
					case "ROLE_NAME02":
						_ROLE_NAME02 = (string) value;
						break;
					case "ROLE_NAME03":
						_ROLE_NAME03 = (string) value;
						break;
					case "ROLE_NAME04":
						_ROLE_NAME04 = (string) value;
						break;
					case "ZADD_DATE":
						// Needs a boxed DateTime; null throws NullReferenceException.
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
						// Unboxing demands a boxed int exactly: this["ZSECURITY_RIGHT"] = 5 stores
						// 5, but a boxed long 5L or a short throws InvalidCastException.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
	}
}
}

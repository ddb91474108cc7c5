/*
 * Holds one delivery record in memory: address, name and contact text plus audit dates and an int
 * column, each kept in a protected field. Callers read and write the fields either through typed
 * properties or by column name through the indexer that overrides EntityObject's. Both paths share
 * the same fields. The indexer ignores case in names, returns values boxed as object, and needs
 * exactly matching boxed types when setting. [Serializable] marks the fields for .NET runtime
 * serialization.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity {

	[Serializable]
	public class DELYTBMEntity : EntityObject {
		/// <summary>
		/// Text fields start as "" rather than null, so a new entity never returns null for a text
		/// column unless null has been assigned.
		/// </summary>
		protected string _CTRY_CODE = "";

		protected string _DELY_ADR01 = "";

		protected string _DELY_ADR02 = "";

		protected string _DELY_ADR03 = "";

		protected string _DELY_ADR04 = "";

		protected string _DELY_CODE = "";

		protected string _DELY_CONT = "";

		protected string _DELY_FAX = "";

		protected string _DELY_NAME01 = "";

		protected string _DELY_NAME02 = "";

		protected string _DELY_NAME03 = "";

		protected string _DELY_NAME04 = "";

		protected string _DELY_PORT = "";

		protected string _DELY_TEL = "";

		/// <summary>
		/// Dates have no initializer and start at DateTime.MinValue until they are assigned.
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
		/// This is the only non-string, non-date column; the indexer setter needs it as a boxed
		/// int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Properties only pass values to and from their backing fields, with no checks, trimming
		/// or length limits.
		/// </summary>
		public string CTRY_CODE {
			get{
				return _CTRY_CODE;
			}
			set{
				_CTRY_CODE = value;
			}
		}

		public string DELY_ADR01 {
			get{
				return _DELY_ADR01;
			}
			set{
				_DELY_ADR01 = value;
			}
		}

		public string DELY_ADR02 {
			get{
				return _DELY_ADR02;
			}
			set{
				_DELY_ADR02 = value;
			}
		}

		public string DELY_ADR03 {
			get{
				return _DELY_ADR03;
			}
			set{
				_DELY_ADR03 = value;
			}
		}

		public string DELY_ADR04 {
			get{
				return _DELY_ADR04;
			}
			set{
				_DELY_ADR04 = value;
			}
		}

		public string DELY_CODE {
			get{
				return _DELY_CODE;
			}
			set{
				_DELY_CODE = value;
			}
		}

		public string DELY_CONT {
			get{
				return _DELY_CONT;
			}
			set{
				_DELY_CONT = value;
			}
		}

		public string DELY_FAX {
			get{
				return _DELY_FAX;
			}
			set{
				_DELY_FAX = value;
			}
		}

		public string DELY_NAME01 {
			get{
				return _DELY_NAME01;
			}
			set{
				_DELY_NAME01 = value;
			}
		}

		public string DELY_NAME02 {
			get{
				return _DELY_NAME02;
			}
			set{
				_DELY_NAME02 = value;
			}
		}

		public string DELY_NAME03 {
			get{
				return _DELY_NAME03;
			}
			set{
				_DELY_NAME03 = value;
			}
		}

		public string DELY_NAME04 {
			get{
				return _DELY_NAME04;
			}
			set{
				_DELY_NAME04 = value;
			}
		}

		public string DELY_PORT {
			get{
				return _DELY_PORT;
			}
			set{
				_DELY_PORT = value;
			}
		}

		public string DELY_TEL {
			get{
				return _DELY_TEL;
			}
			set{
				_DELY_TEL = value;
			}
		}

		public DateTime ZADD_DATE {
			get{
				return _ZADD_DATE;
			}
			set{
				_ZADD_DATE = value;
			}
		}

		public string ZADD_USER {
			get{
				return _ZADD_USER;
			}
			set{
				_ZADD_USER = value;
			}
		}

		public DateTime ZCHG_DATE {
			get{
				return _ZCHG_DATE;
			}
			set{
				_ZCHG_DATE = value;
			}
		}

		public string ZCHG_FLAG {
			get{
				return _ZCHG_FLAG;
			}
			set{
				_ZCHG_FLAG = value;
			}
		}

		public string ZCHG_USER {
			get{
				return _ZCHG_USER;
			}
			set{
				_ZCHG_USER = value;
			}
		}

		public string ZSECURITY_CODE1 {
			get{
				return _ZSECURITY_CODE1;
			}
			set{
				_ZSECURITY_CODE1 = value;
			}
		}

		public string ZSECURITY_CODE2 {
			get{
				return _ZSECURITY_CODE2;
			}
			set{
				_ZSECURITY_CODE2 = value;
			}
		}

		public string ZSECURITY_CODE3 {
			get{
				return _ZSECURITY_CODE3;
			}
			set{
				_ZSECURITY_CODE3 = value;
			}
		}

		public string ZSECURITY_CODE4 {
			get{
				return _ZSECURITY_CODE4;
			}
			set{
				_ZSECURITY_CODE4 = value;
			}
		}

		public string ZSECURITY_CODE5 {
			get{
				return _ZSECURITY_CODE5;
			}
			set{
				_ZSECURITY_CODE5 = value;
			}
		}

		public string ZSECURITY_CODE6 {
			get{
				return _ZSECURITY_CODE6;
			}
			set{
				_ZSECURITY_CODE6 = value;
			}
		}

		public int ZSECURITY_RIGHT {
			get{
				return _ZSECURITY_RIGHT;
			}
			set{
				_ZSECURITY_RIGHT = value;
			}
		}

		#region EntityObject Members
		/// <summary>
		/// Gives access to each column by name, so code that knows only column names can read or
		/// fill the entity. The getter and the setter list the same set of names.
		/// </summary>
		public override object this[string sAttributeName] {
			get{
				// Upper-casing lets any casing of a known name match, e.g. "dely_code" reaches the
				// DELY_CODE case. A null name throws NullReferenceException here.
				switch (sAttributeName.ToUpper()) {
					case "CTRY_CODE":
						return _CTRY_CODE;
					case "DELY_ADR01":
						return _DELY_ADR01;
					case "DELY_ADR02":
						return _DELY_ADR02;
					case "DELY_ADR03":
						return _DELY_ADR03;
					case "DELY_ADR04":
						return _DELY_ADR04;
					case "DELY_CODE":
						return _DELY_CODE;
					case "DELY_CONT":
						return _DELY_CONT;
					case "DELY_FAX":
						return _DELY_FAX;
					case "DELY_NAME01":
						return _DELY_NAME01;
					case "DELY_NAME02":
						return _DELY_NAME02;
					case "DELY_NAME03":
						return _DELY_NAME03;
					case "DELY_NAME04":
						return _DELY_NAME04;
					case "DELY_PORT":
						return _DELY_PORT;
					case "DELY_TEL":
						return _DELY_TEL;
					case "ZADD_DATE":
						// The date is returned boxed; an unset date comes back as
						// DateTime.MinValue, not null.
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
						// The int comes back boxed, so callers must unbox with (int); unboxing it
						// straight to long or decimal throws InvalidCastException.
						return _ZSECURITY_RIGHT;
					default:
						// Unknown names raise a plain System.Exception that contains the name that
						// was passed in.
						throw new Exception("Invalid Member "+sAttributeName);
				}
				
			}
			set{
				// The setter normalizes the name the same way as the getter, so both accept the
				// same names.
				switch (sAttributeName.ToUpper()) {
					case "CTRY_CODE":
						// The string cast accepts null and stores it; any non-string object throws
						// InvalidCastException.
						_CTRY_CODE = (string)value;
						break;
					case "DELY_ADR01":
						_DELY_ADR01 = (string)value;
						break;
					case "DELY_ADR02":
						_DELY_ADR02 = (string)value;
						break;
					case "DELY_ADR03":
						_DELY_ADR03 = (string)value;
						break;
					case "DELY_ADR04":
						_DELY_ADR04 = (string)value;
						break;
					case "DELY_CODE":
						_DELY_CODE = (string)value;
						break;
					case "DELY_CONT":
						_DELY_CONT = (string)value;
						break;
					case "DELY_FAX":
						_DELY_FAX = (string)value;
						break;
					case "DELY_NAME01":
						_DELY_NAME01 = (string)value;
						break;
					case "DELY_NAME02":
						_DELY_NAME02 = (string)value;
						break;
					case "DELY_NAME03":
						_DELY_NAME03 = (string)value;
						break;
					case "DELY_NAME04":
						_DELY_NAME04 = (string)value;
						break;
					case "DELY_PORT":
						_DELY_PORT = (string)value;
						break;
					case "DELY_TEL":
						_DELY_TEL = (string)value;
						break;
					case "ZADD_DATE":
						// Only a boxed DateTime is accepted; strings are not parsed, and null
						// throws NullReferenceException.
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
						// Only a boxed int is accepted; a boxed long or decimal throws
						// InvalidCastException even when the value is small.
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// Nothing is assigned when the name is unknown, so the entity is left as
						// it was.
						throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#endregion

	}
}

/*
 * Holds one record as eighteen typed values, each reachable two ways: through a named property or
 * through the string indexer that overrides the one declared on EntityObject. Both routes read and
 * write the same protected fields, so a value stored by name is seen through the property and the
 * other way round. Adding a value means adding a field, a property and a case in both the
 * indexer's getter and its setter. The class is marked serializable, so a serializer that honours
 * the attribute copies the fields with the object.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[Serializable()]
	public class ZUPRGDTMEntity : EntityObject
	{
		#region " Properties "

		public string COLUMN_CLASS
		{
			get { return this._COLUMN_CLASS; }
			set { this._COLUMN_CLASS = value; }
		}

		public string COLUMN_NAME
		{
			get { return this._COLUMN_NAME; }
			set { this._COLUMN_NAME = value; }
		}

		public int DTL_NDX
		{
			get { return this._DTL_NDX; }
			set { this._DTL_NDX = value; }
		}

		public string LOGON_ID
		{
			get { return this._LOGON_ID; }
			set { this._LOGON_ID = value; }
		}

		public string TABLE_NAME
		{
			get { return this._TABLE_NAME; }
			set { this._TABLE_NAME = value; }
		}

		public string UID_CODE
		{
			get { return this._UID_CODE; }
			set { this._UID_CODE = value; }
		}
		
		public DateTime ZADD_DATE
		{
			get { return this._ZADD_DATE; }
			set { this._ZADD_DATE = value; }
		}

		public string ZADD_USER
		{
			get { return this._ZADD_USER; }
			set { this._ZADD_USER = value; }
		}
		
		public DateTime ZCHG_DATE
		{
			get { return this._ZCHG_DATE; }
			set { this._ZCHG_DATE = value; }
		}
		
		public string ZCHG_FLAG
		{
			get { return this._ZCHG_FLAG; }
			set { this._ZCHG_FLAG = value; }
		}

		public string ZCHG_USER
		{
			get { return this._ZCHG_USER; }
			set { this._ZCHG_USER = value; }
		}

		public string ZSECURITY_CODE1
		{
			get { return this._ZSECURITY_CODE1; }
			set { this._ZSECURITY_CODE1 = value; }
		}

		public string ZSECURITY_CODE2
		{
			get { return this._ZSECURITY_CODE2; }
			set { this._ZSECURITY_CODE2 = value; }
		}

		public string ZSECURITY_CODE3
		{
			get { return this._ZSECURITY_CODE3; }
			set { this._ZSECURITY_CODE3 = value; }
		}

		public string ZSECURITY_CODE4
		{
			get { return this._ZSECURITY_CODE4; }
			set { this._ZSECURITY_CODE4 = value; }
		}

		public string ZSECURITY_CODE5
		{
			get { return this._ZSECURITY_CODE5; }
			set { this._ZSECURITY_CODE5 = value; }
		}

		public string ZSECURITY_CODE6
		{
			get { return this._ZSECURITY_CODE6; }
			set { this._ZSECURITY_CODE6 = value; }
		}
		
		public int ZSECURITY_RIGHT
		{
			get { return this._ZSECURITY_RIGHT; }
			set { this._ZSECURITY_RIGHT = value; }
		}
		
		/// <summary>
		/// Maps a text field name to a backing field, one case per field, for code that holds only
		/// the name as a string; the eighteen names match the eighteen properties above.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get 
			{
				// The name is upper-cased before matching, so "column_name" and "Column_Name" both
				// reach the COLUMN_NAME case; a null name throws from ToUpper before any case is
				// tried.
				switch(sAttributeName.ToUpper())
				{
					case "COLUMN_CLASS":	return this._COLUMN_CLASS;
					case "COLUMN_NAME":	return this._COLUMN_NAME;
					// DTL_NDX and ZSECURITY_RIGHT come back as boxed int and the two dates as
					// boxed DateTime, so callers must unbox or convert them; every other case
					// returns a string.
					case "DTL_NDX":	return this._DTL_NDX;
					case "LOGON_ID":	return this._LOGON_ID;
					case "TABLE_NAME":	return this._TABLE_NAME;
					case "UID_CODE":	return this._UID_CODE;
					case "ZADD_DATE":	return this._ZADD_DATE;
					case "ZADD_USER":	return this._ZADD_USER;
					case "ZCHG_DATE":	return this._ZCHG_DATE;
					case "ZCHG_FLAG":	return this._ZCHG_FLAG;
					case "ZCHG_USER":	return this._ZCHG_USER;
					case "ZSECURITY_CODE1":	return this._ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":	return this._ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":	return this._ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":	return this._ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":	return this._ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":	return this._ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":	return this._ZSECURITY_RIGHT;
					// A name with no case, including an empty one, throws a plain Exception
					// carrying that name instead of returning null.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// Each cast needs the value's exact runtime type; null passes the string casts
					// and leaves that field null instead of its usual empty string.
					case "COLUMN_CLASS":	this._COLUMN_CLASS = (string)value; break;
					case "COLUMN_NAME":	this._COLUMN_NAME = (string)value; break;
					// Unboxing needs a boxed int: setting "DTL_NDX" to 5 stores 5, while 5L or a
					// boxed short throws InvalidCastException and null throws
					// NullReferenceException; the ZSECURITY_RIGHT and date cases behave the same
					// way.
					case "DTL_NDX":	this._DTL_NDX = (int)value; break;
					case "LOGON_ID":	this._LOGON_ID = (string)value; break;
					case "TABLE_NAME":	this._TABLE_NAME = (string)value; break;
					case "UID_CODE":	this._UID_CODE = (string)value; break;
					case "ZADD_DATE":	this._ZADD_DATE = (DateTime)value; break;
					case "ZADD_USER":	this._ZADD_USER = (string)value; break;
					case "ZCHG_DATE":	this._ZCHG_DATE = (DateTime)value; break;
					case "ZCHG_FLAG":	this._ZCHG_FLAG = (string)value; break;
					case "ZCHG_USER":	this._ZCHG_USER = (string)value; break;
					case "ZSECURITY_CODE1":	this._ZSECURITY_CODE1 = (string)value; break;
					case "ZSECURITY_CODE2":	this._ZSECURITY_CODE2 = (string)value; break;
					case "ZSECURITY_CODE3":	this._ZSECURITY_CODE3 = (string)value; break;
					case "ZSECURITY_CODE4":	this._ZSECURITY_CODE4 = (string)value; break;
					case "ZSECURITY_CODE5":	this._ZSECURITY_CODE5 = (string)value; break;
					case "ZSECURITY_CODE6":	this._ZSECURITY_CODE6 = (string)value; break;
					case "ZSECURITY_RIGHT":	this._ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
     
		#endregion
		#region " Members "

		/// <summary>
		/// String fields start as empty strings and the ints at 0, so a new entity reports "" and 0
		/// rather than null.
		/// </summary>
		protected string _COLUMN_CLASS = "";
		protected string _COLUMN_NAME = "";
		protected int _DTL_NDX = 0;
		protected string _LOGON_ID = "";
		protected string _TABLE_NAME = "";
		protected string _UID_CODE = "";
		/// <summary>
		/// The date fields have no initializer and so hold DateTime.MinValue until something sets
		/// them.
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
		protected int _ZSECURITY_RIGHT = 0;
     
		#endregion
    }
}

/*
 * Holds one record as fourteen typed values, exposed as named properties and through the
 * overridden EntityObject string indexer. Properties and indexer cases share the same protected
 * fields, so either route sees what the other wrote. The getter and setter switches each list all
 * fourteen names, and a new value needs a field, a property and a case in both. The serializable
 * attribute lets serializers that honour it copy the fields with the object.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[Serializable()]
	public class ZUREFHDMEntity : EntityObject
	{
		#region " Properties "

		public string REFX_CODE
		{
			get { return this._REFX_CODE; }
			set { this._REFX_CODE = value; }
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
		/// Reads or writes a field chosen by its text name; each of the fourteen cases maps to one
		/// backing field.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get 
			{
				// The name is upper-cased before the switch, so "refx_code" matches REFX_CODE;
				// null throws from ToUpper.
				switch(sAttributeName.ToUpper())
				{
					case "REFX_CODE":	return this._REFX_CODE;
					case "UID_CODE":	return this._UID_CODE;
					// The dates are returned as boxed DateTime and ZSECURITY_RIGHT as a boxed int,
					// which callers must unbox.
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
					// Any other name, including an empty one, throws a plain Exception carrying
					// the name.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// A null value passes the string cast and is stored, replacing the
					// empty-string default.
					case "REFX_CODE":	this._REFX_CODE = (string)value; break;
					case "UID_CODE":	this._UID_CODE = (string)value; break;
					// A date must arrive as a boxed DateTime; text throws InvalidCastException and
					// null throws NullReferenceException.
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
					// Unboxing needs a boxed int, so 2 is stored while 2L throws
					// InvalidCastException.
					case "ZSECURITY_RIGHT":	this._ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
     
		#endregion
		#region " Members "

		/// <summary>
		/// Strings start empty and ZSECURITY_RIGHT at 0, so a new instance returns no nulls for
		/// them.
		/// </summary>
		protected string _REFX_CODE = "";
		protected string _UID_CODE = "";
		/// <summary>
		/// The dates hold DateTime.MinValue until set, having no initializer.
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

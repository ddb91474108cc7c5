/*
 * Holds one row of a table as an EntityObject: a code, four name columns, audit dates and users,
 * and security fields. Each column lives in a protected field with a matching pass-through
 * property. An overriding string indexer reaches the same seventeen fields by name, so generic
 * code and typed code work on one shared state. The indexer is the only member with logic: it
 * matches names case-insensitively and casts values to each field's type.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// The attribute still attaches to the class after the comment block. Serializing an instance
	/// also requires EntityObject to be serializable.
	/// </summary>
	[Serializable()] 		// Indicate that it can be serialized.

	// *----------------------------------------*
	// Table  : ZNDIRCDMEntity
	// Desc.  : DirCode
	// 자동생성일시 : 2007-07-06 18:41:58
	// *----------------------------------------*

	public class ZNDIRCDMEntity : EntityObject
	{
		/// <summary>
		/// Text columns start as "" and are not guarded against later null assignment.
		/// </summary>
		protected string _XDIR_CODE = "";
		protected string _XDIR_NAME01 = "";
		protected string _XDIR_NAME02 = "";
		protected string _XDIR_NAME03 = "";
		protected string _XDIR_NAME04 = "";
		/// <summary>
		/// With no initializer, the date fields hold DateTime.MinValue until set.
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
		/// Starts at 0, and as an int it cannot be null.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;

		public string	XDIR_CODE
		{
			get {return _XDIR_CODE;}
			set {_XDIR_CODE = value;}
		}
		public string	XDIR_NAME01
		{
			get {return _XDIR_NAME01;}
			set {_XDIR_NAME01 = value;}
		}
		public string	XDIR_NAME02
		{
			get {return _XDIR_NAME02;}
			set {_XDIR_NAME02 = value;}
		}
		public string	XDIR_NAME03
		{
			get {return _XDIR_NAME03;}
			set {_XDIR_NAME03 = value;}
		}
		public string	XDIR_NAME04
		{
			get {return _XDIR_NAME04;}
			set {_XDIR_NAME04 = value;}
		}
		public DateTime	ZADD_DATE
		{
			get {return _ZADD_DATE;}
			set {_ZADD_DATE = value;}
		}
		public string	ZADD_USER
		{
			get {return _ZADD_USER;}
			set {_ZADD_USER = value;}
		}
		public DateTime	ZCHG_DATE
		{
			get {return _ZCHG_DATE;}
			set {_ZCHG_DATE = value;}
		}
		public string	ZCHG_FLAG
		{
			get {return _ZCHG_FLAG;}
			set {_ZCHG_FLAG = value;}
		}
		public string	ZCHG_USER
		{
			get {return _ZCHG_USER;}
			set {_ZCHG_USER = value;}
		}
		public string	ZSECURITY_CODE1
		{
			get {return _ZSECURITY_CODE1;}
			set {_ZSECURITY_CODE1 = value;}
		}
		public string	ZSECURITY_CODE2
		{
			get {return _ZSECURITY_CODE2;}
			set {_ZSECURITY_CODE2 = value;}
		}
		public string	ZSECURITY_CODE3
		{
			get {return _ZSECURITY_CODE3;}
			set {_ZSECURITY_CODE3 = value;}
		}
		public string	ZSECURITY_CODE4
		{
			get {return _ZSECURITY_CODE4;}
			set {_ZSECURITY_CODE4 = value;}
		}
		public string	ZSECURITY_CODE5
		{
			get {return _ZSECURITY_CODE5;}
			set {_ZSECURITY_CODE5 = value;}
		}
		public string	ZSECURITY_CODE6
		{
			get {return _ZSECURITY_CODE6;}
			set {_ZSECURITY_CODE6 = value;}
		}
		public int	ZSECURITY_RIGHT
		{
			get {return _ZSECURITY_RIGHT;}
			set {_ZSECURITY_RIGHT = value;}
		}
		/// <summary>
		/// Name-based access to every field. The getter and setter lists must stay in step when a
		/// column is added.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// ToUpper lets "xdir_code" match XDIR_CODE. A null name throws
				// NullReferenceException before matching.
				switch (sAttributeName.ToUpper())
				{
					case "XDIR_CODE": return _XDIR_CODE;
					case "XDIR_NAME01": return _XDIR_NAME01;
					case "XDIR_NAME02": return _XDIR_NAME02;
					case "XDIR_NAME03": return _XDIR_NAME03;
					case "XDIR_NAME04": return _XDIR_NAME04;
					// The date and int columns come back boxed, so callers must unbox them to the
					// exact type.
					case "ZADD_DATE": return _ZADD_DATE;
					case "ZADD_USER": return _ZADD_USER;
					case "ZCHG_DATE": return _ZCHG_DATE;
					case "ZCHG_FLAG": return _ZCHG_FLAG;
					case "ZCHG_USER": return _ZCHG_USER;
					case "ZSECURITY_CODE1": return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return _ZSECURITY_RIGHT;
					// An unlisted name throws a plain Exception with the name in its message.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Values are cast to the field's exact type, so the boxed runtime type must match.
				switch (sAttributeName.ToUpper())
				{
					// A null value passes the string cast and leaves the column null.
					case "XDIR_CODE": _XDIR_CODE = (string)value; break;
					case "XDIR_NAME01": _XDIR_NAME01 = (string)value; break;
					case "XDIR_NAME02": _XDIR_NAME02 = (string)value; break;
					case "XDIR_NAME03": _XDIR_NAME03 = (string)value; break;
					case "XDIR_NAME04": _XDIR_NAME04 = (string)value; break;
					// Only a boxed DateTime unboxes. Null throws NullReferenceException, and a
					// string throws InvalidCastException.
					case "ZADD_DATE": _ZADD_DATE = (DateTime)value; break;
					case "ZADD_USER": _ZADD_USER = (string)value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime)value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
					case "ZCHG_USER": _ZCHG_USER = (string)value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
					// A boxed long or short holding the same number still throws
					// InvalidCastException here.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

/*
 * Holds one row of a table as an EntityObject, with twenty columns kept in protected fields. Each
 * column has a pass-through property, and an overriding string indexer maps a column name onto the
 * same field. Generic code that knows only column names can fill or read an instance through the
 * indexer, and typed code sees the result through the properties. The indexer's getter and setter
 * each keep their own list of names, and the two lists match.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// The attribute still marks the class below, with the comment lines in between. Serialization
	/// also requires the EntityObject base to be serializable.
	/// </summary>
	[Serializable()] 		// Indicate that it can be serialized.

	// *----------------------------------------*
	// Table  : ZNDEPTBMEntity
	// Desc.  : 부서정보테이블
	// 자동생성일시 : 2007-06-04 09:39:42
	// *----------------------------------------*

	public class ZNDEPTBMEntity : EntityObject
	{
		/// <summary>
		/// Text columns begin as "" rather than null. Nothing stops a later assignment of null,
		/// though, through either the property or the indexer.
		/// </summary>
		protected string _DEPT_CODE = "";
		protected string _DEPT_DIR = "";
		protected string _DEPT_NAME01 = "";
		protected string _DEPT_NAME02 = "";
		protected string _DEPT_NAME03 = "";
		protected string _DEPT_NAME04 = "";
		protected string _DEPT_RMKS = "";
		protected string _DEPT_TEL = "";
		/// <summary>
		/// Without an initializer, the date fields stay at DateTime.MinValue until set.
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
		/// This is a value type, so it starts at 0 and can never hold null, unlike the string
		/// columns.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;

		/// <summary>
		/// Every property here is a plain get/set over its field, with no validation or change
		/// tracking.
		/// </summary>
		public string	DEPT_CODE
		{
			get {return _DEPT_CODE;}
			set {_DEPT_CODE = value;}
		}
		public string	DEPT_DIR
		{
			get {return _DEPT_DIR;}
			set {_DEPT_DIR = value;}
		}
		public string	DEPT_NAME01
		{
			get {return _DEPT_NAME01;}
			set {_DEPT_NAME01 = value;}
		}
		public string	DEPT_NAME02
		{
			get {return _DEPT_NAME02;}
			set {_DEPT_NAME02 = value;}
		}
		public string	DEPT_NAME03
		{
			get {return _DEPT_NAME03;}
			set {_DEPT_NAME03 = value;}
		}
		public string	DEPT_NAME04
		{
			get {return _DEPT_NAME04;}
			set {_DEPT_NAME04 = value;}
		}
		public string	DEPT_RMKS
		{
			get {return _DEPT_RMKS;}
			set {_DEPT_RMKS = value;}
		}
		public string	DEPT_TEL
		{
			get {return _DEPT_TEL;}
			set {_DEPT_TEL = value;}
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
		/// Name-based access to every field above. Adding a column means adding a case to both
		/// switches below.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// ToUpper makes matching case-insensitive; for example, "dept_code" finds
				// DEPT_CODE. A null name fails here with NullReferenceException.
				switch (sAttributeName.ToUpper())
				{
					case "DEPT_CODE": return _DEPT_CODE;
					case "DEPT_DIR": return _DEPT_DIR;
					case "DEPT_NAME01": return _DEPT_NAME01;
					case "DEPT_NAME02": return _DEPT_NAME02;
					case "DEPT_NAME03": return _DEPT_NAME03;
					case "DEPT_NAME04": return _DEPT_NAME04;
					case "DEPT_RMKS": return _DEPT_RMKS;
					case "DEPT_TEL": return _DEPT_TEL;
					// Value-typed columns are boxed into a new object on each read, and callers
					// cast back to DateTime or int.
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
					// An unknown name throws a general Exception naming the requested member
					// rather than returning null.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					// A null value passes the string cast and is stored as null.
					case "DEPT_CODE": _DEPT_CODE = (string)value; break;
					case "DEPT_DIR": _DEPT_DIR = (string)value; break;
					case "DEPT_NAME01": _DEPT_NAME01 = (string)value; break;
					case "DEPT_NAME02": _DEPT_NAME02 = (string)value; break;
					case "DEPT_NAME03": _DEPT_NAME03 = (string)value; break;
					case "DEPT_NAME04": _DEPT_NAME04 = (string)value; break;
					case "DEPT_RMKS": _DEPT_RMKS = (string)value; break;
					case "DEPT_TEL": _DEPT_TEL = (string)value; break;
					// Unboxing demands a boxed DateTime. Null gives NullReferenceException, and
					// any other type, including a date string, gives InvalidCastException.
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
					// The value must be a boxed int. A boxed long or decimal of the same number
					// throws InvalidCastException, so values from a data source may need
					// converting first.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

/*
 * Holds one row of a table as an EntityObject. Each column is a protected field exposed by a typed
 * property, and an overriding string indexer reads and writes the same fields by column name. Both
 * paths share the same backing fields, so a value set through one is seen at once through the
 * other. The indexer is the only member with logic; the properties store and return values without
 * checks.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// The attribute applies to the class below despite the comment block in between. Serializing
	/// an instance also needs EntityObject to be marked serializable.
	/// </summary>
	[Serializable()] 		// Indicate that it can be serialized.

	// *----------------------------------------*
	// Table  : ZNCSSTBMEntity
	// Desc.  : 시스템환경설정테이블
	// 자동생성일시 : 2007-04-27 10:18:31
	// *----------------------------------------*

	public class ZNCSSTBMEntity : EntityObject
	{
		/// <summary>
		/// String columns start as the empty string, so a new instance reads as blank. The setters
		/// accept null, so a column can still be null after assignment.
		/// </summary>
		protected string _Attribute_DATA = "";
		protected string _Attribute_NAME = "";
		protected string _CLASS_NAME = "";
		protected string _THEME_CODE = "";
		/// <summary>
		/// The date columns have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until a value is assigned.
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

		public string	Attribute_DATA
		{
			get {return _Attribute_DATA;}
			set {_Attribute_DATA = value;}
		}
		public string	Attribute_NAME
		{
			get {return _Attribute_NAME;}
			set {_Attribute_NAME = value;}
		}
		public string	CLASS_NAME
		{
			get {return _CLASS_NAME;}
			set {_CLASS_NAME = value;}
		}
		public string	THEME_CODE
		{
			get {return _THEME_CODE;}
			set {_THEME_CODE = value;}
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
		/// Gives name-based access to all sixteen columns. A new column needs a case in both the
		/// getter and the setter switch; otherwise its name falls through to the exception.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The name is upper-cased before matching, so "theme_code" and "Theme_Code" both
				// reach the THEME_CODE case. A null name throws NullReferenceException from
				// ToUpper before any case is tried.
				switch (sAttributeName.ToUpper())
				{
					case "ATTRIBUTE_DATA": return _Attribute_DATA;
					case "ATTRIBUTE_NAME": return _Attribute_NAME;
					case "CLASS_NAME": return _CLASS_NAME;
					case "THEME_CODE": return _THEME_CODE;
					// DateTime and int columns come back boxed as object, so callers must unbox
					// them to the exact type.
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
					// Any unlisted name raises a plain System.Exception whose message carries the
					// name as given.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					// The string cast lets null through, so this path can also leave a column
					// null.
					case "ATTRIBUTE_DATA": _Attribute_DATA = (string)value; break;
					case "ATTRIBUTE_NAME": _Attribute_NAME = (string)value; break;
					case "CLASS_NAME": _CLASS_NAME = (string)value; break;
					case "THEME_CODE": _THEME_CODE = (string)value; break;
					// Unboxing needs the exact type. A boxed DateTime works, a null throws
					// NullReferenceException, and a date held as a string throws
					// InvalidCastException.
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
					// Only a boxed int unboxes here. A boxed long such as 5L, or a short, throws
					// InvalidCastException even though the number fits.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

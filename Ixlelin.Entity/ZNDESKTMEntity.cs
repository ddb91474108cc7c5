/*
 * Holds one row of a table as an EntityObject, with boolean, integer, date and text columns in
 * protected fields. Typed properties pass each field through unchanged. An overriding string
 * indexer gives name-based access to the same twenty-three fields, boxing on read and unboxing on
 * write. Because both paths share the fields, code may mix them freely on one instance. Only the
 * indexer can fail: it rejects unknown names and values of the wrong runtime type.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Despite the comment lines before the class keyword, the attribute marks this class.
	/// Serializing it also needs EntityObject to carry the attribute.
	/// </summary>
	[Serializable()] 		// Indicate that it can be serialized.

	// *----------------------------------------*
	// Table  : ZNDESKTMEntity
	// Desc.  : 업무바로가기테이블
	// 자동생성일시 : 2007-09-05 16:16:26
	// *----------------------------------------*

	public class ZNDESKTMEntity : EntityObject
	{
		/// <summary>
		/// The flag columns start false, the default a new instance reports before any load.
		/// </summary>
		protected bool _ACTIVE_BIT = false;
		protected bool _AUTO_BIT = false;
		protected string _DESK_DTL = "";
		protected string _ICON_NAME = "";
		/// <summary>
		/// The coordinate fields start at 0. The setters place no bounds on them, so negative
		/// values are stored as given.
		/// </summary>
		protected int _ICON_X = 0;
		protected int _ICON_Y = 0;
		/// <summary>
		/// String columns default to "" but may be set to null.
		/// </summary>
		protected string _LABEL_ID = "";
		protected string _LOGON_ID = "";
		protected string _ROLE_CODE = "";
		protected string _UID_CODE = "";
		protected string _VURL_CODE = "";
		/// <summary>
		/// The date columns default to DateTime.MinValue because they have no initializer.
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

		/// <summary>
		/// The properties hold no logic; they read and write the protected fields that the indexer
		/// also uses.
		/// </summary>
		public bool	ACTIVE_BIT
		{
			get {return _ACTIVE_BIT;}
			set {_ACTIVE_BIT = value;}
		}
		public bool	AUTO_BIT
		{
			get {return _AUTO_BIT;}
			set {_AUTO_BIT = value;}
		}
		public string	DESK_DTL
		{
			get {return _DESK_DTL;}
			set {_DESK_DTL = value;}
		}
		public string	ICON_NAME
		{
			get {return _ICON_NAME;}
			set {_ICON_NAME = value;}
		}
		public int	ICON_X
		{
			get {return _ICON_X;}
			set {_ICON_X = value;}
		}
		public int	ICON_Y
		{
			get {return _ICON_Y;}
			set {_ICON_Y = value;}
		}
		public string	LABEL_ID
		{
			get {return _LABEL_ID;}
			set {_LABEL_ID = value;}
		}
		public string	LOGON_ID
		{
			get {return _LOGON_ID;}
			set {_LOGON_ID = value;}
		}
		public string	ROLE_CODE
		{
			get {return _ROLE_CODE;}
			set {_ROLE_CODE = value;}
		}
		public string	UID_CODE
		{
			get {return _UID_CODE;}
			set {_UID_CODE = value;}
		}
		public string	VURL_CODE
		{
			get {return _VURL_CODE;}
			set {_VURL_CODE = value;}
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
		/// Looks up a column by its name. The getter and setter switches list the same names, and
		/// both must be extended together when a column is added.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing the key lets "icon_x" and "Icon_X" both match ICON_X. A null key
				// throws NullReferenceException here.
				switch (sAttributeName.ToUpper())
				{
					// Booleans, integers and dates are returned boxed, so the caller unboxes to
					// bool, int or DateTime.
					case "ACTIVE_BIT": return _ACTIVE_BIT;
					case "AUTO_BIT": return _AUTO_BIT;
					case "DESK_DTL": return _DESK_DTL;
					case "ICON_NAME": return _ICON_NAME;
					case "ICON_X": return _ICON_X;
					case "ICON_Y": return _ICON_Y;
					case "LABEL_ID": return _LABEL_ID;
					case "LOGON_ID": return _LOGON_ID;
					case "ROLE_CODE": return _ROLE_CODE;
					case "UID_CODE": return _UID_CODE;
					case "VURL_CODE": return _VURL_CODE;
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
					// Names outside the list throw a plain Exception with the requested name in
					// its message.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case casts the incoming object to the field's exact type before storing it.
				switch (sAttributeName.ToUpper())
				{
					// Unboxing to bool needs a boxed bool. The string "true" throws
					// InvalidCastException, and null throws NullReferenceException.
					case "ACTIVE_BIT": _ACTIVE_BIT = (bool)value; break;
					case "AUTO_BIT": _AUTO_BIT = (bool)value; break;
					// Null survives a string cast, so a text column set this way can end up null.
					case "DESK_DTL": _DESK_DTL = (string)value; break;
					case "ICON_NAME": _ICON_NAME = (string)value; break;
					// Only a boxed int is accepted. A boxed long such as 12L or a decimal such as
					// 12m throws InvalidCastException.
					case "ICON_X": _ICON_X = (int)value; break;
					case "ICON_Y": _ICON_Y = (int)value; break;
					case "LABEL_ID": _LABEL_ID = (string)value; break;
					case "LOGON_ID": _LOGON_ID = (string)value; break;
					case "ROLE_CODE": _ROLE_CODE = (string)value; break;
					case "UID_CODE": _UID_CODE = (string)value; break;
					case "VURL_CODE": _VURL_CODE = (string)value; break;
					// The date columns accept only a boxed DateTime. Null or a string throws.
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
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

/*
 * Represents one ZNDOCK_TM row as a Serializable entity whose columns can be reached either
 * through typed properties or by name through an indexer that overrides the one on
 * Dot.StreamObject.EntityObject. Both paths share the same protected fields, so the two views
 * never disagree. Unlike the text-only columns, this row also carries a bool and an int, and the
 * indexer's casts require exactly those types when values are written by name.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// ZNDOCKTMEntity object for table ZNDOCK_TM.
	/// </summary>
	[Serializable]
	public class ZNDOCKTMEntity : Dot.StreamObject.EntityObject //Table Name: ZNDOCK_TM
	{
		#region Attributes
		/// <summary>
		/// Starts false, so a fresh entity reports inactive until ACTIVE_BIT is set.
		/// </summary>
		protected bool _ACTIVE_BIT = false;
		/// <summary>
		/// Text columns default to "", not null, for a newly built entity.
		/// </summary>
		protected string _DOCK_CODE = "";
		protected string _DOCK_DTL = "";
		protected string _DOCK_OUT = "";
		protected string _ICON_NAME = "";
		protected string _LABEL_ID = "";
		/// <summary>
		/// Starts at 0, and nothing in this class checks its range or uniqueness.
		/// </summary>
		protected int _ORDINAL = 0;
		/// <summary>
		/// No initializer, so this field and ZCHG_DATE start at DateTime.MinValue.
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

		#region Define Attributes
		public bool ACTIVE_BIT
		{
			get{return _ACTIVE_BIT;}
			set{_ACTIVE_BIT = value;}
		}
		public string DOCK_CODE
		{
			get{return _DOCK_CODE;}
			set{_DOCK_CODE = value;}
		}
		public string DOCK_DTL
		{
			get{return _DOCK_DTL;}
			set{_DOCK_DTL = value;}
		}
		public string DOCK_OUT
		{
			get{return _DOCK_OUT;}
			set{_DOCK_OUT = value;}
		}
		public string ICON_NAME
		{
			get{return _ICON_NAME;}
			set{_ICON_NAME = value;}
		}
		public string LABEL_ID
		{
			get{return _LABEL_ID;}
			set{_LABEL_ID = value;}
		}
		public int ORDINAL
		{
			get{return _ORDINAL;}
			set{_ORDINAL = value;}
		}
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}
		#endregion

		#region Define Indexer
		/// <summary>
		/// The indexer maps a column name to the matching field. Matching is on the upper-cased
		/// name, so mixed case works, but a null name throws NullReferenceException at ToUpper.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "ACTIVE_BIT":
						// The bool is returned boxed, so callers must unbox it with (bool) and not
						// with a conversion from string or int.
						return _ACTIVE_BIT;
					case "DOCK_CODE":
						return _DOCK_CODE;
					case "DOCK_DTL":
						return _DOCK_DTL;
					case "DOCK_OUT":
						return _DOCK_OUT;
					case "ICON_NAME":
						return _ICON_NAME;
					case "LABEL_ID":
						return _LABEL_ID;
					case "ORDINAL":
						// Returned as a boxed int, so unboxing it to long throws
						// InvalidCastException even though the value would fit.
						return _ORDINAL;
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
						// Names outside the list, such as "DOCK" or "", throw an Exception that
						// names the rejected member.
						throw (new Exception("Invalid Member " + sAttributeName));
				}
			}
			set
			{
				// The setter accepts the same case-insensitive names, and each branch unboxes or
				// casts value to the field's declared type.
				switch(sAttributeName.ToUpper())
				{
					case "ACTIVE_BIT":
						// Only a boxed bool is accepted. Values such as 1 or "true" throw
						// InvalidCastException, and null throws NullReferenceException.
						_ACTIVE_BIT=(bool)value; 
						break;
					case "DOCK_CODE":
						// A null value is stored as null here, replacing the "" default.
						_DOCK_CODE=(string)value; 
						break;
					case "DOCK_DTL":
						_DOCK_DTL=(string)value; 
						break;
					case "DOCK_OUT":
						_DOCK_OUT=(string)value; 
						break;
					case "ICON_NAME":
						_ICON_NAME=(string)value; 
						break;
					case "LABEL_ID":
						_LABEL_ID=(string)value; 
						break;
					case "ORDINAL":
						// Needs a boxed int. A value such as 3 works, while 3L or 3.0 throws
						// InvalidCastException.
						_ORDINAL=(int)value; 
						break;
					case "ZADD_DATE":
						// Requires a boxed DateTime. A date held in a string is not parsed and
						// throws InvalidCastException.
						_ZADD_DATE=(DateTime)value; 
						break;
					case "ZADD_USER":
						_ZADD_USER=(string)value; 
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE=(DateTime)value; 
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG=(string)value; 
						break;
					case "ZCHG_USER":
						_ZCHG_USER=(string)value; 
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1=(string)value; 
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2=(string)value; 
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3=(string)value; 
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4=(string)value; 
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5=(string)value; 
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6=(string)value; 
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT=(int)value; 
						break;
					default:
						// The throw happens before any assignment, so an unknown name leaves every
						// field as it was.
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion

		#region ZNDOCKTM Construction
		public ZNDOCKTMEntity() : base(){}
		#endregion
	} // End of class ZNDOCKTMEntity
} // End of namespace

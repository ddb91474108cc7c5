/*
 * Holds one ZNDIR_TBM row in memory and exposes each column two ways: as a typed property and
 * through a string-keyed indexer that overrides the one on Dot.StreamObject.EntityObject. Both
 * routes read and write the same protected fields, so a value set by name is visible through the
 * property, and a value set through the property is visible by name. Because the class is marked
 * Serializable, every field is part of an instance's serialized state.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// ZNDIRTBMEntity object for table ZNDIR_TBM.
	/// </summary>
	[Serializable]
	public class ZNDIRTBMEntity : Dot.StreamObject.EntityObject //Table Name: ZNDIR_TBM
	{
		#region Attributes
		/// <summary>
		/// Text fields start as empty strings, so a new entity reads back "" for each text column
		/// until it is assigned. The indexer setter can still store null in them.
		/// </summary>
		protected string _XDIR_CODE = "";
		protected string _XREA_XDIR = "";
		/// <summary>
		/// DateTime fields have no initializer, so they hold DateTime.MinValue until they are set.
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
		public string XDIR_CODE
		{
			get{return _XDIR_CODE;}
			set{_XDIR_CODE = value;}
		}
		public string XREA_XDIR
		{
			get{return _XREA_XDIR;}
			set{_XREA_XDIR = value;}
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
		/// Looks up a field by column name. The name is upper-cased first, so "xdir_code" and
		/// "XDIR_CODE" reach the same field. A null name fails at ToUpper with a
		/// NullReferenceException before any case is tried.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "XDIR_CODE":
						return _XDIR_CODE;
					case "XREA_XDIR":
						return _XREA_XDIR;
					// Value-type fields such as this DateTime are returned boxed as object, so
					// callers must unbox to the exact type, here DateTime.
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
					// Any name not matched above, including an empty string, throws a plain
					// Exception whose message carries the name exactly as the caller passed it.
					default:
						throw (new Exception("Invalid Member " + sAttributeName));
				}
			}
			set
			{
				// The setter uses the same upper-cased lookup, and each branch casts value to the
				// field's exact type, so the caller must pass that type.
				switch(sAttributeName.ToUpper())
				{
					case "XDIR_CODE":
						// Casting null to string succeeds, so this branch can leave the field null
						// despite its "" default.
						_XDIR_CODE=(string)value; 
						break;
					case "XREA_XDIR":
						_XREA_XDIR=(string)value; 
						break;
					case "ZADD_DATE":
						// Unboxing needs a boxed DateTime, and no parsing is done. A string
						// holding a date throws InvalidCastException, and null throws
						// NullReferenceException.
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
						// Only a boxed int unboxes here. Passing 5 stores 5, but 5L or (short)5
						// throws InvalidCastException.
						_ZSECURITY_RIGHT=(int)value; 
						break;
					default:
						// An unknown name throws before any field is written, so a failed set
						// leaves the entity unchanged.
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion

		#region ZNDIRTBM Construction
		public ZNDIRTBMEntity() : base(){}
		#endregion
	} // End of class ZNDIRTBMEntity
} // End of namespace

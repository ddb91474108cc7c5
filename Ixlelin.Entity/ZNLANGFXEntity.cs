/*
 * Keeps one ZNLANG_FX row as a Serializable Dot.StreamObject.EntityObject with a single text
 * column, LANG_CHT, alongside the shared Z-prefixed columns. Every column can be read or written
 * either through its typed property or by name through the overridden indexer, and both routes use
 * the same protected fields.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// ZNLANGFXEntity object for table ZNLANG_FX.
	/// </summary>
	[Serializable]
	public class ZNLANGFXEntity : Dot.StreamObject.EntityObject //Table Name: ZNLANG_FX
	{
		#region Attributes
		/// <summary>
		/// Starts as "" so a new entity never reports null here unless null is written through the
		/// indexer.
		/// </summary>
		protected string _LANG_CHT = "";
		/// <summary>
		/// ZADD_DATE and ZCHG_DATE start at DateTime.MinValue because they have no initializer.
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
		public string LANG_CHT
		{
			get{return _LANG_CHT;}
			set{_LANG_CHT = value;}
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
		/// Resolves a column name to its field after ToUpper, so lookup ignores case. A null name
		/// throws NullReferenceException there.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "LANG_CHT":
						// The string field is returned directly; value-type fields below come back
						// boxed.
						return _LANG_CHT;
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
						// Any other name, including "", throws an Exception whose message includes
						// that name.
						throw (new Exception("Invalid Member " + sAttributeName));
				}
			}
			set
			{
				// Uses the same case-insensitive names as the getter. Each branch casts value to
				// the field's exact type.
				switch(sAttributeName.ToUpper())
				{
					case "LANG_CHT":
						// Casting null to string succeeds, so this can store null over the ""
						// default.
						_LANG_CHT=(string)value; 
						break;
					case "ZADD_DATE":
						// Needs a boxed DateTime. A string is not parsed and throws
						// InvalidCastException, and null throws NullReferenceException.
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
						// Only a boxed int unboxes. Passing 1 works, while 1L or "1" throws
						// InvalidCastException.
						_ZSECURITY_RIGHT=(int)value; 
						break;
					default:
						// The throw comes before any write, so an unknown name leaves all fields
						// unchanged.
						throw (new Exception("Invalid Member" + sAttributeName));
				}
			}
		}
		#endregion

		#region ZNLANGFX Construction
		public ZNLANGFXEntity() : base(){}
		#endregion
	} // End of class ZNLANGFXEntity
} // End of namespace

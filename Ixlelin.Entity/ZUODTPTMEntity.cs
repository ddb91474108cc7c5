/*
 * Declares one serializable entity type, derived from EntityObject, whose 21 protected fields hold
 * COMP_CODE, the ODTP_* columns, PREFIX_CODE and XDIR_CODE, plus the audit and security columns.
 * Each field is exposed both by a typed property and by an overridden string indexer that
 * upper-cases the name and switches to the same field, so the two routes share state. Only
 * ZADD_DATE and ZCHG_DATE are DateTime and only ZSECURITY_RIGHT is int; every other column is a
 * string that starts empty.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity 
{
	/// <summary>
	/// The Serializable attribute makes every protected field part of the serialized form, so
	/// renaming or retyping a field changes what gets written.
	/// </summary>
	[Serializable]
	public class ZUODTPTMEntity : EntityObject
	{
		protected string _COMP_CODE = "";
		protected string _ODTP_CLASS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_NAME01 = "";
		protected string _ODTP_NAME02 = "";
		protected string _ODTP_SYSTEM = "";
		protected string _ODTP_WF_CODE = "";
		/// <summary>
		/// A plain string with the same name as a column in ZUPREFXMEntity. Nothing in this class
		/// looks that value up or checks it against anything.
		/// </summary>
		protected string _PREFIX_CODE = "";
		protected string _XDIR_CODE = "";
		/// <summary>
		/// No initializer, so this reads DateTime.MinValue until it is assigned.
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
		/// Starts at 0 and is the only int field, so it is the only one whose indexer setter needs
		/// a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		
        /// <summary>
        /// Pass-through property: whatever is assigned, null included, is stored and returned
        /// unchanged.
        /// </summary>
        public string COMP_CODE
        {
            get{ return _COMP_CODE; }
            set{ _COMP_CODE = value; }
        }

        public string ODTP_CLASS
        {
            get{ return _ODTP_CLASS; }
            set{ _ODTP_CLASS = value; }
        }

        public string ODTP_CODE
        {
            get{ return _ODTP_CODE; }
            set{ _ODTP_CODE = value; }
        }

        public string ODTP_NAME01
        {
            get{ return _ODTP_NAME01; }
            set{ _ODTP_NAME01 = value; }
        }

        public string ODTP_NAME02
        {
            get{ return _ODTP_NAME02; }
            set{ _ODTP_NAME02 = value; }
        }

        public string ODTP_SYSTEM
        {
            get{ return _ODTP_SYSTEM; }
            set{ _ODTP_SYSTEM = value; }
        }

        public string ODTP_WF_CODE
        {
            get{ return _ODTP_WF_CODE; }
            set{ _ODTP_WF_CODE = value; }
        }

        public string PREFIX_CODE
        {
            get{ return _PREFIX_CODE; }
            set{ _PREFIX_CODE = value; }
        }

        public string XDIR_CODE
        {
            get{ return _XDIR_CODE; }
            set{ _XDIR_CODE = value; }
        }

        public DateTime ZADD_DATE
        {
            get{ return _ZADD_DATE; }
            set{ _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get{ return _ZADD_USER; }
            set{ _ZADD_USER = value; }
        }

        public DateTime ZCHG_DATE
        {
            get{ return _ZCHG_DATE; }
            set{ _ZCHG_DATE = value; }
        }

        public string ZCHG_FLAG
        {
            get{ return _ZCHG_FLAG; }
            set{ _ZCHG_FLAG = value; }
        }

        public string ZCHG_USER
        {
            get{ return _ZCHG_USER; }
            set{ _ZCHG_USER = value; }
        }

        public string ZSECURITY_CODE1
        {
            get{ return _ZSECURITY_CODE1; }
            set{ _ZSECURITY_CODE1 = value; }
        }

        public string ZSECURITY_CODE2
        {
            get{ return _ZSECURITY_CODE2; }
            set{ _ZSECURITY_CODE2 = value; }
        }

        public string ZSECURITY_CODE3
        {
            get{ return _ZSECURITY_CODE3; }
            set{ _ZSECURITY_CODE3 = value; }
        }

        public string ZSECURITY_CODE4
        {
            get{ return _ZSECURITY_CODE4; }
            set{ _ZSECURITY_CODE4 = value; }
        }

        public string ZSECURITY_CODE5
        {
            get{ return _ZSECURITY_CODE5; }
            set{ _ZSECURITY_CODE5 = value; }
        }

        public string ZSECURITY_CODE6
        {
            get{ return _ZSECURITY_CODE6; }
            set{ _ZSECURITY_CODE6 = value; }
        }

        public int ZSECURITY_RIGHT
        {
            get{ return _ZSECURITY_RIGHT; }
            set{ _ZSECURITY_RIGHT = value; }
        }


        /// <summary>
        /// Name-based access to the same fields as the properties. For example,
        /// this["odtp_wf_code"] upper-cases to "ODTP_WF_CODE" and returns _ODTP_WF_CODE. A null
        /// name throws NullReferenceException from ToUpper, and an unlisted name throws a plain
        /// Exception.
        /// </summary>
        public override object this[string sAttributeName] 
		{
			get 
			{
				// Upper-casing follows the current culture, so a lower-case name containing i can
				// behave differently under cultures with special casing rules.
				switch(sAttributeName.ToUpper()) 
				{
			    
					case "COMP_CODE":
						return _COMP_CODE;                        
					case "ODTP_CLASS":
						return _ODTP_CLASS;                        
					case "ODTP_CODE":
						return _ODTP_CODE;                        
					case "ODTP_NAME01":
						return _ODTP_NAME01;                        
					case "ODTP_NAME02":
						return _ODTP_NAME02;                        
					case "ODTP_SYSTEM":
						return _ODTP_SYSTEM;                        
					case "ODTP_WF_CODE":
						return _ODTP_WF_CODE;                        
					case "PREFIX_CODE":
						return _PREFIX_CODE;                        
					case "XDIR_CODE":
						return _XDIR_CODE;                        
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
						// Returned boxed; the caller must unbox to int to use it as a number.
						return _ZSECURITY_RIGHT;                        
				  
					// Reached for any unlisted name, including "" and names with stray spaces; the
					// message carries the name exactly as passed.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts before assigning, so a value of the wrong type throws
			// InvalidCastException and leaves the field untouched. Null is accepted for string
			// columns and stored as null.
			set
			{
				switch(sAttributeName.ToUpper()) {
			    
					case "COMP_CODE":
						_COMP_CODE = (string)value;                        
						break;
					case "ODTP_CLASS":
						_ODTP_CLASS = (string)value;                        
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string)value;                        
						break;
					case "ODTP_NAME01":
						_ODTP_NAME01 = (string)value;                        
						break;
					case "ODTP_NAME02":
						_ODTP_NAME02 = (string)value;                        
						break;
					case "ODTP_SYSTEM":
						_ODTP_SYSTEM = (string)value;                        
						break;
					case "ODTP_WF_CODE":
						_ODTP_WF_CODE = (string)value;                        
						break;
					case "PREFIX_CODE":
						_PREFIX_CODE = (string)value;                        
						break;
					case "XDIR_CODE":
						_XDIR_CODE = (string)value;                        
						break;
					case "ZADD_DATE":
						// Unboxing null throws NullReferenceException here, so this date cannot be
						// cleared through the indexer; only a boxed DateTime is accepted.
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
						// Needs exactly a boxed int; 5L or a decimal 5 throws
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;                        
						break;
				
				  
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		/// <summary>
		/// Empty constructor; all state comes from the field initializers and type defaults.
		/// </summary>
		public ZUODTPTMEntity()
		{
		}
		
	}
}

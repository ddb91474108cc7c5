/*
 * Carries one record of eighteen named values (fifteen strings, one int, two DateTimes) behind two
 * views of the same protected fields: a typed property per value and a string-keyed indexer that
 * overrides EntityObject's. Code that knows this type uses the properties. Code working from
 * column names goes through the indexer, which matches the name case-insensitively and throws on
 * any name it does not list. The twelve members from ZADD_DATE onward have the same names and
 * types as those in the other entity classes here. Nothing validates or converts the values.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable applies to the fields, so their names and types make up the stored form of an
    /// instance.
    /// </summary>
    [Serializable]
    public class ZUATVTBMEntity : EntityObject
    {
		#region Data Members
	    /// <summary>
	    /// Every string field is initialised to "", which is what both the properties and the
	    /// indexer return before the first assignment.
	    /// </summary>
	    protected string _ACTION_CODE = "";
        protected string _DEFINED_CODE = "";
        protected string _FUNCTION_CODE = "";
        protected string _LOGON_ID = "";
        protected string _STATUS_CODE = "";
        protected string _UID_CODE = "";
        /// <summary>
        /// Left uninitialised, so it reads as DateTime.MinValue until set. The same holds for
        /// _ZCHG_DATE.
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
        /// The only numeric field. It defaults to 0 and is boxed as an int when read through the
        /// indexer.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Constructors


        /// <summary>
        /// Does nothing beyond calling EntityObject's constructor; the field initializers supply
        /// all defaults.
        /// </summary>
        public  ZUATVTBMEntity() : base()
        {
        }
        #endregion
		#region Properties 
        /// <summary>
        /// Properties store and return their fields unchanged, with no range, length or null
        /// checks. DebuggerHidden stops the debugger from stepping into the accessors.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string ACTION_CODE 
        {
            get 
            {
                return _ACTION_CODE;
            }
            set
            {
                _ACTION_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string DEFINED_CODE 
        {
            get 
            {
                return _DEFINED_CODE;
            }
            set
            {
                _DEFINED_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string FUNCTION_CODE 
        {
            get 
            {
                return _FUNCTION_CODE;
            }
            set
            {
                _FUNCTION_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string LOGON_ID 
        {
            get 
            {
                return _LOGON_ID;
            }
            set
            {
                _LOGON_ID = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string STATUS_CODE 
        {
            get 
            {
                return _STATUS_CODE;
            }
            set
            {
                _STATUS_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string UID_CODE 
        {
            get 
            {
                return _UID_CODE;
            }
            set
            {
                _UID_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public DateTime ZADD_DATE 
        {
            get 
            {
                return _ZADD_DATE;
            }
            set
            {
                _ZADD_DATE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZADD_USER 
        {
            get 
            {
                return _ZADD_USER;
            }
            set
            {
                _ZADD_USER = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public DateTime ZCHG_DATE 
        {
            get 
            {
                return _ZCHG_DATE;
            }
            set
            {
                _ZCHG_DATE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZCHG_FLAG 
        {
            get 
            {
                return _ZCHG_FLAG;
            }
            set
            {
                _ZCHG_FLAG = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZCHG_USER 
        {
            get 
            {
                return _ZCHG_USER;
            }
            set
            {
                _ZCHG_USER = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE1 
        {
            get 
            {
                return _ZSECURITY_CODE1;
            }
            set
            {
                _ZSECURITY_CODE1 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE2 
        {
            get 
            {
                return _ZSECURITY_CODE2;
            }
            set
            {
                _ZSECURITY_CODE2 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE3 
        {
            get 
            {
                return _ZSECURITY_CODE3;
            }
            set
            {
                _ZSECURITY_CODE3 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE4 
        {
            get 
            {
                return _ZSECURITY_CODE4;
            }
            set
            {
                _ZSECURITY_CODE4 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE5 
        {
            get 
            {
                return _ZSECURITY_CODE5;
            }
            set
            {
                _ZSECURITY_CODE5 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string ZSECURITY_CODE6 
        {
            get 
            {
                return _ZSECURITY_CODE6;
            }
            set
            {
                _ZSECURITY_CODE6 = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public int ZSECURITY_RIGHT 
        {
            get 
            {
                return _ZSECURITY_RIGHT;
            }
            set
            {
                _ZSECURITY_RIGHT = value;
            }
        }
		#endregion

		#region IApplicationEntity Members
		/// <summary>
		/// Looks up a field by name after calling ToUpper on it, so "logon_id" reaches _LOGON_ID.
		/// Because ToUpper is called on the argument first, a null name fails with
		/// NullReferenceException rather than reaching the default case.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override object this[string sAttributeName]
		{
				get 
				{
					// Each case returns the field as object. The strings come back as they are,
					// while _ZSECURITY_RIGHT and the two DateTimes come back boxed and must be
					// unboxed to their exact types.
					switch(sAttributeName.ToUpper())
					{
						
						case "ACTION_CODE":
							return _ACTION_CODE;
						case "DEFINED_CODE":
							return _DEFINED_CODE;
						case "FUNCTION_CODE":
							return _FUNCTION_CODE;
						case "LOGON_ID":
							return _LOGON_ID;
						case "STATUS_CODE":
							return _STATUS_CODE;
						case "UID_CODE":
							return _UID_CODE;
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

						// Unknown names throw a plain Exception whose message carries the name as
						// given, before it was upper-cased. For example, "Foo" reports "Invalid
						// Member Foo".
						default :
							throw new Exception("Invalid Member " + sAttributeName);
					}
			}
				set
				{
					// Mirrors the getter's switch case for case. Any field added later needs a
					// case in both switches, or it can be reached by name in only one direction.
					switch(sAttributeName.ToUpper())
					{					
						
						case "ACTION_CODE":
							// (string) casts let null through, so this["ACTION_CODE"] = null
							// stores null where the default was "". A non-string value such as a
							// boxed int throws InvalidCastException.
							_ACTION_CODE = (string)value;
							break;
						case "DEFINED_CODE":
							_DEFINED_CODE = (string)value;
							break;
						case "FUNCTION_CODE":
							_FUNCTION_CODE = (string)value;
							break;
						case "LOGON_ID":
							_LOGON_ID = (string)value;
							break;
						case "STATUS_CODE":
							_STATUS_CODE = (string)value;
							break;
						case "UID_CODE":
							_UID_CODE = (string)value;
							break;
						case "ZADD_DATE":
							// Unboxing needs a boxed DateTime. A string such as a formatted date
							// throws InvalidCastException, and null throws NullReferenceException;
							// either way the field is left untouched.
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
							// Needs an exact boxed int. A short, a long or a numeric string throws
							// InvalidCastException, and null throws NullReferenceException.
							_ZSECURITY_RIGHT = (int)value;
							break;

						default :
							// Setting a name that is not listed throws without changing any field,
							// so a failed assignment leaves the record as it was.
							throw new Exception("Invalid Member" + sAttributeName);
					}
				}
		}
		#endregion


    }
}

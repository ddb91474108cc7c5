/*
 * Represents one record of seventeen named values (fourteen strings, one int, two DateTimes). Each
 * value is stored in a protected field and reachable both through a typed property and through a
 * string-keyed indexer that overrides EntityObject's. Either route writes to the same field, so a
 * change made one way is seen by the other. The indexer upper-cases the requested name, dispatches
 * through a switch and throws for names outside its list. Values are never checked or converted on
 * the way in or out.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Because of Serializable, the protected fields below define what gets written when an
    /// instance is serialized.
    /// </summary>
    [Serializable]
    public class ZUBTNSTMEntity : EntityObject
    {
		#region Data Members
	    /// <summary>
	    /// String fields default to "", so a new record never returns null through the properties
	    /// or the indexer until null is assigned explicitly.
	    /// </summary>
	    protected string _BUTTON_ID = "";
        protected string _LOGON_ID = "";
        protected string _UID_CODE = "";
        protected string _XBAR_CODE = "";
        protected string _XSTAGE_CODE = "";
        /// <summary>
        /// _ZADD_DATE and _ZCHG_DATE have no initializer and read as DateTime.MinValue until
        /// assigned.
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
        /// Defaults to 0. It is the class's only value-type member besides the two DateTimes.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Constructors


        /// <summary>
        /// Only calls EntityObject's parameterless constructor; the defaults come from the field
        /// initializers.
        /// </summary>
        public  ZUBTNSTMEntity() : base()
        {
        }
        #endregion
		#region Properties 
        /// <summary>
        /// Every property is a direct get/set of its field, hidden from debugger stepping by
        /// DebuggerHidden, and accepts any value of its type, including null for strings.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string BUTTON_ID 
        {
            get 
            {
                return _BUTTON_ID;
            }
            set
            {
                _BUTTON_ID = value;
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
        public string XBAR_CODE 
        {
            get 
            {
                return _XBAR_CODE;
            }
            set
            {
                _XBAR_CODE = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string XSTAGE_CODE 
        {
            get 
            {
                return _XSTAGE_CODE;
            }
            set
            {
                _XSTAGE_CODE = value;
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
		/// Gives name-keyed access to the same fields. Since sAttributeName is upper-cased first,
		/// "button_id" and "BUTTON_ID" both select _BUTTON_ID, while a null name throws
		/// NullReferenceException inside ToUpper.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override object this[string sAttributeName]
		{
				get 
				{
					// Strings are returned as they are. _ZSECURITY_RIGHT and the DateTimes are
					// boxed, so a caller reading this["ZSECURITY_RIGHT"] gets an object that
					// unboxes only as int.
					switch(sAttributeName.ToUpper())
					{
						
						case "BUTTON_ID":
							return _BUTTON_ID;
						case "LOGON_ID":
							return _LOGON_ID;
						case "UID_CODE":
							return _UID_CODE;
						case "XBAR_CODE":
							return _XBAR_CODE;
						case "XSTAGE_CODE":
							return _XSTAGE_CODE;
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

						// Names outside the list throw a plain Exception naming the requested
						// member as it was passed in.
						default :
							throw new Exception("Invalid Member " + sAttributeName);
					}
			}
				set
				{
					// Has to match the getter's cases. A member listed in only one switch would be
					// readable but not writable by name, or the other way round.
					switch(sAttributeName.ToUpper())
					{					
						
						case "BUTTON_ID":
							// A string cast lets null through, storing null in place of the ""
							// default. A boxed non-string such as 7 throws InvalidCastException.
							_BUTTON_ID = (string)value;
							break;
						case "LOGON_ID":
							_LOGON_ID = (string)value;
							break;
						case "UID_CODE":
							_UID_CODE = (string)value;
							break;
						case "XBAR_CODE":
							_XBAR_CODE = (string)value;
							break;
						case "XSTAGE_CODE":
							_XSTAGE_CODE = (string)value;
							break;
						case "ZADD_DATE":
							// A boxed DateTime is required. Passing a date as a string throws
							// InvalidCastException, passing null throws NullReferenceException,
							// and the old value stays.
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
							// Only an exact boxed int unboxes here. For example, a boxed long 3L
							// throws InvalidCastException instead of being narrowed to 3.
							_ZSECURITY_RIGHT = (int)value;
							break;

						default :
							// Setting an unlisted name throws before anything is assigned, leaving
							// every field as it was.
							throw new Exception("Invalid Member" + sAttributeName);
					}
				}
		}
		#endregion


    }
}

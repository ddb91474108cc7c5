/*
 * Stores one record of nineteen named values (fifteen strings, two ints, two DateTimes) in
 * protected fields. Each field is reachable through its own typed property and through a
 * string-keyed indexer overriding EntityObject's. Both routes share the fields, so typed code and
 * name-driven code always see the same values. The indexer normalises the requested name with
 * ToUpper, selects the field with a switch, and throws for anything not listed. The last twelve
 * members match, in name and type, those of the other entity classes in this document.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable covers these fields, so their names and types determine the serialized form of
    /// the record.
    /// </summary>
    [Serializable]
    public class ZUCACHEMEntity : EntityObject
    {
		#region Data Members
	    /// <summary>
	    /// Each string field starts as "", so reading any of them on a new instance gives an empty
	    /// string rather than null.
	    /// </summary>
	    protected string _CACHE_CONTEXT = "";
        protected string _LOGON_BLOCK = "";
        protected string _LOGON_CACHE = "";
        protected string _LOGON_ID = "";
        protected string _LOGON_IP = "";
        /// <summary>
        /// _LOGON_NDX and _ZSECURITY_RIGHT are the two int fields. Both default to 0 and come back
        /// boxed from the indexer.
        /// </summary>
        protected int _LOGON_NDX = 0;
        protected string _UID_CODE = "";
        /// <summary>
        /// Uninitialised, so it is DateTime.MinValue until assigned. _ZCHG_DATE behaves the same
        /// way.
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

		#region Constructors


        /// <summary>
        /// Just calls EntityObject's constructor; the field initializers set every default.
        /// </summary>
        public  ZUCACHEMEntity() : base()
        {
        }
        #endregion
		#region Properties 
        /// <summary>
        /// Every property hands its field through unchanged: no trimming, length or null checks.
        /// DebuggerHidden keeps the debugger from stepping into the accessor bodies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string CACHE_CONTEXT 
        {
            get 
            {
                return _CACHE_CONTEXT;
            }
            set
            {
                _CACHE_CONTEXT = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string LOGON_BLOCK 
        {
            get 
            {
                return _LOGON_BLOCK;
            }
            set
            {
                _LOGON_BLOCK = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public string LOGON_CACHE 
        {
            get 
            {
                return _LOGON_CACHE;
            }
            set
            {
                _LOGON_CACHE = value;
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
        public string LOGON_IP 
        {
            get 
            {
                return _LOGON_IP;
            }
            set
            {
                _LOGON_IP = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public int LOGON_NDX 
        {
            get 
            {
                return _LOGON_NDX;
            }
            set
            {
                _LOGON_NDX = value;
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
		/// Name-based route to the same fields as the properties. The name is upper-cased before
		/// matching, so "logon_ip" reaches _LOGON_IP. A null name throws NullReferenceException in
		/// ToUpper, before the default case could report it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override object this[string sAttributeName]
		{
				get 
				{
					// The returned object is the field itself for strings and a boxed copy for the
					// ints and DateTimes. For example, this["LOGON_NDX"] must be unboxed with
					// (int), and (long) on it throws InvalidCastException.
					switch(sAttributeName.ToUpper())
					{
						
						case "CACHE_CONTEXT":
							return _CACHE_CONTEXT;
						case "LOGON_BLOCK":
							return _LOGON_BLOCK;
						case "LOGON_CACHE":
							return _LOGON_CACHE;
						case "LOGON_ID":
							return _LOGON_ID;
						case "LOGON_IP":
							return _LOGON_IP;
						case "LOGON_NDX":
							return _LOGON_NDX;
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

						// A name outside the list throws a plain Exception that includes the name
						// exactly as the caller passed it.
						default :
							throw new Exception("Invalid Member " + sAttributeName);
					}
			}
				set
				{
					// Must stay in step with the getter's switch. A new field needs a case in both
					// switches to be reachable by name for reading and for writing.
					switch(sAttributeName.ToUpper())
					{					
						
						case "CACHE_CONTEXT":
							// (string) accepts null, so assigning null through the indexer
							// replaces the "" default with null. A boxed number throws
							// InvalidCastException.
							_CACHE_CONTEXT = (string)value;
							break;
						case "LOGON_BLOCK":
							_LOGON_BLOCK = (string)value;
							break;
						case "LOGON_CACHE":
							_LOGON_CACHE = (string)value;
							break;
						case "LOGON_ID":
							_LOGON_ID = (string)value;
							break;
						case "LOGON_IP":
							_LOGON_IP = (string)value;
							break;
						case "LOGON_NDX":
							// Requires a boxed int. The string "4" or a boxed long 4L throws
							// InvalidCastException, null throws NullReferenceException, and
							// _LOGON_NDX keeps its previous value.
							_LOGON_NDX = (int)value;
							break;
						case "UID_CODE":
							_UID_CODE = (string)value;
							break;
						case "ZADD_DATE":
							// A DateTime arriving as text is not parsed; anything but a boxed
							// DateTime throws here.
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
							_ZSECURITY_RIGHT = (int)value;
							break;

						default :
							// An unknown name throws without assigning anything, so a failed
							// indexer write never leaves a field partly changed.
							throw new Exception("Invalid Member" + sAttributeName);
					}
				}
		}
		#endregion


    }
}

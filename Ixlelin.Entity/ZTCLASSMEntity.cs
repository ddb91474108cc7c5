/*
 * Holds one record of fourteen named values (ten strings, two ints, two DateTimes) and exposes
 * each one two ways: through a typed property and through a string-keyed indexer that overrides
 * the one declared on EntityObject. Both routes read and write the same protected fields, so a
 * value set through COLUMN_CLASS is what this["COLUMN_CLASS"] returns, and the reverse. The
 * indexer lets generic code move values by column name without knowing this type. Neither route
 * checks or converts values, and the class keeps no other state.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Marked Serializable, so a formatter writes out the protected fields below, not the
    /// properties; renaming or retyping a field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class ZTCLASSMEntity : EntityObject
    {
		#region Data Members
	    /// <summary>
	    /// String fields start as "" rather than null, so a new instance returns empty strings from
	    /// both the properties and the indexer until something is assigned.
	    /// </summary>
	    protected string _COLUMN_CLASS = "";
        /// <summary>
        /// Int fields start at 0, so an unset value and an explicit 0 read back the same.
        /// </summary>
        protected int _DECIMAL_POINT = 0;
        /// <summary>
        /// DateTime fields have no initializer and hold default(DateTime), which is
        /// DateTime.MinValue, until assigned.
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
        /// Only chains to EntityObject; every starting value comes from the field initializers
        /// above.
        /// </summary>
        public  ZTCLASSMEntity() : base()
        {
        }
        #endregion
		#region Properties 
        /// <summary>
        /// Each property passes straight through to its field with no checks, and DebuggerHidden
        /// keeps the debugger from stepping into it. Assigning null to a string property replaces
        /// the "" default with null.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string COLUMN_CLASS 
        {
            get 
            {
                return _COLUMN_CLASS;
            }
            set
            {
                _COLUMN_CLASS = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public int DECIMAL_POINT 
        {
            get 
            {
                return _DECIMAL_POINT;
            }
            set
            {
                _DECIMAL_POINT = value;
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
		/// Name-based access to the same fields the properties use. The name is upper-cased before
		/// matching, so "decimal_point" and "Decimal_Point" both reach _DECIMAL_POINT. A null name
		/// throws NullReferenceException at ToUpper before any case is tried.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override object this[string sAttributeName]
		{
				get 
				{
					// Value-type fields come back boxed. this["DECIMAL_POINT"] yields an object
					// holding an int, which a caller has to unbox as int, not as long or decimal.
					switch(sAttributeName.ToUpper())
					{
						
						case "COLUMN_CLASS":
							return _COLUMN_CLASS;
						case "DECIMAL_POINT":
							return _DECIMAL_POINT;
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

						// Any name that is not listed ends here and raises a plain Exception
						// carrying that name. This includes a near match with a stray space, such
						// as "ZADD_USER ".
						default :
							throw new Exception("Invalid Member " + sAttributeName);
					}
			}
				set
				{
					// This switch must list the same names as the getter's switch. A field added
					// to only one switch can be reached by name in only one direction.
					switch(sAttributeName.ToUpper())
					{					
						
						case "COLUMN_CLASS":
							// A string cast accepts null, so this["COLUMN_CLASS"] = null stores
							// null. A boxed int such as 5 throws InvalidCastException.
							_COLUMN_CLASS = (string)value;
							break;
						case "DECIMAL_POINT":
							// Unboxing needs an exact int. A boxed long 2L or the string "2"
							// throws InvalidCastException, null throws NullReferenceException, and
							// in both cases the field keeps its old value.
							_DECIMAL_POINT = (int)value;
							break;
						case "ZADD_DATE":
							// The same exact-type rule applies to DateTime. A date held in a
							// string is not parsed; it throws instead.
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
							// An unknown name throws here before any field is written.
							throw new Exception("Invalid Member" + sAttributeName);
					}
				}
		}
		#endregion


    }
}

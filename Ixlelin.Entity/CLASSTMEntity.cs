/*
 * Keeps CLASS_CODE, CLASS_NAME01 to CLASS_NAME04, the ZADD and ZCHG values and the ZSECURITY
 * values in protected fields, reachable either through typed properties or through an overridden
 * string indexer that matches the upper-cased name to the same field. Because both routes share
 * the backing fields, code can mix them freely and see consistent values. A new field needs a
 * property and an entry in both indexer switches.
 */
using System;
 

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serialization covers all the protected fields, including the DateTime and int ones.
    /// </summary>
    [Serializable]
    public class CLASSTMEntity : Dot.StreamObject.EntityObject
    {
        /// <summary>
        /// Text fields default to "", so an unset name reads as empty rather than null through both
        /// the property and the indexer.
        /// </summary>
        protected string _CLASS_CODE = "";
        protected string _CLASS_NAME01 = "";
        protected string _CLASS_NAME02 = "";
        protected string _CLASS_NAME03 = "";
        protected string _CLASS_NAME04 = "";
        /// <summary>
        /// Left at default(DateTime), i.e. DateTime.MinValue, until a caller assigns it; _ZCHG_DATE
        /// behaves the same.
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
        /// Defaults to 0; through the indexer it reads back as a boxed int.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        /// <summary>
        /// Plain pass-through with no trimming or validation, so whatever is assigned, null
        /// included, is what both the property and the indexer return.
        /// </summary>
        public string CLASS_CODE
        {
            get { return _CLASS_CODE; }
            set { _CLASS_CODE = value; }
        }

        public string CLASS_NAME01
        {
            get { return _CLASS_NAME01; }
            set { _CLASS_NAME01 = value; }
        }

        public string CLASS_NAME02
        {
            get { return _CLASS_NAME02; }
            set { _CLASS_NAME02 = value; }
        }

        public string CLASS_NAME03
        {
            get { return _CLASS_NAME03; }
            set { _CLASS_NAME03 = value; }
        }

        public string CLASS_NAME04
        {
            get { return _CLASS_NAME04; }
            set { _CLASS_NAME04 = value; }
        }

        public DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set { _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set { _ZADD_USER = value; }
        }

        public DateTime ZCHG_DATE
        {
            get { return _ZCHG_DATE; }
            set { _ZCHG_DATE = value; }
        }

        public string ZCHG_FLAG
        {
            get { return _ZCHG_FLAG; }
            set { _ZCHG_FLAG = value; }
        }

        public string ZCHG_USER
        {
            get { return _ZCHG_USER; }
            set { _ZCHG_USER = value; }
        }

        public string ZSECURITY_CODE1
        {
            get { return _ZSECURITY_CODE1; }
            set { _ZSECURITY_CODE1 = value; }
        }

        public string ZSECURITY_CODE2
        {
            get { return _ZSECURITY_CODE2; }
            set { _ZSECURITY_CODE2 = value; }
        }

        public string ZSECURITY_CODE3
        {
            get { return _ZSECURITY_CODE3; }
            set { _ZSECURITY_CODE3 = value; }
        }

        public string ZSECURITY_CODE4
        {
            get { return _ZSECURITY_CODE4; }
            set { _ZSECURITY_CODE4 = value; }
        }

        public string ZSECURITY_CODE5
        {
            get { return _ZSECURITY_CODE5; }
            set { _ZSECURITY_CODE5 = value; }
        }

        public string ZSECURITY_CODE6
        {
            get { return _ZSECURITY_CODE6; }
            set { _ZSECURITY_CODE6 = value; }
        }

        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set { _ZSECURITY_RIGHT = value; }
        }

	    /// <summary>
	    /// Matching happens after ToUpper, so "class_code" finds _CLASS_CODE; a null name throws
	    /// from the ToUpper call itself.
	    /// </summary>
	    public override object this[string sAttributeName] 
		{
			get 
			{
				
				switch(sAttributeName.ToUpper()) 
				{
					
					case "CLASS_CODE": return _CLASS_CODE;
					case "CLASS_NAME01": return _CLASS_NAME01;
					case "CLASS_NAME02": return _CLASS_NAME02;
					case "CLASS_NAME03": return _CLASS_NAME03;
					case "CLASS_NAME04": return _CLASS_NAME04;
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

					// Unmatched names throw System.Exception carrying the caller's original
					// spelling in the message.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// The cast must match the field type exactly: e["CLASS_NAME01"] = 12 throws
			// InvalidCastException, while e["class_name01"] = "X" stores "X".
			set 
			{
				switch(sAttributeName.ToUpper()) 
				{
					
					case "CLASS_CODE": _CLASS_CODE = (string)value; break;
					case "CLASS_NAME01": _CLASS_NAME01 = (string)value; break;
					case "CLASS_NAME02": _CLASS_NAME02 = (string)value; break;
					case "CLASS_NAME03": _CLASS_NAME03 = (string)value; break;
					case "CLASS_NAME04": _CLASS_NAME04 = (string)value; break;
					// A null or non-DateTime value fails the unbox and throws, so the stored date
					// stays as it was.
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
					// Only a boxed Int32 unboxes here; a long or decimal value throws
					// InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;

					// A misspelled name throws rather than quietly doing nothing.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

    }

    
}

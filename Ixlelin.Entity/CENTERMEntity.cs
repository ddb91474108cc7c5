/*
 * Holds a set of string, DateTime and int values in protected fields and offers two ways to reach
 * them: a typed property per field, and an overridden string indexer that maps an upper-cased name
 * to the same field. Both paths read and write one backing field, so a value set through
 * e["ctr_tel"] is what CTR_TEL returns, and the reverse. Adding a field needs a property plus a
 * matching case in both the get and set switches, or the indexer throws for the new name.
 */
using System;
 

namespace Ixlelin.Entity
{
    /// <summary>
    /// [Serializable] takes in every instance field, including the DateTime and int ones; being
    /// protected, the fields are also open to subclasses without going through the properties.
    /// </summary>
    [Serializable]
    public class CENTERMEntity : Dot.StreamObject.EntityObject
    {
        /// <summary>
        /// Text fields start as the empty string, so a fresh instance reports "" rather than null;
        /// the properties do no checking, so assigning null through them stores null.
        /// </summary>
        protected string _CTR_ADR01 = "";
        protected string _CTR_ADR02 = "";
        protected string _CTR_ADR03 = "";
        protected string _CTR_ADR04 = "";
        protected string _CTR_CODE = "";
        protected string _CTR_CONT = "";
        protected string _CTR_FAX = "";
        protected string _CTR_NAME01 = "";
        protected string _CTR_NAME02 = "";
        protected string _CTR_NAME03 = "";
        protected string _CTR_NAME04 = "";
        protected string _CTR_TEL = "";
        protected string _CTR_TYPE = "";
        /// <summary>
        /// Not initialized, so it holds default(DateTime), which is DateTime.MinValue, until set;
        /// _ZCHG_DATE behaves the same way.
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
        /// Starts at 0 until assigned.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        public string CTR_ADR01
        {
            get { return _CTR_ADR01; }
            set { _CTR_ADR01 = value; }
        }

        public string CTR_ADR02
        {
            get { return _CTR_ADR02; }
            set { _CTR_ADR02 = value; }
        }

        public string CTR_ADR03
        {
            get { return _CTR_ADR03; }
            set { _CTR_ADR03 = value; }
        }

        public string CTR_ADR04
        {
            get { return _CTR_ADR04; }
            set { _CTR_ADR04 = value; }
        }

        public string CTR_CODE
        {
            get { return _CTR_CODE; }
            set { _CTR_CODE = value; }
        }

        public string CTR_CONT
        {
            get { return _CTR_CONT; }
            set { _CTR_CONT = value; }
        }

        public string CTR_FAX
        {
            get { return _CTR_FAX; }
            set { _CTR_FAX = value; }
        }

        public string CTR_NAME01
        {
            get { return _CTR_NAME01; }
            set { _CTR_NAME01 = value; }
        }

        public string CTR_NAME02
        {
            get { return _CTR_NAME02; }
            set { _CTR_NAME02 = value; }
        }

        public string CTR_NAME03
        {
            get { return _CTR_NAME03; }
            set { _CTR_NAME03 = value; }
        }

        public string CTR_NAME04
        {
            get { return _CTR_NAME04; }
            set { _CTR_NAME04 = value; }
        }

        public string CTR_TEL
        {
            get { return _CTR_TEL; }
            set { _CTR_TEL = value; }
        }

        public string CTR_TYPE
        {
            get { return _CTR_TYPE; }
            set { _CTR_TYPE = value; }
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
	    /// Lookup ignores case because the name is upper-cased before matching, e.g. "ctr_code" and
	    /// "Ctr_Code" both reach _CTR_CODE; a null name fails inside ToUpper with a
	    /// NullReferenceException before any case is tried.
	    /// </summary>
	    public override object this[string sAttributeName] 
		{
			get 
			{
				
				switch(sAttributeName.ToUpper()) 
				{
					
					case "CTR_ADR01": return _CTR_ADR01;
					case "CTR_ADR02": return _CTR_ADR02;
					case "CTR_ADR03": return _CTR_ADR03;
					case "CTR_ADR04": return _CTR_ADR04;
					case "CTR_CODE": return _CTR_CODE;
					case "CTR_CONT": return _CTR_CONT;
					case "CTR_FAX": return _CTR_FAX;
					case "CTR_NAME01": return _CTR_NAME01;
					case "CTR_NAME02": return _CTR_NAME02;
					case "CTR_NAME03": return _CTR_NAME03;
					case "CTR_NAME04": return _CTR_NAME04;
					case "CTR_TEL": return _CTR_TEL;
					case "CTR_TYPE": return _CTR_TYPE;
					// DateTime and int values come back boxed as object, so callers must unbox to
					// the exact type, e.g. (DateTime)e["ZADD_DATE"].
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

					// Any name without a case, such as one with a typo or surrounding spaces,
					// raises a plain System.Exception whose message holds the name as the caller
					// gave it, not the upper-cased form.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts value to the field's own type, so the caller must pass exactly that
			// type: a string field accepts null, but a non-string such as a boxed int throws
			// InvalidCastException and leaves the field unchanged.
			set 
			{
				switch(sAttributeName.ToUpper()) 
				{
					
					case "CTR_ADR01": _CTR_ADR01 = (string)value; break;
					case "CTR_ADR02": _CTR_ADR02 = (string)value; break;
					case "CTR_ADR03": _CTR_ADR03 = (string)value; break;
					case "CTR_ADR04": _CTR_ADR04 = (string)value; break;
					case "CTR_CODE": _CTR_CODE = (string)value; break;
					case "CTR_CONT": _CTR_CONT = (string)value; break;
					case "CTR_FAX": _CTR_FAX = (string)value; break;
					case "CTR_NAME01": _CTR_NAME01 = (string)value; break;
					case "CTR_NAME02": _CTR_NAME02 = (string)value; break;
					case "CTR_NAME03": _CTR_NAME03 = (string)value; break;
					case "CTR_NAME04": _CTR_NAME04 = (string)value; break;
					case "CTR_TEL": _CTR_TEL = (string)value; break;
					case "CTR_TYPE": _CTR_TYPE = (string)value; break;
					// Unboxing to DateTime throws NullReferenceException on null and
					// InvalidCastException on any other type, such as a date held as a string.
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
					// Unboxing needs a boxed Int32: passing 5 stores 5, while 5L or (short)5
					// throws InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;

					// Unknown names throw here as well, so a write to a misspelled name neither
					// creates nor changes any field.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

    }

    
}

/*
 * Holds ACC_CODE01 to ACC_CODE12, CLASS_CODE and WH_CODE, plus the same ZADD, ZCHG and ZSECURITY
 * values the other entities carry, in protected fields. Values go in and come out either by typed
 * property or by the name-keyed indexer, and both routes touch the same field, so a write by one
 * is seen by the other. The indexer's get and set switches list every field by hand and must be
 * kept in line with the fields, since a name missing from a switch throws instead of reaching its
 * field.
 */
using System;
 

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serialization picks up all the protected fields below, strings, dates and the int alike.
    /// </summary>
    [Serializable]
    public class CLAXWHMEntity : Dot.StreamObject.EntityObject
    {
        /// <summary>
        /// The twelve numbered fields are independent strings starting at ""; each is reached only
        /// by its exact two-digit name, so code that builds names in a loop must zero-pad, e.g.
        /// "ACC_CODE" + 7.ToString("00") gives "ACC_CODE07", while "ACC_CODE7" throws in the
        /// indexer.
        /// </summary>
        protected string _ACC_CODE01 = "";
        protected string _ACC_CODE02 = "";
        protected string _ACC_CODE03 = "";
        protected string _ACC_CODE04 = "";
        protected string _ACC_CODE05 = "";
        protected string _ACC_CODE06 = "";
        protected string _ACC_CODE07 = "";
        protected string _ACC_CODE08 = "";
        protected string _ACC_CODE09 = "";
        protected string _ACC_CODE10 = "";
        protected string _ACC_CODE11 = "";
        protected string _ACC_CODE12 = "";
        /// <summary>
        /// Starts empty like the other text fields; nothing in this class checks it against any
        /// other value.
        /// </summary>
        protected string _CLASS_CODE = "";
        protected string _WH_CODE = "";
        /// <summary>
        /// Holds DateTime.MinValue until assigned, as does _ZCHG_DATE.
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
        /// Zero until assigned.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;

        /// <summary>
        /// Each property is a direct get/set on its field with no checks, so null can be stored
        /// through it even though the field starts as "".
        /// </summary>
        public string ACC_CODE01
        {
            get { return _ACC_CODE01; }
            set { _ACC_CODE01 = value; }
        }

        public string ACC_CODE02
        {
            get { return _ACC_CODE02; }
            set { _ACC_CODE02 = value; }
        }

        public string ACC_CODE03
        {
            get { return _ACC_CODE03; }
            set { _ACC_CODE03 = value; }
        }

        public string ACC_CODE04
        {
            get { return _ACC_CODE04; }
            set { _ACC_CODE04 = value; }
        }

        public string ACC_CODE05
        {
            get { return _ACC_CODE05; }
            set { _ACC_CODE05 = value; }
        }

        public string ACC_CODE06
        {
            get { return _ACC_CODE06; }
            set { _ACC_CODE06 = value; }
        }

        public string ACC_CODE07
        {
            get { return _ACC_CODE07; }
            set { _ACC_CODE07 = value; }
        }

        public string ACC_CODE08
        {
            get { return _ACC_CODE08; }
            set { _ACC_CODE08 = value; }
        }

        public string ACC_CODE09
        {
            get { return _ACC_CODE09; }
            set { _ACC_CODE09 = value; }
        }

        public string ACC_CODE10
        {
            get { return _ACC_CODE10; }
            set { _ACC_CODE10 = value; }
        }

        public string ACC_CODE11
        {
            get { return _ACC_CODE11; }
            set { _ACC_CODE11 = value; }
        }

        public string ACC_CODE12
        {
            get { return _ACC_CODE12; }
            set { _ACC_CODE12 = value; }
        }

        public string CLASS_CODE
        {
            get { return _CLASS_CODE; }
            set { _CLASS_CODE = value; }
        }

        public string WH_CODE
        {
            get { return _WH_CODE; }
            set { _WH_CODE = value; }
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
	    /// Name matching ignores case through ToUpper, so "wh_code" reaches _WH_CODE; passing a
	    /// null name throws from ToUpper before the switch runs.
	    /// </summary>
	    public override object this[string sAttributeName] 
		{
			get 
			{
				
				switch(sAttributeName.ToUpper()) 
				{
					
					// String fields come back as object; callers cast back with (string) to use
					// them.
					case "ACC_CODE01": return _ACC_CODE01;
					case "ACC_CODE02": return _ACC_CODE02;
					case "ACC_CODE03": return _ACC_CODE03;
					case "ACC_CODE04": return _ACC_CODE04;
					case "ACC_CODE05": return _ACC_CODE05;
					case "ACC_CODE06": return _ACC_CODE06;
					case "ACC_CODE07": return _ACC_CODE07;
					case "ACC_CODE08": return _ACC_CODE08;
					case "ACC_CODE09": return _ACC_CODE09;
					case "ACC_CODE10": return _ACC_CODE10;
					case "ACC_CODE11": return _ACC_CODE11;
					case "ACC_CODE12": return _ACC_CODE12;
					case "CLASS_CODE": return _CLASS_CODE;
					case "WH_CODE": return _WH_CODE;
					// Dates come back boxed; a never-set date reads as DateTime.MinValue after
					// unboxing.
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

					// Names with no case throw System.Exception, with the name as passed in the
					// message.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts value to its field's exact type; a mismatch throws before
			// assignment, so the field keeps its old value.
			set 
			{
				switch(sAttributeName.ToUpper()) 
				{
					
					case "ACC_CODE01": _ACC_CODE01 = (string)value; break;
					case "ACC_CODE02": _ACC_CODE02 = (string)value; break;
					case "ACC_CODE03": _ACC_CODE03 = (string)value; break;
					case "ACC_CODE04": _ACC_CODE04 = (string)value; break;
					case "ACC_CODE05": _ACC_CODE05 = (string)value; break;
					case "ACC_CODE06": _ACC_CODE06 = (string)value; break;
					case "ACC_CODE07": _ACC_CODE07 = (string)value; break;
					case "ACC_CODE08": _ACC_CODE08 = (string)value; break;
					case "ACC_CODE09": _ACC_CODE09 = (string)value; break;
					case "ACC_CODE10": _ACC_CODE10 = (string)value; break;
					case "ACC_CODE11": _ACC_CODE11 = (string)value; break;
					case "ACC_CODE12": _ACC_CODE12 = (string)value; break;
					case "CLASS_CODE": _CLASS_CODE = (string)value; break;
					case "WH_CODE": _WH_CODE = (string)value; break;
					// Null or a non-DateTime value makes this unbox throw rather than store
					// anything.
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
					// Needs a boxed Int32: 3 stores 3, but 3L or 3.0 throws InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;

					// Writes to unknown names throw too, so no field changes on a bad name.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

    }

    
}

/*
 * Represents one message-box record as a serializable object. It keeps each column in a protected
 * field exposed by a public property, plus a name-keyed indexer over the same fields. The
 * properties and the indexer share storage, so either can fill the object and the other reads the
 * result. A new column needs a field, a property and a case in both switches, or name-based access
 * will throw for it.
 */
using System;
using System.Data.SqlClient;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
    /// <summary>
    /// Allows the object to be serialized field by field; every field type here (string, bool,
    /// DateTime, int) supports that.
    /// </summary>
    [Serializable]
    public  class  MBOXTBMEntity  : EntityObject 
    {
        /// <summary>
        /// The message text, address and header strings start as "" rather than null, so a new
        /// entity can be read without null checks until someone assigns null.
        /// </summary>
        protected string   _MBOX_CONTENT = "";
        protected string   _MBOX_ID = "";
        protected string   _MBOX_INCEPT = "";
        protected string   _MBOX_INCEPT_BCC = "";
        protected string   _MBOX_INCEPT_CC = "";
        protected string   _MBOX_SENDER = "";
        protected string   _MBOX_TITLE = "";
        protected string   _MBOX_XDIR = "";
        /// <summary>
        /// Both flags start false, so a freshly built entity reads as neither read nor sent until
        /// set.
        /// </summary>
        protected bool  _READ_BIT = false;
        protected bool  _SENT_BIT = false;
        /// <summary>
        /// No initializer, so this and the change date below hold DateTime.MinValue until assigned;
        /// that value is what an unset date looks like to callers.
        /// </summary>
        protected DateTime _ZADD_DATE;
        protected string   _ZADD_USER = "";
        protected DateTime _ZCHG_DATE;
        protected string   _ZCHG_FLAG = "";
        protected string   _ZCHG_USER = "";
        protected string   _ZSECURITY_CODE1 = "";
        protected string   _ZSECURITY_CODE2 = "";
        protected string   _ZSECURITY_CODE3 = "";
        protected string   _ZSECURITY_CODE4 = "";
        protected string   _ZSECURITY_CODE5 = "";
        protected string   _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Starts at 0; the indexer setter takes only a boxed int here.
        /// </summary>
        protected int  _ZSECURITY_RIGHT = 0;




        /// <summary>
        /// Plain pass-through property with no validation or length check on the stored text.
        /// </summary>
        public string MBOX_CONTENT
        {
            get{ return _MBOX_CONTENT; }
            set{ _MBOX_CONTENT = value ;}

        }
        public string MBOX_ID
        {
            get{ return _MBOX_ID; }
            set{ _MBOX_ID = value ;}

        }
        public string MBOX_INCEPT
        {
            get{ return _MBOX_INCEPT; }
            set{ _MBOX_INCEPT = value ;}

        }
        public string MBOX_INCEPT_BCC
        {
            get{ return _MBOX_INCEPT_BCC; }
            set{ _MBOX_INCEPT_BCC = value ;}

        }
        public string MBOX_INCEPT_CC
        {
            get{ return _MBOX_INCEPT_CC; }
            set{ _MBOX_INCEPT_CC = value ;}

        }
        public string MBOX_SENDER
        {
            get{ return _MBOX_SENDER; }
            set{ _MBOX_SENDER = value ;}

        }
        public string MBOX_TITLE
        {
            get{ return _MBOX_TITLE; }
            set{ _MBOX_TITLE = value ;}

        }
        public string MBOX_XDIR
        {
            get{ return _MBOX_XDIR; }
            set{ _MBOX_XDIR = value ;}

        }
        public bool READ_BIT
        {
            get{ return _READ_BIT; }
            set{ _READ_BIT = value ;}

        }
        public bool SENT_BIT
        {
            get{ return _SENT_BIT; }
            set{ _SENT_BIT = value ;}

        }
        public DateTime ZADD_DATE
        {
            get{ return _ZADD_DATE; }
            set{ _ZADD_DATE = value ;}

        }
        public string ZADD_USER
        {
            get{ return _ZADD_USER; }
            set{ _ZADD_USER = value ;}

        }
        public DateTime ZCHG_DATE
        {
            get{ return _ZCHG_DATE; }
            set{ _ZCHG_DATE = value ;}

        }
        public string ZCHG_FLAG
        {
            get{ return _ZCHG_FLAG; }
            set{ _ZCHG_FLAG = value ;}

        }
        public string ZCHG_USER
        {
            get{ return _ZCHG_USER; }
            set{ _ZCHG_USER = value ;}

        }
        public string ZSECURITY_CODE1
        {
            get{ return _ZSECURITY_CODE1; }
            set{ _ZSECURITY_CODE1 = value ;}

        }
        public string ZSECURITY_CODE2
        {
            get{ return _ZSECURITY_CODE2; }
            set{ _ZSECURITY_CODE2 = value ;}

        }
        public string ZSECURITY_CODE3
        {
            get{ return _ZSECURITY_CODE3; }
            set{ _ZSECURITY_CODE3 = value ;}

        }
        public string ZSECURITY_CODE4
        {
            get{ return _ZSECURITY_CODE4; }
            set{ _ZSECURITY_CODE4 = value ;}

        }
        public string ZSECURITY_CODE5
        {
            get{ return _ZSECURITY_CODE5; }
            set{ _ZSECURITY_CODE5 = value ;}

        }
        public string ZSECURITY_CODE6
        {
            get{ return _ZSECURITY_CODE6; }
            set{ _ZSECURITY_CODE6 = value ;}

        }
        public int ZSECURITY_RIGHT
        {
            get{ return _ZSECURITY_RIGHT; }
            set{ _ZSECURITY_RIGHT = value ;}

        }

        /// <summary>
        /// Resolves a column name to its field case-insensitively through ToUpper, so "mbox_title"
        /// and "MBOX_TITLE" are equal here. A null name throws at ToUpper, and an unknown name
        /// throws an Exception.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // The bool flags come back boxed, so the caller must cast the result to bool, for
                // example (bool)entity["READ_BIT"].
                switch(sAttributeName.ToUpper())
                {
                    case "MBOX_CONTENT"	 		: return _MBOX_CONTENT;
                    case "MBOX_ID"	 		: return _MBOX_ID;
                    case "MBOX_INCEPT"	 		: return _MBOX_INCEPT;
                    case "MBOX_INCEPT_BCC"	 		: return _MBOX_INCEPT_BCC;
                    case "MBOX_INCEPT_CC"	 		: return _MBOX_INCEPT_CC;
                    case "MBOX_SENDER"	 		: return _MBOX_SENDER;
                    case "MBOX_TITLE"	 		: return _MBOX_TITLE;
                    case "MBOX_XDIR"	 		: return _MBOX_XDIR;
                    case "READ_BIT"	 		: return _READ_BIT;
                    case "SENT_BIT"	 		: return _SENT_BIT;
                    case "ZADD_DATE"	 		: return _ZADD_DATE;
                    case "ZADD_USER"	 		: return _ZADD_USER;
                    case "ZCHG_DATE"	 		: return _ZCHG_DATE;
                    case "ZCHG_FLAG"	 		: return _ZCHG_FLAG;
                    case "ZCHG_USER"	 		: return _ZCHG_USER;
                    case "ZSECURITY_CODE1"	 		: return _ZSECURITY_CODE1;
                    case "ZSECURITY_CODE2"	 		: return _ZSECURITY_CODE2;
                    case "ZSECURITY_CODE3"	 		: return _ZSECURITY_CODE3;
                    case "ZSECURITY_CODE4"	 		: return _ZSECURITY_CODE4;
                    case "ZSECURITY_CODE5"	 		: return _ZSECURITY_CODE5;
                    case "ZSECURITY_CODE6"	 		: return _ZSECURITY_CODE6;
                    case "ZSECURITY_RIGHT"	 		: return _ZSECURITY_RIGHT;
                    default:
                        // Throwing rather than returning null keeps a wrong column name from
                        // passing as an empty value.
                        throw new Exception("Invalid Member " + sAttributeName);
                }

            }
            // Casts unbox to the field's exact type. Assigning true to "SENT_BIT" works, but
            // assigning the string "true" or the int 1 throws InvalidCastException, and so does
            // null for a bool, DateTime or int field.
            set
            {
                switch(sAttributeName.ToUpper())
                {
                    // String casts accept null, so a string field set through here can hold null
                    // after starting as "".
                    case "MBOX_CONTENT"	  : _MBOX_CONTENT = (string)value;break;
                    case "MBOX_ID"	  : _MBOX_ID = (string)value;break;
                    case "MBOX_INCEPT"	  : _MBOX_INCEPT = (string)value;break;
                    case "MBOX_INCEPT_BCC"	  : _MBOX_INCEPT_BCC = (string)value;break;
                    case "MBOX_INCEPT_CC"	  : _MBOX_INCEPT_CC = (string)value;break;
                    case "MBOX_SENDER"	  : _MBOX_SENDER = (string)value;break;
                    case "MBOX_TITLE"	  : _MBOX_TITLE = (string)value;break;
                    case "MBOX_XDIR"	  : _MBOX_XDIR = (string)value;break;
                    case "READ_BIT"	  : _READ_BIT = (bool)value;break;
                    case "SENT_BIT"	  : _SENT_BIT = (bool)value;break;
                    case "ZADD_DATE"	  : _ZADD_DATE = (DateTime)value;break;
                    case "ZADD_USER"	  : _ZADD_USER = (string)value;break;
                    case "ZCHG_DATE"	  : _ZCHG_DATE = (DateTime)value;break;
                    case "ZCHG_FLAG"	  : _ZCHG_FLAG = (string)value;break;
                    case "ZCHG_USER"	  : _ZCHG_USER = (string)value;break;
                    case "ZSECURITY_CODE1"	  : _ZSECURITY_CODE1 = (string)value;break;
                    case "ZSECURITY_CODE2"	  : _ZSECURITY_CODE2 = (string)value;break;
                    case "ZSECURITY_CODE3"	  : _ZSECURITY_CODE3 = (string)value;break;
                    case "ZSECURITY_CODE4"	  : _ZSECURITY_CODE4 = (string)value;break;
                    case "ZSECURITY_CODE5"	  : _ZSECURITY_CODE5 = (string)value;break;
                    case "ZSECURITY_CODE6"	  : _ZSECURITY_CODE6 = (string)value;break;
                    // The cast runs before the assignment, so a value of the wrong type leaves the
                    // previous number untouched.
                    case "ZSECURITY_RIGHT"	  : _ZSECURITY_RIGHT = (int)value;break;
                    default:
                        // Unknown names fail on write as on read, so every stored value lands in a
                        // named field.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }

    }
}

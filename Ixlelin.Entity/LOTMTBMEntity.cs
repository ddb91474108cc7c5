/*
 * Holds one lot record as a serializable object. Each column is a protected field behind a public
 * property, and the overridden string indexer reads and writes those same fields by column name.
 * Typed code uses the properties, while code that only knows a column name uses the indexer.
 * Because both reach one storage, a value set one way reads back the other way. To add a column,
 * add a field, a property and a case in both indexer switches, all spelled alike.
 */
using System;
using System.Data.SqlClient;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
    /// <summary>
    /// The runtime serializes the fields; decimal, string, bool, DateTime and int are all
    /// serializable, so a new field of a non-serializable type would make serialization of this
    /// object fail.
    /// </summary>
    [Serializable]
    public  class  LOTMTBMEntity  : EntityObject 
    {
        /// <summary>
        /// Numeric fields start at 0, so a new entity shows zero prices and rate until set, which
        /// looks the same as a stored zero.
        /// </summary>
        protected decimal  _BOOK_PRICE = 0;
        /// <summary>
        /// String fields start as empty strings rather than null, so a fresh entity returns "" from
        /// these properties unless a caller assigns null.
        /// </summary>
        protected string   _CCY_CODE = "";
        protected bool  _CLOSE_BIT = false;
        protected string   _ITEM_NO = "";
        /// <summary>
        /// The date fields here and the two Z date fields below have no initializer, so they hold
        /// default(DateTime), which is DateTime.MinValue (year 1), until assigned; code that needs
        /// to tell an unset date apart must test for that value.
        /// </summary>
        protected DateTime _LOT_DATE01;
        protected DateTime _LOT_DATE02;
        protected DateTime _LOT_DATE03;
        protected DateTime _LOT_DATE04;
        protected DateTime _LOT_DATE05;
        protected string   _LOT_DDC = "";
        protected string   _LOT_DOC = "";
        protected string   _LOT_RMKS = "";
        protected string   _ODTP_CODE = "";
        protected string   _TRANS_UDFX6 = "";
        protected decimal  _UNIT_PRICE = 0;
        protected decimal  _XCHG_RATE = 0;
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
        /// Starts at 0; through the indexer this field accepts only a boxed int.
        /// </summary>
        protected int  _ZSECURITY_RIGHT = 0;




        /// <summary>
        /// Properties store whatever they are given with no checks, so null strings or negative
        /// amounts pass through unchanged.
        /// </summary>
        public decimal BOOK_PRICE
        {
            get{ return _BOOK_PRICE; }
            set{ _BOOK_PRICE = value ;}

        }
        public string CCY_CODE
        {
            get{ return _CCY_CODE; }
            set{ _CCY_CODE = value ;}

        }
        public bool CLOSE_BIT
        {
            get{ return _CLOSE_BIT; }
            set{ _CLOSE_BIT = value ;}

        }
        public string ITEM_NO
        {
            get{ return _ITEM_NO; }
            set{ _ITEM_NO = value ;}

        }
        public DateTime LOT_DATE01
        {
            get{ return _LOT_DATE01; }
            set{ _LOT_DATE01 = value ;}

        }
        public DateTime LOT_DATE02
        {
            get{ return _LOT_DATE02; }
            set{ _LOT_DATE02 = value ;}

        }
        public DateTime LOT_DATE03
        {
            get{ return _LOT_DATE03; }
            set{ _LOT_DATE03 = value ;}

        }
        public DateTime LOT_DATE04
        {
            get{ return _LOT_DATE04; }
            set{ _LOT_DATE04 = value ;}

        }
        public DateTime LOT_DATE05
        {
            get{ return _LOT_DATE05; }
            set{ _LOT_DATE05 = value ;}

        }
        public string LOT_DDC
        {
            get{ return _LOT_DDC; }
            set{ _LOT_DDC = value ;}

        }
        public string LOT_DOC
        {
            get{ return _LOT_DOC; }
            set{ _LOT_DOC = value ;}

        }
        public string LOT_RMKS
        {
            get{ return _LOT_RMKS; }
            set{ _LOT_RMKS = value ;}

        }
        public string ODTP_CODE
        {
            get{ return _ODTP_CODE; }
            set{ _ODTP_CODE = value ;}

        }
        public string TRANS_UDFX6
        {
            get{ return _TRANS_UDFX6; }
            set{ _TRANS_UDFX6 = value ;}

        }
        public decimal UNIT_PRICE
        {
            get{ return _UNIT_PRICE; }
            set{ _UNIT_PRICE = value ;}

        }
        public decimal XCHG_RATE
        {
            get{ return _XCHG_RATE; }
            set{ _XCHG_RATE = value ;}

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
        /// Maps a column name to its field. ToUpper makes the match case-insensitive, so
        /// "lot_date01" and "LOT_DATE01" reach the same field. A null name throws
        /// NullReferenceException at ToUpper. A name that matches no case throws instead of
        /// returning null.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Value-type fields come back boxed: this["UNIT_PRICE"] yields an object holding a
                // decimal, which the caller must unbox as decimal, not as double or int.
                switch(sAttributeName.ToUpper())
                {
                    case "BOOK_PRICE"	 		: return _BOOK_PRICE;
                    case "CCY_CODE"	 		: return _CCY_CODE;
                    case "CLOSE_BIT"	 		: return _CLOSE_BIT;
                    case "ITEM_NO"	 		: return _ITEM_NO;
                    case "LOT_DATE01"	 		: return _LOT_DATE01;
                    case "LOT_DATE02"	 		: return _LOT_DATE02;
                    case "LOT_DATE03"	 		: return _LOT_DATE03;
                    case "LOT_DATE04"	 		: return _LOT_DATE04;
                    case "LOT_DATE05"	 		: return _LOT_DATE05;
                    case "LOT_DDC"	 		: return _LOT_DDC;
                    case "LOT_DOC"	 		: return _LOT_DOC;
                    case "LOT_RMKS"	 		: return _LOT_RMKS;
                    case "ODTP_CODE"	 		: return _ODTP_CODE;
                    case "TRANS_UDFX6"	 		: return _TRANS_UDFX6;
                    case "UNIT_PRICE"	 		: return _UNIT_PRICE;
                    case "XCHG_RATE"	 		: return _XCHG_RATE;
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
                        // Failing here makes a misspelled column name surface at its first read
                        // instead of producing a default value.
                        throw new Exception("Invalid Member " + sAttributeName);
                }

            }
            // Each case unboxes with a cast to the field's exact type, so the value must already
            // have that type. this["BOOK_PRICE"] = 10m stores 10, but a boxed int 10 throws
            // InvalidCastException. Null or DBNull.Value also throws for a decimal, bool, int or
            // DateTime field.
            set
            {
                switch(sAttributeName.ToUpper())
                {
                    case "BOOK_PRICE"	  : _BOOK_PRICE = (decimal)value;break;
                    // For string fields the cast accepts null, so the field can become null even
                    // though it started as "".
                    case "CCY_CODE"	  : _CCY_CODE = (string)value;break;
                    case "CLOSE_BIT"	  : _CLOSE_BIT = (bool)value;break;
                    case "ITEM_NO"	  : _ITEM_NO = (string)value;break;
                    case "LOT_DATE01"	  : _LOT_DATE01 = (DateTime)value;break;
                    case "LOT_DATE02"	  : _LOT_DATE02 = (DateTime)value;break;
                    case "LOT_DATE03"	  : _LOT_DATE03 = (DateTime)value;break;
                    case "LOT_DATE04"	  : _LOT_DATE04 = (DateTime)value;break;
                    case "LOT_DATE05"	  : _LOT_DATE05 = (DateTime)value;break;
                    case "LOT_DDC"	  : _LOT_DDC = (string)value;break;
                    case "LOT_DOC"	  : _LOT_DOC = (string)value;break;
                    case "LOT_RMKS"	  : _LOT_RMKS = (string)value;break;
                    case "ODTP_CODE"	  : _ODTP_CODE = (string)value;break;
                    case "TRANS_UDFX6"	  : _TRANS_UDFX6 = (string)value;break;
                    case "UNIT_PRICE"	  : _UNIT_PRICE = (decimal)value;break;
                    case "XCHG_RATE"	  : _XCHG_RATE = (decimal)value;break;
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
                    // The field is assigned only after the cast succeeds, so a failed cast leaves
                    // the old value in place.
                    case "ZSECURITY_RIGHT"	  : _ZSECURITY_RIGHT = (int)value;break;
                    default:
                        // Unknown names are rejected as in the getter, so a write to a column this
                        // class lacks is never silently dropped.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }

    }
}

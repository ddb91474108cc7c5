/*
 * Holds one detail line of a document as a serializable object, with the line's quantity, item,
 * unit and reference strings. Each column is a protected field with a public property. The
 * overridden indexer maps the same column names, case-insensitively, onto those fields. Reads and
 * writes through either route share storage, so the two views never diverge. A new column must be
 * added to the fields, the properties and both indexer switches with the same name.
 */
using System;
using System.Data.SqlClient;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
    /// <summary>
    /// Lets the runtime serialize the fields; string, int, decimal and DateTime fields all support
    /// this.
    /// </summary>
    [Serializable]
    public  class  MIRDTLMEntity  : EntityObject 
    {
        /// <summary>
        /// String fields start as "" rather than null, so a new detail line returns empty text from
        /// its properties until set.
        /// </summary>
        protected string   _ITEM_NO = "";
        protected string   _MI_DTL = "";
        protected string   _MI_NO = "";
        protected string   _REFX_NO = "";
        protected int  _SERIAL_NO = 0;
        /// <summary>
        /// Starts at 0; the property accepts any decimal, including negative quantities, without
        /// checks.
        /// </summary>
        protected decimal  _TRANS_QTY = 0;
        protected string   _TRANS_RMK = "";
        protected string   _TRANS_UDFX1 = "";
        protected string   _TRANS_UDFX3 = "";
        protected string   _TRANS_UDFX4 = "";
        protected string   _TRANS_UDFX6 = "";
        protected string   _TRANS_WO_DTL = "";
        protected string   _TRANS_WO_NO = "";
        protected string   _UOM_CODE = "";
        /// <summary>
        /// No initializer, so this and the change date below hold DateTime.MinValue until assigned;
        /// callers detecting an unset date must compare against that value.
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
        /// Starts at 0 and is typed int, which the indexer setter enforces through its cast.
        /// </summary>
        protected int  _ZSECURITY_RIGHT = 0;




        /// <summary>
        /// Properties simply store and return the field, with no validation or trimming.
        /// </summary>
        public string ITEM_NO
        {
            get{ return _ITEM_NO; }
            set{ _ITEM_NO = value ;}

        }
        public string MI_DTL
        {
            get{ return _MI_DTL; }
            set{ _MI_DTL = value ;}

        }
        public string MI_NO
        {
            get{ return _MI_NO; }
            set{ _MI_NO = value ;}

        }
        public string REFX_NO
        {
            get{ return _REFX_NO; }
            set{ _REFX_NO = value ;}

        }
        public int SERIAL_NO
        {
            get{ return _SERIAL_NO; }
            set{ _SERIAL_NO = value ;}

        }
        public decimal TRANS_QTY
        {
            get{ return _TRANS_QTY; }
            set{ _TRANS_QTY = value ;}

        }
        public string TRANS_RMK
        {
            get{ return _TRANS_RMK; }
            set{ _TRANS_RMK = value ;}

        }
        public string TRANS_UDFX1
        {
            get{ return _TRANS_UDFX1; }
            set{ _TRANS_UDFX1 = value ;}

        }
        public string TRANS_UDFX3
        {
            get{ return _TRANS_UDFX3; }
            set{ _TRANS_UDFX3 = value ;}

        }
        public string TRANS_UDFX4
        {
            get{ return _TRANS_UDFX4; }
            set{ _TRANS_UDFX4 = value ;}

        }
        public string TRANS_UDFX6
        {
            get{ return _TRANS_UDFX6; }
            set{ _TRANS_UDFX6 = value ;}

        }
        public string TRANS_WO_DTL
        {
            get{ return _TRANS_WO_DTL; }
            set{ _TRANS_WO_DTL = value ;}

        }
        public string TRANS_WO_NO
        {
            get{ return _TRANS_WO_NO; }
            set{ _TRANS_WO_NO = value ;}

        }
        public string UOM_CODE
        {
            get{ return _UOM_CODE; }
            set{ _UOM_CODE = value ;}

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
        /// Finds a field by column name after ToUpper, so "trans_qty" and "TRANS_QTY" match the
        /// same case. A null name throws NullReferenceException, and a name matching no case throws
        /// an Exception.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // Value-type fields are returned boxed: this["SERIAL_NO"] gives a boxed int and
                // this["TRANS_QTY"] a boxed decimal, each to be unboxed as exactly that type.
                switch(sAttributeName.ToUpper())
                {
                    case "ITEM_NO"	 		: return _ITEM_NO;
                    case "MI_DTL"	 		: return _MI_DTL;
                    case "MI_NO"	 		: return _MI_NO;
                    case "REFX_NO"	 		: return _REFX_NO;
                    case "SERIAL_NO"	 		: return _SERIAL_NO;
                    case "TRANS_QTY"	 		: return _TRANS_QTY;
                    case "TRANS_RMK"	 		: return _TRANS_RMK;
                    case "TRANS_UDFX1"	 		: return _TRANS_UDFX1;
                    case "TRANS_UDFX3"	 		: return _TRANS_UDFX3;
                    case "TRANS_UDFX4"	 		: return _TRANS_UDFX4;
                    case "TRANS_UDFX6"	 		: return _TRANS_UDFX6;
                    case "TRANS_WO_DTL"	 		: return _TRANS_WO_DTL;
                    case "TRANS_WO_NO"	 		: return _TRANS_WO_NO;
                    case "UOM_CODE"	 		: return _UOM_CODE;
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
                        // An unknown name throws instead of returning null, so a typo in a column
                        // name shows up on first use.
                        throw new Exception("Invalid Member " + sAttributeName);
                }

            }
            // Each case unboxes to the field's exact type. this["SERIAL_NO"] = 3 works because 3
            // is an int literal. this["SERIAL_NO"] = 3L throws InvalidCastException, as does
            // this["TRANS_QTY"] = 2.5 (a double); this["TRANS_QTY"] = 2.5m works. Null or
            // DBNull.Value throws for the int, decimal and DateTime fields.
            set
            {
                switch(sAttributeName.ToUpper())
                {
                    // For string fields the cast lets null through, so a field set here may hold
                    // null after starting as "".
                    case "ITEM_NO"	  : _ITEM_NO = (string)value;break;
                    case "MI_DTL"	  : _MI_DTL = (string)value;break;
                    case "MI_NO"	  : _MI_NO = (string)value;break;
                    case "REFX_NO"	  : _REFX_NO = (string)value;break;
                    case "SERIAL_NO"	  : _SERIAL_NO = (int)value;break;
                    case "TRANS_QTY"	  : _TRANS_QTY = (decimal)value;break;
                    case "TRANS_RMK"	  : _TRANS_RMK = (string)value;break;
                    case "TRANS_UDFX1"	  : _TRANS_UDFX1 = (string)value;break;
                    case "TRANS_UDFX3"	  : _TRANS_UDFX3 = (string)value;break;
                    case "TRANS_UDFX4"	  : _TRANS_UDFX4 = (string)value;break;
                    case "TRANS_UDFX6"	  : _TRANS_UDFX6 = (string)value;break;
                    case "TRANS_WO_DTL"	  : _TRANS_WO_DTL = (string)value;break;
                    case "TRANS_WO_NO"	  : _TRANS_WO_NO = (string)value;break;
                    case "UOM_CODE"	  : _UOM_CODE = (string)value;break;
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
                    // The field is written only once the cast succeeds, so a bad value leaves the
                    // old one in place.
                    case "ZSECURITY_RIGHT"	  : _ZSECURITY_RIGHT = (int)value;break;
                    default:
                        // Rejects unknown names on write just as the getter does, so no assignment
                        // is silently ignored.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }

    }
}

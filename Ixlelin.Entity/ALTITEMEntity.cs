/*
 * Holds one record as an object of 20 protected fields: 16 strings, one decimal, two DateTimes and
 * one int. Each field can be reached through a typed property, or by name through the overridden
 * string indexer. The indexer upper-cases the name and switches to the matching field. Reading
 * returns the field boxed; writing unboxes or casts the value to the field's exact type, and an
 * unknown name raises an exception. Both paths touch the same fields, so they always agree. The
 * class is Serializable, and runtime serialization copies all of these fields.
 */
namespace Ixlelin.Entity
{
    using System;    // For Exception
    using Dot.StreamObject;

    /// <summary>
	/// ALTITEMEntity.cs
	///
	/// Description:
	///   This is the entity class for the  ALTITEM (替代品资料?.) table
	///
	/// History:
    ///   2011-12-26        Auto Gen
	/// </summary>
    [Serializable]
    public class ALTITEMEntity : EntityObject
    {
        //---------------- Fields -------------------

        protected string _ALT_ITEM = "";
        /// <summary>
        /// The text fields all default to "" rather than null. They only become null if null is
        /// assigned explicitly.
        /// </summary>
        protected string _ALT_LOCX = "";
        protected string _ALT_REFX = "";
        protected string _ALT_RMKS = "";
        protected string _ASSM_NO = "";
        protected string _ITEM_NO = "";
        protected string _PRI_CODE = "";
        /// <summary>
        /// This is the only decimal field and starts at 0. The indexer setter accepts nothing but a
        /// boxed decimal for it.
        /// </summary>
        protected decimal _XCHG_QTY = 0;
        /// <summary>
        /// With no initializer this is DateTime.MinValue until assigned, and the same holds for
        /// _ZCHG_DATE.
        /// </summary>
        protected System.DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected System.DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// This defaults to 0 and is written by the indexer only from a boxed int.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        //---------------- Properties -------------------
	
        /// <summary>
        /// 替代品编码.
        /// </summary>
        public string ALT_ITEM
        {
            // The value is passed straight through with no checks. An empty string and null are
            // both stored as given.
            get { return _ALT_ITEM; }
            set { _ALT_ITEM = value; }
        }
	
        /// <summary>
        /// 替代品储位.
        /// </summary>
        public string ALT_LOCX
        {
            get { return _ALT_LOCX; }
            set { _ALT_LOCX = value; }
        }
	
        /// <summary>
        /// 替代品参考位.
        /// </summary>
        public string ALT_REFX
        {
            get { return _ALT_REFX; }
            set { _ALT_REFX = value; }
        }
	
        /// <summary>
        /// 替代品备注.
        /// </summary>
        public string ALT_RMKS
        {
            get { return _ALT_RMKS; }
            set { _ALT_RMKS = value; }
        }
	
        /// <summary>
        /// 工令单号.
        /// </summary>
        public string ASSM_NO
        {
            get { return _ASSM_NO; }
            set { _ASSM_NO = value; }
        }
	
        /// <summary>
        /// 料号.
        /// </summary>
        public string ITEM_NO
        {
            get { return _ITEM_NO; }
            set { _ITEM_NO = value; }
        }
	
        /// <summary>
        /// 项次.
        /// </summary>
        public string PRI_CODE
        {
            get { return _PRI_CODE; }
            set { _PRI_CODE = value; }
        }
	
        /// <summary>
        /// 替代品换算系数.
        /// </summary>
        public decimal XCHG_QTY
        {
            get { return _XCHG_QTY; }
            set { _XCHG_QTY = value; }
        }
	
        /// <summary>
        /// 创建日期时间.
        /// </summary>
        public System.DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set { _ZADD_DATE = value; }
        }
	
        /// <summary>
        /// 资料建立人.
        /// </summary>
        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set { _ZADD_USER = value; }
        }

        /// <summary>
        /// 修改日期时间.
        /// </summary>
        public System.DateTime ZCHG_DATE
        {
            // Until something assigns it, this reads back DateTime.MinValue.
            get { return _ZCHG_DATE; }
            set { _ZCHG_DATE = value; }
        }
	
        /// <summary>
        /// 资料状态.
        /// </summary>
        public string ZCHG_FLAG
        {
            get { return _ZCHG_FLAG; }
            set { _ZCHG_FLAG = value; }
        }

        /// <summary>
        /// 资料修改者.
        /// </summary>
        public string ZCHG_USER
        {
            get { return _ZCHG_USER; }
            set { _ZCHG_USER = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE1
        {
            get { return _ZSECURITY_CODE1; }
            set { _ZSECURITY_CODE1 = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE2
        {
            get { return _ZSECURITY_CODE2; }
            set { _ZSECURITY_CODE2 = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE3
        {
            get { return _ZSECURITY_CODE3; }
            set { _ZSECURITY_CODE3 = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE4
        {
            get { return _ZSECURITY_CODE4; }
            set { _ZSECURITY_CODE4 = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE5
        {
            get { return _ZSECURITY_CODE5; }
            set { _ZSECURITY_CODE5 = value; }
        }

        /// <summary>
        /// 使用者群组.
        /// </summary>
        public string ZSECURITY_CODE6
        {
            get { return _ZSECURITY_CODE6; }
            set { _ZSECURITY_CODE6 = value; }
        }

        /// <summary>
        /// 授与權限.
        /// </summary>
        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set { _ZSECURITY_RIGHT = value; }
        }


        /// <summary>
        /// 取得/設定 彈性Get/設定Entity變數的值.
        /// </summary>
        /// <param name="sAttributeName">弹性变数名称</param>
        /// <returns>弹性变数值</returns>
        public override object this[string sAttributeName]
        {
            // The getter boxes value-type fields, so callers must unbox to the exact type. For
            // example, (decimal)entity["XCHG_QTY"] works, but (int)entity["XCHG_QTY"] throws
            // InvalidCastException.
            get
            {
                // Case-insensitive matching comes from upper-casing the name, so "alt_item"
                // selects ALT_ITEM. Passing null fails here with NullReferenceException. The 20
                // cases must list every field; one missing from this switch or from the setter's
                // switch makes that name throw.
                switch(sAttributeName.ToUpper())
                {
                    case "ALT_ITEM":
                    return _ALT_ITEM;

                    case "ALT_LOCX":
                    return _ALT_LOCX;

                    case "ALT_REFX":
                    return _ALT_REFX;

                    case "ALT_RMKS":
                    return _ALT_RMKS;

                    case "ASSM_NO":
                    return _ASSM_NO;

                    case "ITEM_NO":
                    return _ITEM_NO;

                    case "PRI_CODE":
                    return _PRI_CODE;

                    case "XCHG_QTY":
                    return _XCHG_QTY;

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

                    default:
	                    // This throws for any name outside the 20 cases, quoting the name as
	                    // passed.
	                    throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                // The setter matches names the same way as the getter, so reading and writing
                // accept the same spellings.
                switch (sAttributeName.ToUpper())
                {
                    case "ALT_ITEM":
                        // A string cast accepts null and stores it. A value of any other type
                        // throws InvalidCastException, and the field keeps its old value.
                        _ALT_ITEM = (string)value;
                        break;

                    case "ALT_LOCX":
                        _ALT_LOCX = (string)value;
                        break;

                    case "ALT_REFX":
                        _ALT_REFX = (string)value;
                        break;

                    case "ALT_RMKS":
                        _ALT_RMKS = (string)value;
                        break;

                    case "ASSM_NO":
                        _ASSM_NO = (string)value;
                        break;

                    case "ITEM_NO":
                        _ITEM_NO = (string)value;
                        break;

                    case "PRI_CODE":
                        _PRI_CODE = (string)value;
                        break;

                    case "XCHG_QTY":
                        // Unboxing requires a boxed decimal, so entity["XCHG_QTY"] = 2 throws
                        // while entity["XCHG_QTY"] = 2m stores 2. A null value throws
                        // NullReferenceException.
                        _XCHG_QTY = (decimal)value;
                        break;

                    case "ZADD_DATE":
                        // Only a boxed DateTime is accepted. Strings are not parsed, and null
                        // throws NullReferenceException.
                        _ZADD_DATE = (System.DateTime)value;
                        break;

                    case "ZADD_USER":
                        _ZADD_USER = (string)value;
                        break;

                    case "ZCHG_DATE":
                        _ZCHG_DATE = (System.DateTime)value;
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
                        // A boxed long or short throws InvalidCastException here, even for a small
                        // number.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

	                default:
                        // This is reached before any field is written, so an unknown name changes
                        // nothing. The message joins "Invalid Member" and the name with no
                        // separator.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
	
    }
}

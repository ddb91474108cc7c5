/*
 * Holds one record as an object of 18 protected fields, reachable either through typed properties
 * or by name through the overridden string indexer. The fields are 15 strings, two DateTimes and
 * one int; there is no decimal. The indexer upper-cases the requested name and switches over all
 * 18 field names. The getter returns the field boxed, and the setter casts the incoming object to
 * the field's exact type. Strings start empty, dates start at DateTime.MinValue, and the int
 * starts at zero. The Serializable attribute lets runtime serialization copy every field.
 */
namespace Ixlelin.Entity
{
    using System;    // For Exception
    using Dot.StreamObject;

    /// <summary>
	/// ANAYTBMEntity.cs
	///
	/// Description:
	///   This is the entity class for the  ANAYTBM (會計分析科目檔) table
	///
	/// History:
    ///   2011-12-26        Auto Gen
	/// </summary>
    [Serializable]
    public class ANAYTBMEntity : EntityObject
    {
        //---------------- Fields -------------------

        protected string _ANAY_CLASS = "";
        /// <summary>
        /// String fields default to "", so comparing a new entity's text values against null finds
        /// none null.
        /// </summary>
        protected string _ANAY_CODE = "";
        protected string _ANAY_NAME01 = "";
        protected string _ANAY_NAME02 = "";
        protected string _ANAY_NAME03 = "";
        protected string _ANAY_NAME04 = "";
        /// <summary>
        /// There is no initializer, so the value is DateTime.MinValue until set; _ZCHG_DATE behaves
        /// the same way.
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
        /// This is the only non-string, non-date field. It defaults to 0 and accepts only a boxed
        /// int through the indexer.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        //---------------- Properties -------------------
	
        /// <summary>
        /// 会计分析科目.
        /// </summary>
        public string ANAY_CLASS
        {
            // The property neither validates nor trims. Whatever is assigned, null included, is
            // what the getter and the indexer return.
            get { return _ANAY_CLASS; }
            set { _ANAY_CLASS = value; }
        }
	
        /// <summary>
        /// 分析科目代码.
        /// </summary>
        public string ANAY_CODE
        {
            get { return _ANAY_CODE; }
            set { _ANAY_CODE = value; }
        }
	
        /// <summary>
        /// 分析科目说明01.
        /// </summary>
        public string ANAY_NAME01
        {
            get { return _ANAY_NAME01; }
            set { _ANAY_NAME01 = value; }
        }
	
        /// <summary>
        /// 分析科目说明02.
        /// </summary>
        public string ANAY_NAME02
        {
            get { return _ANAY_NAME02; }
            set { _ANAY_NAME02 = value; }
        }
	
        /// <summary>
        /// 分析科目说明03.
        /// </summary>
        public string ANAY_NAME03
        {
            get { return _ANAY_NAME03; }
            set { _ANAY_NAME03 = value; }
        }
	
        /// <summary>
        /// 分析科目说明04.
        /// </summary>
        public string ANAY_NAME04
        {
            get { return _ANAY_NAME04; }
            set { _ANAY_NAME04 = value; }
        }
	
        /// <summary>
        /// 创建日期时间.
        /// </summary>
        public System.DateTime ZADD_DATE
        {
            // This reads DateTime.MinValue until a value is assigned through this property or by
            // name.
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
            // The getter hands back the raw field as object. Strings come back as they are, and
            // the DateTime and int fields come back boxed, so callers must unbox them to the exact
            // type.
            get
            {
                // Upper-casing the name lets "anay_name01" match ANAY_NAME01. A null name throws
                // NullReferenceException at this call. Adding a field means adding its name to
                // this switch and to the setter's switch.
                switch(sAttributeName.ToUpper())
                {
                    case "ANAY_CLASS":
                    return _ANAY_CLASS;

                    case "ANAY_CODE":
                    return _ANAY_CODE;

                    case "ANAY_NAME01":
                    return _ANAY_NAME01;

                    case "ANAY_NAME02":
                    return _ANAY_NAME02;

                    case "ANAY_NAME03":
                    return _ANAY_NAME03;

                    case "ANAY_NAME04":
                    return _ANAY_NAME04;

                    case "ZADD_DATE":
                    // This boxes the date. An entity that was never given a date returns
                    // DateTime.MinValue here.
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
	                    // Any name outside the 18 cases throws here, and the message shows the
	                    // name as the caller spelled it.
	                    throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                // The setter normalises the name the same way as the getter, so both accept
                // identical names.
                switch (sAttributeName.ToUpper())
                {
                    case "ANAY_CLASS":
                        // The string cast passes null through unchanged. A non-string argument
                        // throws InvalidCastException before the assignment.
                        _ANAY_CLASS = (string)value;
                        break;

                    case "ANAY_CODE":
                        _ANAY_CODE = (string)value;
                        break;

                    case "ANAY_NAME01":
                        _ANAY_NAME01 = (string)value;
                        break;

                    case "ANAY_NAME02":
                        _ANAY_NAME02 = (string)value;
                        break;

                    case "ANAY_NAME03":
                        _ANAY_NAME03 = (string)value;
                        break;

                    case "ANAY_NAME04":
                        _ANAY_NAME04 = (string)value;
                        break;

                    case "ZADD_DATE":
                        // The value must be a boxed DateTime. A date string such as "2012-01-01"
                        // throws InvalidCastException, and null throws NullReferenceException.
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
                        // Unboxing demands an int. For example, entity["ZSECURITY_RIGHT"] = 1
                        // stores 1, while 1L or (short)1 throws InvalidCastException.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

	                default:
                        // This throws without touching any field. The text is "Invalid Member"
                        // immediately followed by the name as passed.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
	
    }
}

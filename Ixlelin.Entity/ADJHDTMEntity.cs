/*
 * Holds one record as an object of 23 protected fields. Each field can be reached through its own
 * get/set property, or by name through the overridden string indexer. The indexer upper-cases the
 * name and switches to the matching field. Reading returns the field boxed as object; writing
 * casts the incoming object to the field's type. So the accepted names are exactly the field names
 * without the leading underscore, in any letter case. String fields start empty, numeric fields
 * start at zero, and DateTime fields start at DateTime.MinValue. The class is marked Serializable,
 * so runtime serialization carries these fields with it.
 */
namespace Ixlelin.Entity
{
    using System;    // For Exception
    using Dot.StreamObject;

    /// <summary>
	/// ADJHDTMEntity.cs
	///
	/// Description:
	///   This is the entity class for the  ADJHDTM (定义调整领料代码.) table
	///
	/// History:
    ///   2011-12-26        Auto Gen
	/// </summary>
    [Serializable]
    public class ADJHDTMEntity : EntityObject
    {
        //---------------- Fields -------------------

        protected string _ADJ_NO = "";
        /// <summary>
        /// Like every string field here, this starts as an empty string rather than null, so a
        /// newly created entity reads back "" for each text value until something assigns it.
        /// Assigning null through the property or the indexer replaces that default with null.
        /// </summary>
        protected string _ADJ_ODTP_RMKS = "";
        protected string _CCY_CODE = "";
        protected string _COMP_CODE = "";
        protected string _ODTP_CODE = "";
        protected string _ODTP_STATUS = "";
        protected string _REFX_NO = "";
        protected string _TRANS_CODE = "";
        /// <summary>
        /// This field has no initializer, so until it is set it holds default(DateTime), which is
        /// DateTime.MinValue. Code that checks for an unset date has to compare against that value,
        /// because a DateTime field can never be null.
        /// </summary>
        protected System.DateTime _TRANS_DATE;
        protected string _WH_CODE = "";
        /// <summary>
        /// This starts at 0. The indexer setter fills it only from a boxed decimal; see the
        /// XCHG_RATE case in the setter below.
        /// </summary>
        protected decimal _XCHG_RATE = 0;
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
        /// This is a plain int defaulting to 0, and it is the only int among the fields. The
        /// indexer stores it only from a boxed int.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;


        //---------------- Properties -------------------
	
        /// <summary>
        /// 调整单号.
        /// </summary>
        public string ADJ_NO
        {
            // The property and the indexer read and write the same field, so a value set by name
            // shows up here and the other way round. Neither path trims, checks or converts the
            // value.
            get { return _ADJ_NO; }
            set { _ADJ_NO = value; }
        }
	
        /// <summary>
        /// 备注.
        /// </summary>
        public string ADJ_ODTP_RMKS
        {
            get { return _ADJ_ODTP_RMKS; }
            set { _ADJ_ODTP_RMKS = value; }
        }
	
        /// <summary>
        /// 币别.
        /// </summary>
        public string CCY_CODE
        {
            get { return _CCY_CODE; }
            set { _CCY_CODE = value; }
        }
	
        /// <summary>
        /// 分厂别.
        /// </summary>
        public string COMP_CODE
        {
            get { return _COMP_CODE; }
            set { _COMP_CODE = value; }
        }
	
        /// <summary>
        /// 调整项目代码.
        /// </summary>
        public string ODTP_CODE
        {
            get { return _ODTP_CODE; }
            set { _ODTP_CODE = value; }
        }
	
        /// <summary>
        /// 状态.
        /// </summary>
        public string ODTP_STATUS
        {
            get { return _ODTP_STATUS; }
            set { _ODTP_STATUS = value; }
        }
	
        /// <summary>
        /// 参考单号.
        /// </summary>
        public string REFX_NO
        {
            get { return _REFX_NO; }
            set { _REFX_NO = value; }
        }

        /// <summary>
        /// 交易代号.
        /// </summary>
        public string TRANS_CODE
        {
            get { return _TRANS_CODE; }
            set { _TRANS_CODE = value; }
        }
	
        /// <summary>
        /// 交易日期.
        /// </summary>
        public System.DateTime TRANS_DATE
        {
            // This returns DateTime.MinValue when nothing has been assigned, because the backing
            // field has no initializer.
            get { return _TRANS_DATE; }
            set { _TRANS_DATE = value; }
        }
	
        /// <summary>
        /// 仓库代码.
        /// </summary>
        public string WH_CODE
        {
            get { return _WH_CODE; }
            set { _WH_CODE = value; }
        }
	
        /// <summary>
        /// 汇率.
        /// </summary>
        public decimal XCHG_RATE
        {
            get { return _XCHG_RATE; }
            set { _XCHG_RATE = value; }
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
            // The result is typed object, so value-type fields come back boxed. For example,
            // (decimal)entity["XCHG_RATE"] yields the decimal, but (double)entity["XCHG_RATE"]
            // throws InvalidCastException, because unboxing needs the exact type.
            get
            {
                // Upper-casing makes the lookup case-insensitive: "adj_no" and "Adj_No" both reach
                // the ADJ_NO case. A null name throws NullReferenceException here, before any case
                // is tested. A field added to the class needs a case here and a matching case in
                // the setter; otherwise name-based access to it falls through to the default
                // branch.
                switch(sAttributeName.ToUpper())
                {
                    case "ADJ_NO":
                    return _ADJ_NO;

                    case "ADJ_ODTP_RMKS":
                    return _ADJ_ODTP_RMKS;

                    case "CCY_CODE":
                    return _CCY_CODE;

                    case "COMP_CODE":
                    return _COMP_CODE;

                    case "ODTP_CODE":
                    return _ODTP_CODE;

                    case "ODTP_STATUS":
                    return _ODTP_STATUS;

                    case "REFX_NO":
                    return _REFX_NO;

                    case "TRANS_CODE":
                    return _TRANS_CODE;

                    case "TRANS_DATE":
                    // This boxes the DateTime. An unset date comes back as DateTime.MinValue, not
                    // as null.
                    return _TRANS_DATE;

                    case "WH_CODE":
                    return _WH_CODE;

                    case "XCHG_RATE":
                    return _XCHG_RATE;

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
	                    // Any name that matches none of the 23 cases lands here. The message
	                    // carries the name as the caller passed it, not the upper-cased form.
	                    throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                // The setter uses the same normalisation as the getter, so it accepts the same
                // names in any letter case.
                switch (sAttributeName.ToUpper())
                {
                    case "ADJ_NO":
                        // A cast to string lets null through, which stores null in place of the
                        // empty-string default. Any non-string value, such as a boxed int, throws
                        // InvalidCastException before the field changes.
                        _ADJ_NO = (string)value;
                        break;

                    case "ADJ_ODTP_RMKS":
                        _ADJ_ODTP_RMKS = (string)value;
                        break;

                    case "CCY_CODE":
                        _CCY_CODE = (string)value;
                        break;

                    case "COMP_CODE":
                        _COMP_CODE = (string)value;
                        break;

                    case "ODTP_CODE":
                        _ODTP_CODE = (string)value;
                        break;

                    case "ODTP_STATUS":
                        _ODTP_STATUS = (string)value;
                        break;

                    case "REFX_NO":
                        _REFX_NO = (string)value;
                        break;

                    case "TRANS_CODE":
                        _TRANS_CODE = (string)value;
                        break;

                    case "TRANS_DATE":
                        // Unboxing needs a boxed DateTime. A null value throws
                        // NullReferenceException, and a date string such as "2012-01-01" throws
                        // InvalidCastException, because no parsing is done.
                        _TRANS_DATE = (System.DateTime)value;
                        break;

                    case "WH_CODE":
                        _WH_CODE = (string)value;
                        break;

                    case "XCHG_RATE":
                        // Unboxing to decimal accepts only a boxed decimal. So entity["XCHG_RATE"]
                        // = 1 throws InvalidCastException, while entity["XCHG_RATE"] = 1m stores
                        // 1. A double such as 6.5 must first be passed through Convert.ToDecimal.
                        _XCHG_RATE = (decimal)value;
                        break;

                    case "ZADD_DATE":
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
                        // Only a boxed int unboxes here. A long such as 3L, or a short, throws
                        // InvalidCastException even though the number would fit.
                        _ZSECURITY_RIGHT = (int)value;
                        break;

	                default:
                        // The throw happens before any assignment, so an unknown name leaves every
                        // field unchanged. The message is "Invalid Member" followed directly by
                        // the name as passed.
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
	
    }
}

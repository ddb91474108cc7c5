/*
 * Defines one serializable entity that holds LCBK_CODE, four name strings LCBK_NAME01 to
 * LCBK_NAME04, add and change audit values, six security code strings and an integer
 * ZSECURITY_RIGHT. Each member has a typed property and can also be reached by column name through
 * the string indexer that overrides EntityObject's. Both go to the same protected field, so a
 * write through one is seen by the other. Every string starts as "", the integer as 0 and the
 * dates as DateTime.MinValue.
 */
namespace Ixlelin.Entity
{
	using System;
	using Object =  System.Object;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title:LCBANKMEntity</para>	
	/// <para>Description:EntityClass</para>
	/// </summary>
	[Serializable]
	public class LCBANKMEntity:EntityObject
	{
		/// <summary>
		/// Nothing to set here, since each field's initializer has already run by the time the body
		/// executes.
		/// </summary>
		public LCBANKMEntity()
		{
		}
		///<summary>
        ///Letter of Credit开证银行代码
        ///</summary>						
		public String LCBK_CODE
		{
			// This property and this["LCBK_CODE"] share the one field _LCBK_CODE. A value assigned
			// here, null included, is returned as is by the indexer.
			get{return _LCBK_CODE;}
			set{this._LCBK_CODE = value;}
		}		
		///<summary>
        ///银行名称1
        ///</summary>						
		public String LCBK_NAME01
		{
			get{return _LCBK_NAME01;}
			set{this._LCBK_NAME01 = value;}
		}		
		///<summary>
        ///银行名称2
        ///</summary>						
		public String LCBK_NAME02
		{
			get{return _LCBK_NAME02;}
			set{this._LCBK_NAME02 = value;}
		}		
		///<summary>
        ///银行名称3
        ///</summary>						
		public String LCBK_NAME03
		{
			get{return _LCBK_NAME03;}
			set{this._LCBK_NAME03 = value;}
		}		
		///<summary>
        ///银行名称4
        ///</summary>						
		public String LCBK_NAME04
		{
			get{return _LCBK_NAME04;}
			set{this._LCBK_NAME04 = value;}
		}		
		///<summary>
        ///添加日期
        ///</summary>						
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{this._ZADD_DATE = value;}
		}		
		///<summary>
        ///添加开证银行用户
        ///</summary>						
		public String ZADD_USER
		{
			get{return _ZADD_USER;}
			set{this._ZADD_USER = value;}
		}		
		///<summary>
        ///修改日期
        ///</summary>						
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{this._ZCHG_DATE = value;}
		}		
		///<summary>
        ///开证银行修改标记
        ///</summary>						
		public String ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{this._ZCHG_FLAG = value;}
		}		
		///<summary>
        ///修改开证银行用户
        ///</summary>						
		public String ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{this._ZCHG_USER = value;}
		}		
		///<summary>
        ///权限代码1
        ///</summary>						
		public String ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{this._ZSECURITY_CODE1 = value;}
		}		
		///<summary>
        ///权限代码2
        ///</summary>						
		public String ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{this._ZSECURITY_CODE2 = value;}
		}		
		///<summary>
        ///权限代码3
        ///</summary>						
		public String ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{this._ZSECURITY_CODE3 = value;}
		}		
		///<summary>
        ///权限代码4
        ///</summary>						
		public String ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{this._ZSECURITY_CODE4 = value;}
		}		
		///<summary>
        ///权限代码5
        ///</summary>						
		public String ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{this._ZSECURITY_CODE5 = value;}
		}		
		///<summary>
        ///权限代码6
        ///</summary>						
		public String ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{this._ZSECURITY_CODE6 = value;}
		}		
		///<summary>
        ///权限等级
        ///</summary>						
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{this._ZSECURITY_RIGHT = value;}
		}	
		/// <summary>
		/// 按属性名称存取属性值
		/// </summary>
		public override  Object this[string sAttributeName]
		{
			get
			{
				// Upper-casing the key makes lookup case-insensitive, so "lcbk_name02" returns
				// _LCBK_NAME02. A null key throws NullReferenceException from ToUpper. ZADD_DATE,
				// ZCHG_DATE and ZSECURITY_RIGHT are returned boxed.
				switch(sAttributeName.ToUpper())
				{
					case "LCBK_CODE":return _LCBK_CODE;
					case "LCBK_NAME01":return _LCBK_NAME01;
					case "LCBK_NAME02":return _LCBK_NAME02;
					case "LCBK_NAME03":return _LCBK_NAME03;
					case "LCBK_NAME04":return _LCBK_NAME04;
					case "ZADD_DATE":return _ZADD_DATE;
					case "ZADD_USER":return _ZADD_USER;
					case "ZCHG_DATE":return _ZCHG_DATE;
					case "ZCHG_FLAG":return _ZCHG_FLAG;
					case "ZCHG_USER":return _ZCHG_USER;
					case "ZSECURITY_CODE1":return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":return _ZSECURITY_RIGHT;
				// Every name not matched above, including "", ends in a plain System.Exception
				// that names the requested member.
				default : throw new System.Exception("Invalid Member "+sAttributeName);
				}
			}
			set 
			{
				switch(sAttributeName.ToUpper())
				{
					// The string cast passes null through unchanged. A non-string value, such as a
					// boxed number, throws InvalidCastException before the field is touched.
					case  "LCBK_CODE":this._LCBK_CODE = (string)value;break;
					case  "LCBK_NAME01":this._LCBK_NAME01 = (string)value;break;
					case  "LCBK_NAME02":this._LCBK_NAME02 = (string)value;break;
					case  "LCBK_NAME03":this._LCBK_NAME03 = (string)value;break;
					case  "LCBK_NAME04":this._LCBK_NAME04 = (string)value;break;
					// This is an unbox and not a conversion, so only a boxed DateTime is accepted.
					// A date given as text throws InvalidCastException, and null throws
					// NullReferenceException.
					case  "ZADD_DATE":this._ZADD_DATE = (DateTime)value;break;
					case  "ZADD_USER":this._ZADD_USER = (string)value;break;
					case  "ZCHG_DATE":this._ZCHG_DATE = (DateTime)value;break;
					case  "ZCHG_FLAG":this._ZCHG_FLAG = (string)value;break;
					case  "ZCHG_USER":this._ZCHG_USER = (string)value;break;
					case  "ZSECURITY_CODE1":this._ZSECURITY_CODE1 = (string)value;break;
					case  "ZSECURITY_CODE2":this._ZSECURITY_CODE2 = (string)value;break;
					case  "ZSECURITY_CODE3":this._ZSECURITY_CODE3 = (string)value;break;
					case  "ZSECURITY_CODE4":this._ZSECURITY_CODE4 = (string)value;break;
					case  "ZSECURITY_CODE5":this._ZSECURITY_CODE5 = (string)value;break;
					case  "ZSECURITY_CODE6":this._ZSECURITY_CODE6 = (string)value;break;
					// This needs exactly a boxed int. A boxed long 2, a decimal or the text "2"
					// throws InvalidCastException, and the field keeps its old value.
					case  "ZSECURITY_RIGHT":this._ZSECURITY_RIGHT = (int)value;break;
				default: throw new System.Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#region Private Member
		/// <summary>
		/// Protected rather than private, so subclasses can use these fields directly. The ""
		/// initializers keep the strings non-null on a fresh instance.
		/// </summary>
		protected string _LCBK_CODE="";
		protected string _LCBK_NAME01="";
		protected string _LCBK_NAME02="";
		protected string _LCBK_NAME03="";
		protected string _LCBK_NAME04="";
		/// <summary>
		/// With no initializer, this field and _ZCHG_DATE start as DateTime.MinValue.
		/// </summary>
		protected DateTime _ZADD_DATE ;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE ;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// Starts at 0, so a new record reports ZSECURITY_RIGHT 0 until it is set.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion
	}
}

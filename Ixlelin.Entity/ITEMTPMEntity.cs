/*
 * Defines one serializable entity that holds ITEMTP_CODE, four name strings ITEMTP_NAME01 to
 * ITEMTP_NAME04, add and change audit values, six security code strings and an integer
 * ZSECURITY_RIGHT. Callers can use the typed properties, or look up and assign any member by its
 * column name through the string indexer that overrides EntityObject's. Both routes reach the same
 * protected field, so they never disagree. Strings start as "", the integer as 0 and dates as
 * DateTime.MinValue, so no member is null until a caller stores one.
 */
namespace Ixlelin.Entity
{
	using System;
	using Object =  System.Object;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title:ITEMTPMEntity</para>	
	/// <para>Description:EntityClass</para>
	/// </summary>
	[Serializable]
	public class ITEMTPMEntity:EntityObject
	{
		/// <summary>
		/// The body is empty because every field is set by its own initializer before this runs.
		/// </summary>
		public ITEMTPMEntity()
		{
		}
		///<summary>
        ///货物类别代码
        ///</summary>						
		public String ITEMTP_CODE
		{
			// The property and this["ITEMTP_CODE"] share _ITEMTP_CODE, so a code set here is what
			// the indexer returns. No trimming, length or null check is done.
			get{return _ITEMTP_CODE;}
			set{this._ITEMTP_CODE = value;}
		}		
		///<summary>
        ///货物类别名称1
        ///</summary>						
		public String ITEMTP_NAME01
		{
			get{return _ITEMTP_NAME01;}
			set{this._ITEMTP_NAME01 = value;}
		}		
		///<summary>
        ///货物类别名称2
        ///</summary>						
		public String ITEMTP_NAME02
		{
			get{return _ITEMTP_NAME02;}
			set{this._ITEMTP_NAME02 = value;}
		}		
		///<summary>
        ///货物类别名称3
        ///</summary>						
		public String ITEMTP_NAME03
		{
			get{return _ITEMTP_NAME03;}
			set{this._ITEMTP_NAME03 = value;}
		}		
		///<summary>
        ///货物类别名称4
        ///</summary>						
		public String ITEMTP_NAME04
		{
			get{return _ITEMTP_NAME04;}
			set{this._ITEMTP_NAME04 = value;}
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
        ///添加货品类别用户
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
        ///货品类别修改标记
        ///</summary>						
		public String ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{this._ZCHG_FLAG = value;}
		}		
		///<summary>
        ///修改货品类别用户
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
				// The key is upper-cased before matching, so "itemtp_name01" finds _ITEMTP_NAME01.
				// A null key fails in ToUpper with NullReferenceException. Value-type members are
				// returned boxed inside the object result.
				switch(sAttributeName.ToUpper())
				{
					case "ITEMTP_CODE":return _ITEMTP_CODE;
					case "ITEMTP_NAME01":return _ITEMTP_NAME01;
					case "ITEMTP_NAME02":return _ITEMTP_NAME02;
					case "ITEMTP_NAME03":return _ITEMTP_NAME03;
					case "ITEMTP_NAME04":return _ITEMTP_NAME04;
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
				// An unknown or empty name throws System.Exception carrying the given name, so
				// callers cannot tell a missing member from other errors by exception type.
				default : throw new System.Exception("Invalid Member "+sAttributeName);
				}
			}
			set 
			{
				switch(sAttributeName.ToUpper())
				{
					// (string) accepts null, so this route can store null where the field began as
					// "". Any other type, such as an int, throws InvalidCastException.
					case  "ITEMTP_CODE":this._ITEMTP_CODE = (string)value;break;
					case  "ITEMTP_NAME01":this._ITEMTP_NAME01 = (string)value;break;
					case  "ITEMTP_NAME02":this._ITEMTP_NAME02 = (string)value;break;
					case  "ITEMTP_NAME03":this._ITEMTP_NAME03 = (string)value;break;
					case  "ITEMTP_NAME04":this._ITEMTP_NAME04 = (string)value;break;
					// value must already be a boxed DateTime, because this cast is an unbox and
					// not a conversion. Text or null fails with InvalidCastException or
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
					// Only a boxed int unboxes here. For example, a boxed short 3 or a boxed long
					// 3 throws InvalidCastException even though the number fits.
					case  "ZSECURITY_RIGHT":this._ZSECURITY_RIGHT = (int)value;break;
				default: throw new System.Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#region Private Member
		/// <summary>
		/// These fields are protected, so a subclass can read them directly without going through
		/// the properties or the indexer.
		/// </summary>
		protected string _ITEMTP_CODE="";
		protected string _ITEMTP_NAME01="";
		protected string _ITEMTP_NAME02="";
		protected string _ITEMTP_NAME03="";
		protected string _ITEMTP_NAME04="";
		/// <summary>
		/// A DateTime field with no initializer holds DateTime.MinValue until it is assigned, so an
		/// untouched record still returns a date from ZADD_DATE and ZCHG_DATE.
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
		/// Starts at 0, the same value the int default would give.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion
	}
}

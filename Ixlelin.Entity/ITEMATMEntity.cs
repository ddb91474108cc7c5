/*
 * Defines one serializable entity that holds ATTR_CODE, ITEM_NO, add and change audit values, six
 * security code strings and an integer ZSECURITY_RIGHT. Each value is reachable in two ways:
 * through its typed property, or by column name through the string indexer that overrides
 * EntityObject's. Both paths read and write the same protected field, so a value set one way is
 * what the other way returns. A new instance holds empty strings, zero and default dates rather
 * than nulls.
 */
namespace Ixlelin.Entity
{
	using System;
	using Object =  System.Object;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title:ITEMATMEntity</para>	
	/// <para>Description:EntityClass</para>
	/// </summary>
	[Serializable]
	public class ITEMATMEntity:EntityObject
	{
		/// <summary>
		/// Does no work of its own. Each field gets its starting value from its initializer, so a
		/// new instance reads "" for every string, 0 for ZSECURITY_RIGHT and DateTime.MinValue for
		/// both dates.
		/// </summary>
		public ITEMATMEntity()
		{
		}
		///<summary>
        ///属性代码
        ///</summary>						
		public String ATTR_CODE
		{
			get{return _ATTR_CODE;}
			set{this._ATTR_CODE = value;}
		}		
		///<summary>
        ///货物编码
        ///</summary>						
		public String ITEM_NO
		{
			get{return _ITEM_NO;}
			set{this._ITEM_NO = value;}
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
        ///添加货品用户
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
        ///货品修改标记
        ///</summary>						
		public String ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{this._ZCHG_FLAG = value;}
		}		
		///<summary>
        ///修改货品用户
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
				// Matching ignores case because the key is upper-cased first, so "item_no" and
				// "Item_No" both reach _ITEM_NO. A null key throws NullReferenceException from
				// ToUpper before any case is tried. Dates and ZSECURITY_RIGHT come back boxed, so
				// callers must unbox them to DateTime or int.
				switch(sAttributeName.ToUpper())
				{
					case "ATTR_CODE":return _ATTR_CODE;
					case "ITEM_NO":return _ITEM_NO;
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
				// Any name not in the list, including an empty string, lands here with a plain
				// System.Exception rather than an ArgumentException.
				default : throw new System.Exception("Invalid Member "+sAttributeName);
				}
			}
			set 
			{
				switch(sAttributeName.ToUpper())
				{
					// A string cast lets null through. Through this path, or through the typed
					// property, a null can replace the initial "" in this and every other string
					// member.
					case  "ATTR_CODE":this._ATTR_CODE = (string)value;break;
					case  "ITEM_NO":this._ITEM_NO = (string)value;break;
					// This cast unboxes and does no parsing. value must be a boxed DateTime: null
					// throws NullReferenceException, and a date written as text throws
					// InvalidCastException.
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
					// Unboxing needs an exact boxed int. A boxed long such as 5L, or the string
					// "5", throws InvalidCastException, and null throws NullReferenceException.
					case  "ZSECURITY_RIGHT":this._ZSECURITY_RIGHT = (int)value;break;
				default: throw new System.Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#region Private Member
		protected string _ATTR_CODE="";
		protected string _ITEM_NO="";
		/// <summary>
		/// These fields have no initializer, so both dates hold default(DateTime), which is
		/// DateTime.MinValue, until they are assigned.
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
		protected int _ZSECURITY_RIGHT=0;
		#endregion
	}
}

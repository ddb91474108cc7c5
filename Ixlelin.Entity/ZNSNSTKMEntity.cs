/*
 * Holds one ZNSNSTKM record as a serializable EntityObject made of ITEM_NO, SERIAL_NO, STK_DTL,
 * WH_CODE, six TRANS_UDFX strings, and the shared ZADD_*, ZCHG_* and ZSECURITY_* fields. Every
 * field has a typed property and an entry in the overridden string indexer, and both reach the
 * same protected field. A write through either is seen by the other straight away. No property in
 * this class carries the PrimaryKey mapping attribute. Values are neither validated nor converted,
 * so indexer callers must box each value as the field's exact type.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[Serializable]
	public class ZNSNSTKMEntity : EntityObject 
	{
	#region Auto Generate Attribute
	
	protected string _ITEM_NO = "";
	/// <summary>
	/// SERIAL_NO is the only int here apart from ZSECURITY_RIGHT, and both start at 0.
	/// </summary>
	protected int _SERIAL_NO = 0;
	protected string _STK_DTL = "";
	/// <summary>
	/// The six TRANS_UDFX fields are independent strings, each starting as "". Nothing links or
	/// orders them.
	/// </summary>
	protected string _TRANS_UDFX1 = "";
	protected string _TRANS_UDFX2 = "";
	protected string _TRANS_UDFX3 = "";
	protected string _TRANS_UDFX4 = "";
	protected string _TRANS_UDFX5 = "";
	protected string _TRANS_UDFX6 = "";
	protected string _WH_CODE = "";
	/// <summary>
	/// The two DateTime fields have no initializer, so they hold DateTime.MinValue until a caller
	/// sets them.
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
	protected int _ZSECURITY_RIGHT = 0;
		
	#endregion
	
	#region Auto generate get;set; Properties
	/// <summary>
	/// Properties are bare get/set pairs with no checks, so any string, including null, is stored
	/// as given.
	/// </summary>
	public string ITEM_NO
	{
		get
		{
			return this._ITEM_NO;
		}
		set
		{
			this._ITEM_NO = value;
		}
	}
	
	public int SERIAL_NO
	{
		get
		{
			return this._SERIAL_NO;
		}
		set
		{
			this._SERIAL_NO = value;
		}
	}
	
	public string STK_DTL
	{
		get
		{
			return this._STK_DTL;
		}
		set
		{
			this._STK_DTL = value;
		}
	}
	
	public string TRANS_UDFX1
	{
		get
		{
			return this._TRANS_UDFX1;
		}
		set
		{
			this._TRANS_UDFX1 = value;
		}
	}
	
	public string TRANS_UDFX2
	{
		get
		{
			return this._TRANS_UDFX2;
		}
		set
		{
			this._TRANS_UDFX2 = value;
		}
	}
	
	public string TRANS_UDFX3
	{
		get
		{
			return this._TRANS_UDFX3;
		}
		set
		{
			this._TRANS_UDFX3 = value;
		}
	}
	
	public string TRANS_UDFX4
	{
		get
		{
			return this._TRANS_UDFX4;
		}
		set
		{
			this._TRANS_UDFX4 = value;
		}
	}
	
	public string TRANS_UDFX5
	{
		get
		{
			return this._TRANS_UDFX5;
		}
		set
		{
			this._TRANS_UDFX5 = value;
		}
	}
	
	public string TRANS_UDFX6
	{
		get
		{
			return this._TRANS_UDFX6;
		}
		set
		{
			this._TRANS_UDFX6 = value;
		}
	}
	
	public string WH_CODE
	{
		get
		{
			return this._WH_CODE;
		}
		set
		{
			this._WH_CODE = value;
		}
	}
	
	public DateTime ZADD_DATE
	{
		get
		{
			return this._ZADD_DATE;
		}
		set
		{
			this._ZADD_DATE = value;
		}
	}
	
	public string ZADD_USER
	{
		get
		{
			return this._ZADD_USER;
		}
		set
		{
			this._ZADD_USER = value;
		}
	}
	
	public DateTime ZCHG_DATE
	{
		get
		{
			return this._ZCHG_DATE;
		}
		set
		{
			this._ZCHG_DATE = value;
		}
	}
	
	public string ZCHG_FLAG
	{
		get
		{
			return this._ZCHG_FLAG;
		}
		set
		{
			this._ZCHG_FLAG = value;
		}
	}
	
	public string ZCHG_USER
	{
		get
		{
			return this._ZCHG_USER;
		}
		set
		{
			this._ZCHG_USER = value;
		}
	}
	
	public string ZSECURITY_CODE1
	{
		get
		{
			return this._ZSECURITY_CODE1;
		}
		set
		{
			this._ZSECURITY_CODE1 = value;
		}
	}
	
	public string ZSECURITY_CODE2
	{
		get
		{
			return this._ZSECURITY_CODE2;
		}
		set
		{
			this._ZSECURITY_CODE2 = value;
		}
	}
	
	public string ZSECURITY_CODE3
	{
		get
		{
			return this._ZSECURITY_CODE3;
		}
		set
		{
			this._ZSECURITY_CODE3 = value;
		}
	}
	
	public string ZSECURITY_CODE4
	{
		get
		{
			return this._ZSECURITY_CODE4;
		}
		set
		{
			this._ZSECURITY_CODE4 = value;
		}
	}
	
	public string ZSECURITY_CODE5
	{
		get
		{
			return this._ZSECURITY_CODE5;
		}
		set
		{
			this._ZSECURITY_CODE5 = value;
		}
	}
	
	public string ZSECURITY_CODE6
	{
		get
		{
			return this._ZSECURITY_CODE6;
		}
		set
		{
			this._ZSECURITY_CODE6 = value;
		}
	}
	
	public int ZSECURITY_RIGHT
	{
		get
		{
			return this._ZSECURITY_RIGHT;
		}
		set
		{
			this._ZSECURITY_RIGHT = value;
		}
	}

	#endregion
	
	/// <summary>
	/// Resolves a field by name after String.ToUpper under the current culture. For example,
	/// "wh_code" and "WH_CODE" both reach _WH_CODE. A null name fails in ToUpper with
	/// NullReferenceException.
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
				switch(sAttributeName.ToUpper())
				{
				case "ITEM_NO":
					return this._ITEM_NO;
				case "SERIAL_NO":
					// SERIAL_NO is returned boxed, so callers get a copy and must unbox it as int,
					// not as long.
					return this._SERIAL_NO;
				case "STK_DTL":
					return this._STK_DTL;
				case "TRANS_UDFX1":
					// The TRANS_UDFX entries return the stored reference as is, which is "" until
					// assigned and null if null was stored.
					return this._TRANS_UDFX1;
				case "TRANS_UDFX2":
					return this._TRANS_UDFX2;
				case "TRANS_UDFX3":
					return this._TRANS_UDFX3;
				case "TRANS_UDFX4":
					return this._TRANS_UDFX4;
				case "TRANS_UDFX5":
					return this._TRANS_UDFX5;
				case "TRANS_UDFX6":
					return this._TRANS_UDFX6;
				case "WH_CODE":
					return this._WH_CODE;
				case "ZADD_DATE":
					return this._ZADD_DATE;
				case "ZADD_USER":
					return this._ZADD_USER;
				case "ZCHG_DATE":
					return this._ZCHG_DATE;
				case "ZCHG_FLAG":
					return this._ZCHG_FLAG;
				case "ZCHG_USER":
					return this._ZCHG_USER;
				case "ZSECURITY_CODE1":
					return this._ZSECURITY_CODE1;
				case "ZSECURITY_CODE2":
					return this._ZSECURITY_CODE2;
				case "ZSECURITY_CODE3":
					return this._ZSECURITY_CODE3;
				case "ZSECURITY_CODE4":
					return this._ZSECURITY_CODE4;
				case "ZSECURITY_CODE5":
					return this._ZSECURITY_CODE5;
				case "ZSECURITY_CODE6":
					return this._ZSECURITY_CODE6;
				case "ZSECURITY_RIGHT":
					return this._ZSECURITY_RIGHT;
				default:
					// An unlisted name throws a plain Exception instead of returning null, so
					// callers cannot probe for names without catching it.
					throw(new Exception("Invalid Member " + sAttributeName));
				}
		}
		set
		{
				switch(sAttributeName.ToUpper())
				{
				case "ITEM_NO":
					this._ITEM_NO = (string)value;
					break;
				case "SERIAL_NO":
					// Unboxing needs exactly an int. For example, this["SERIAL_NO"] = 3 stores 3,
					// but 3L, "3" or null throws, and SERIAL_NO stays unchanged.
					this._SERIAL_NO = (int)value;
					break;
				case "STK_DTL":
					this._STK_DTL = (string)value;
					break;
				case "TRANS_UDFX1":
					// The string cast accepts null and stores it over the "" default, while a
					// non-string value throws InvalidCastException.
					this._TRANS_UDFX1 = (string)value;
					break;
				case "TRANS_UDFX2":
					this._TRANS_UDFX2 = (string)value;
					break;
				case "TRANS_UDFX3":
					this._TRANS_UDFX3 = (string)value;
					break;
				case "TRANS_UDFX4":
					this._TRANS_UDFX4 = (string)value;
					break;
				case "TRANS_UDFX5":
					this._TRANS_UDFX5 = (string)value;
					break;
				case "TRANS_UDFX6":
					this._TRANS_UDFX6 = (string)value;
					break;
				case "WH_CODE":
					this._WH_CODE = (string)value;
					break;
				case "ZADD_DATE":
					// Only a boxed DateTime is accepted. Null or a date string throws before
					// assignment.
					this._ZADD_DATE = (DateTime)value;
					break;
				case "ZADD_USER":
					this._ZADD_USER = (string)value;
					break;
				case "ZCHG_DATE":
					this._ZCHG_DATE = (DateTime)value;
					break;
				case "ZCHG_FLAG":
					this._ZCHG_FLAG = (string)value;
					break;
				case "ZCHG_USER":
					this._ZCHG_USER = (string)value;
					break;
				case "ZSECURITY_CODE1":
					this._ZSECURITY_CODE1 = (string)value;
					break;
				case "ZSECURITY_CODE2":
					this._ZSECURITY_CODE2 = (string)value;
					break;
				case "ZSECURITY_CODE3":
					this._ZSECURITY_CODE3 = (string)value;
					break;
				case "ZSECURITY_CODE4":
					this._ZSECURITY_CODE4 = (string)value;
					break;
				case "ZSECURITY_CODE5":
					this._ZSECURITY_CODE5 = (string)value;
					break;
				case "ZSECURITY_CODE6":
					this._ZSECURITY_CODE6 = (string)value;
					break;
				case "ZSECURITY_RIGHT":
					// ZSECURITY_RIGHT follows the same exact-int unboxing rule as SERIAL_NO.
					this._ZSECURITY_RIGHT = (int)value;
					break;
				// Unknown names throw a plain Exception carrying the name. Because it throws
				// before any write, no field changes on failure.
				default:
					{
					 throw(new Exception("Invalid Member" + sAttributeName));
					}
				}
		}
	}
}
}

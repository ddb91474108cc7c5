/*
 * Holds one ZNSNDTLM record as a serializable EntityObject whose key property is PREFIX_CODE. Its
 * fields are the PREFIX_* strings, the int counters LAST_NO and TOTAL_WIDTH, UID_CODE, and the
 * usual ZADD_*, ZCHG_* and ZSECURITY_* fields. Typed properties and the overridden name indexer
 * share the same protected fields, so either path sees the other's writes at once. No path checks
 * or converts values. The indexer setter needs the exact boxed type of each field.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[Serializable]
	public class ZNSNDTLMEntity : EntityObject 
	{
	#region Auto Generate Attribute
	
	/// <summary>
	/// LAST_NO and TOTAL_WIDTH start at 0. Nothing in this class changes them on its own: only a
	/// property or indexer write does.
	/// </summary>
	protected int _LAST_NO = 0;
	protected string _PREFIX_CLASS = "";
	protected string _PREFIX_CODE = "";
	protected string _PREFIX_NAME01 = "";
	protected string _PREFIX_NAME02 = "";
	protected string _PREFIX_VALUE = "";
	protected int _TOTAL_WIDTH = 0;
	protected string _UID_CODE = "";
	/// <summary>
	/// With no initializer, both DateTime fields stay DateTime.MinValue until assigned.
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
	public int LAST_NO
	{
		get
		{
			return this._LAST_NO;
		}
		set
		{
			this._LAST_NO = value;
		}
	}
	
	public string PREFIX_CLASS
	{
		get
		{
			return this._PREFIX_CLASS;
		}
		set
		{
			this._PREFIX_CLASS = value;
		}
	}
	
	/// <summary>
	/// AttributeMapping with PrimaryKey=true marks PREFIX_CODE as the key for Dot.StreamObject. It
	/// is the only property in this class so marked.
	/// </summary>
	[Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
	public string PREFIX_CODE
	{
		get
		{
			return this._PREFIX_CODE;
		}
		set
		{
			this._PREFIX_CODE = value;
		}
	}
	
	public string PREFIX_NAME01
	{
		get
		{
			return this._PREFIX_NAME01;
		}
		set
		{
			this._PREFIX_NAME01 = value;
		}
	}
	
	public string PREFIX_NAME02
	{
		get
		{
			return this._PREFIX_NAME02;
		}
		set
		{
			this._PREFIX_NAME02 = value;
		}
	}
	
	public string PREFIX_VALUE
	{
		get
		{
			return this._PREFIX_VALUE;
		}
		set
		{
			this._PREFIX_VALUE = value;
		}
	}
	
	public int TOTAL_WIDTH
	{
		get
		{
			return this._TOTAL_WIDTH;
		}
		set
		{
			this._TOTAL_WIDTH = value;
		}
	}
	
	public string UID_CODE
	{
		get
		{
			return this._UID_CODE;
		}
		set
		{
			this._UID_CODE = value;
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
	/// Looks up a field by name after String.ToUpper, which uses the current culture, so
	/// "prefix_code" and "PREFIX_CODE" both select _PREFIX_CODE. A null name throws
	/// NullReferenceException before the switch runs.
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
				switch(sAttributeName.ToUpper())
				{
				case "LAST_NO":
					// The int is boxed, so the caller receives a copy of LAST_NO, not a link to
					// the field.
					return this._LAST_NO;
				case "PREFIX_CLASS":
					return this._PREFIX_CLASS;
				case "PREFIX_CODE":
					return this._PREFIX_CODE;
				case "PREFIX_NAME01":
					return this._PREFIX_NAME01;
				case "PREFIX_NAME02":
					return this._PREFIX_NAME02;
				case "PREFIX_VALUE":
					return this._PREFIX_VALUE;
				case "TOTAL_WIDTH":
					return this._TOTAL_WIDTH;
				case "UID_CODE":
					return this._UID_CODE;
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
					// Names outside this list throw a plain Exception that includes the name as
					// given.
					throw(new Exception("Invalid Member " + sAttributeName));
				}
		}
		set
		{
				switch(sAttributeName.ToUpper())
				{
				case "LAST_NO":
					// Unboxing to int needs a boxed int. For example, this["LAST_NO"] = 7 stores
					// 7, while 7L or null throws, and LAST_NO keeps its previous value.
					this._LAST_NO = (int)value;
					break;
				case "PREFIX_CLASS":
					this._PREFIX_CLASS = (string)value;
					break;
				case "PREFIX_CODE":
					// The key field is written without any check, so null or any string reaches
					// PREFIX_CODE this way, just as it does through the property.
					this._PREFIX_CODE = (string)value;
					break;
				case "PREFIX_NAME01":
					this._PREFIX_NAME01 = (string)value;
					break;
				case "PREFIX_NAME02":
					this._PREFIX_NAME02 = (string)value;
					break;
				case "PREFIX_VALUE":
					this._PREFIX_VALUE = (string)value;
					break;
				case "TOTAL_WIDTH":
					// TOTAL_WIDTH follows the same exact-int rule as LAST_NO. A boxed short or
					// long is rejected with InvalidCastException.
					this._TOTAL_WIDTH = (int)value;
					break;
				case "UID_CODE":
					this._UID_CODE = (string)value;
					break;
				case "ZADD_DATE":
					// A DateTime must arrive as a boxed DateTime. A date string or null throws
					// before the field is touched.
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
					this._ZSECURITY_RIGHT = (int)value;
					break;
				// Unknown names throw before any field is written, so a failed set leaves the
				// entity unchanged.
				default:
					{
					 throw(new Exception("Invalid Member" + sAttributeName));
					}
				}
		}
	}
}
}

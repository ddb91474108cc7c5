/*
 * Holds one ZNSMSTBM record as a serializable EntityObject: four bool flags, the SMS_* text
 * fields, and the ZADD_*, ZCHG_* and ZSECURITY_* fields that the other entities here also carry.
 * Each field can be reached in two ways, through its typed property or through the overridden
 * string indexer. Both ways read and write the same protected backing field, so a value set
 * through one shows at once through the other. Neither way validates or converts. The indexer only
 * casts or unboxes, so callers must pass each field's exact CLR type.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[Serializable]
	public class ZNSMSTBMEntity : EntityObject 
	{
	#region Auto Generate Attribute
	
	protected bool _DELF_BIT = false;
	protected bool _DELT_BIT = false;
	protected bool _READ_BIT = false;
	protected bool _SENT_BIT = false;
	/// <summary>
	/// String fields start as "" rather than null, so reads return "" until a value is assigned.
	/// Assigning null through a property or the indexer is still accepted and stored.
	/// </summary>
	protected string _SMS_CONTENT = "";
	protected string _SMS_ID = "";
	protected string _SMS_INCEPT = "";
	protected string _SMS_SENDER = "";
	protected string _SMS_TITLE = "";
	/// <summary>
	/// DateTime is a struct and has no initializer here, so ZADD_DATE and ZCHG_DATE hold
	/// DateTime.MinValue (0001-01-01 00:00:00) until set.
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
	/// The typed properties pass values straight through, with no checks, change tracking or
	/// events.
	/// </summary>
	public bool DELF_BIT
	{
		get
		{
			return this._DELF_BIT;
		}
		set
		{
			this._DELF_BIT = value;
		}
	}
	
	public bool DELT_BIT
	{
		get
		{
			return this._DELT_BIT;
		}
		set
		{
			this._DELT_BIT = value;
		}
	}
	
	public bool READ_BIT
	{
		get
		{
			return this._READ_BIT;
		}
		set
		{
			this._READ_BIT = value;
		}
	}
	
	public bool SENT_BIT
	{
		get
		{
			return this._SENT_BIT;
		}
		set
		{
			this._SENT_BIT = value;
		}
	}
	
	public string SMS_CONTENT
	{
		get
		{
			return this._SMS_CONTENT;
		}
		set
		{
			this._SMS_CONTENT = value;
		}
	}
	
	public string SMS_ID
	{
		get
		{
			return this._SMS_ID;
		}
		set
		{
			this._SMS_ID = value;
		}
	}
	
	public string SMS_INCEPT
	{
		get
		{
			return this._SMS_INCEPT;
		}
		set
		{
			this._SMS_INCEPT = value;
		}
	}
	
	public string SMS_SENDER
	{
		get
		{
			return this._SMS_SENDER;
		}
		set
		{
			this._SMS_SENDER = value;
		}
	}
	
	public string SMS_TITLE
	{
		get
		{
			return this._SMS_TITLE;
		}
		set
		{
			this._SMS_TITLE = value;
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
	/// Overrides the EntityObject indexer so a field can be got or set by its column name. The name
	/// is upper-cased with String.ToUpper, which follows the current culture, and then matched
	/// against the names below. For example, "sms_id" and "SMS_ID" both reach _SMS_ID. A null name
	/// throws NullReferenceException from ToUpper before any match is tried.
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
				switch(sAttributeName.ToUpper())
				{
				case "DELF_BIT":
					// Bool, DateTime and int fields are boxed on return, so the caller gets a
					// copy, and changing it leaves the entity as it was.
					return this._DELF_BIT;
				case "DELT_BIT":
					return this._DELT_BIT;
				case "READ_BIT":
					return this._READ_BIT;
				case "SENT_BIT":
					return this._SENT_BIT;
				case "SMS_CONTENT":
					return this._SMS_CONTENT;
				case "SMS_ID":
					return this._SMS_ID;
				case "SMS_INCEPT":
					return this._SMS_INCEPT;
				case "SMS_SENDER":
					return this._SMS_SENDER;
				case "SMS_TITLE":
					return this._SMS_TITLE;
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
				// Any unlisted name, including "" or a name with stray spaces, throws a plain
				// Exception instead of returning null.
				default:
					throw(new Exception("Invalid Member " + sAttributeName));
				}
		}
		set
		{
				switch(sAttributeName.ToUpper())
				{
				case "DELF_BIT":
					// The cast to bool unboxes. A null value throws NullReferenceException, and a
					// boxed non-bool such as the string "true" throws InvalidCastException, so the
					// field keeps its old value.
					this._DELF_BIT = (bool)value;
					break;
				case "DELT_BIT":
					this._DELT_BIT = (bool)value;
					break;
				case "READ_BIT":
					this._READ_BIT = (bool)value;
					break;
				case "SENT_BIT":
					this._SENT_BIT = (bool)value;
					break;
				case "SMS_CONTENT":
					// The string cast lets null through and stores it, but any non-string object
					// throws InvalidCastException.
					this._SMS_CONTENT = (string)value;
					break;
				case "SMS_ID":
					this._SMS_ID = (string)value;
					break;
				case "SMS_INCEPT":
					this._SMS_INCEPT = (string)value;
					break;
				case "SMS_SENDER":
					this._SMS_SENDER = (string)value;
					break;
				case "SMS_TITLE":
					this._SMS_TITLE = (string)value;
					break;
				case "ZADD_DATE":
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
					// Unboxing needs exactly an int. A boxed 5 is stored as 5, but a boxed 5L or
					// 5m throws InvalidCastException even though the number fits.
					this._ZSECURITY_RIGHT = (int)value;
					break;
				// Because the throw happens before any assignment, an unknown name never changes a
				// field.
				default:
					{
					 throw(new Exception("Invalid Member" + sAttributeName));
					}
				}
		}
	}
}
}

/*
 * Holds one record's values as typed fields and exposes each of them two ways: through a strongly
 * typed property and through a string-keyed indexer that overrides the one on EntityObject. Both
 * paths read and write the same protected fields, so a value set through one is seen at once
 * through the other. The indexer maps each supported name to its field with a switch, boxes value
 * types on read and casts the incoming object on write. No call order is required; a new instance
 * is usable at once with its field defaults.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{


/// <summary>
/// Marked serializable so the runtime's serializers can carry all the protected fields below; the
/// empty constructor leaves every field at its initializer or type default.
/// </summary>
[System.Serializable]
public class MIRHDTMEntity : EntityObject
{
	#region Constructors
	public MIRHDTMEntity() 
	{
	}
	#endregion
	#region Members
	/// <summary>
	/// String fields start as "" so a fresh instance returns empty strings rather than null through
	/// both the properties and the indexer.
	/// </summary>
	protected string _COMP_CODE = "";
	protected string _MI_NO = "";
	protected string _MI_ODTP_RMKS = "";
	protected string _ODTP_CODE = "";
	protected string _ODTP_STATUS = "";
	protected string _REFX_NO = "";
	protected string _TRANS_CODE = "";
	/// <summary>
	/// With no initializer this is default(DateTime), 1 January of year 1 at midnight, until
	/// something assigns it.
	/// </summary>
	protected DateTime _TRANS_DATE;
	protected string _WH_CODE = "";
	/// <summary>
	/// Both audit dates share that same default until set.
	/// </summary>
	protected DateTime _ZADD_DATE, _ZCHG_DATE;
	protected string _ZADD_USER = "";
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

	#region Public Properties

	/// <summary>
	/// Each property only reads or writes its field, with no validation, trimming or change
	/// tracking.
	/// </summary>
	public	string COMP_CODE
	{
		get	{ return _COMP_CODE; }
		set { _COMP_CODE = value; }
	}

	public	string MI_NO
	{
		get	{ return _MI_NO; }
		set { _MI_NO = value; }
	}

	public	string MI_ODTP_RMKS
	{
		get	{ return _MI_ODTP_RMKS; }
		set { _MI_ODTP_RMKS = value; }
	}

	public	string ODTP_CODE
	{
		get	{ return _ODTP_CODE; }
		set { _ODTP_CODE = value; }
	}

	public	string ODTP_STATUS
	{
		get	{ return _ODTP_STATUS; }
		set { _ODTP_STATUS = value; }
	}

	public	string REFX_NO
	{
		get	{ return _REFX_NO; }
		set { _REFX_NO = value; }
	}

	public	string TRANS_CODE
	{
		get	{ return _TRANS_CODE; }
		set { _TRANS_CODE = value; }
	}

	public	DateTime TRANS_DATE
	{
		get	{ return _TRANS_DATE; }
		set { _TRANS_DATE = value; }
	}

	public	string WH_CODE
	{
		get	{ return _WH_CODE; }
		set { _WH_CODE = value; }
	}

	public	DateTime ZADD_DATE
	{
		get	{ return _ZADD_DATE; }
		set { _ZADD_DATE = value; }
	}

	public	string ZADD_USER
	{
		get	{ return _ZADD_USER; }
		set { _ZADD_USER = value; }
	}

	public	DateTime ZCHG_DATE
	{
		get	{ return _ZCHG_DATE; }
		set { _ZCHG_DATE = value; }
	}

	public	string ZCHG_FLAG
	{
		get	{ return _ZCHG_FLAG; }
		set { _ZCHG_FLAG = value; }
	}

	public	string ZCHG_USER
	{
		get	{ return _ZCHG_USER; }
		set { _ZCHG_USER = value; }
	}

	public	string ZSECURITY_CODE1
	{
		get	{ return _ZSECURITY_CODE1; }
		set { _ZSECURITY_CODE1 = value; }
	}

	public	string ZSECURITY_CODE2
	{
		get	{ return _ZSECURITY_CODE2; }
		set { _ZSECURITY_CODE2 = value; }
	}

	public	string ZSECURITY_CODE3
	{
		get	{ return _ZSECURITY_CODE3; }
		set { _ZSECURITY_CODE3 = value; }
	}

	public	string ZSECURITY_CODE4
	{
		get	{ return _ZSECURITY_CODE4; }
		set { _ZSECURITY_CODE4 = value; }
	}

	public	string ZSECURITY_CODE5
	{
		get	{ return _ZSECURITY_CODE5; }
		set { _ZSECURITY_CODE5 = value; }
	}

	public	string ZSECURITY_CODE6
	{
		get	{ return _ZSECURITY_CODE6; }
		set { _ZSECURITY_CODE6 = value; }
	}

	public	int ZSECURITY_RIGHT
	{
		get	{ return _ZSECURITY_RIGHT; }
		set { _ZSECURITY_RIGHT = value; }
	}


	#endregion

	#region Indexer

	/// <summary>
	/// Name-based access to the same fields as the properties, for callers that only hold the base
	/// EntityObject type or a column name.
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
			// Upper-casing the key makes the lookup case-insensitive, so "mi_no" and "MI_NO" reach
			// the same field; a null key throws NullReferenceException here before any case is
			// tried.
			switch(sAttributeName.ToUpper())
			{
				case "COMP_CODE":
								return _COMP_CODE;
				case "MI_NO":
								return _MI_NO;
				case "MI_ODTP_RMKS":
								return _MI_ODTP_RMKS;
				case "ODTP_CODE":
								return _ODTP_CODE;
				case "ODTP_STATUS":
								return _ODTP_STATUS;
				case "REFX_NO":
								return _REFX_NO;
				case "TRANS_CODE":
								return _TRANS_CODE;
				case "TRANS_DATE":
								// DateTime and int fields come back boxed, so callers must unbox
								// to the exact type, for example (DateTime)entity["trans_date"].
								return _TRANS_DATE;
				case "WH_CODE":
								return _WH_CODE;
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
				// Any name not listed above, including an empty string, throws instead of
				// returning null.
				default: 
					throw new Exception("Invalid Member " + sAttributeName);
			}
		}
		set
		{
			// Keys are matched exactly as in the getter, so the same names are accepted for
			// reading and writing.
			switch(sAttributeName.ToUpper())
			{
				case "COMP_CODE":
								// A string cast accepts null and stores it, so after this a field
								// can hold null instead of its "" default.
								_COMP_CODE = (string)value;
								break;
				case "MI_NO":
								_MI_NO = (string)value;
								break;
				case "MI_ODTP_RMKS":
								_MI_ODTP_RMKS = (string)value;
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
								// Unboxing needs a boxed DateTime: passing null throws
								// NullReferenceException and passing a date string throws
								// InvalidCastException, leaving the field unchanged.
								_TRANS_DATE = (DateTime)value;
								break;
				case "WH_CODE":
								_WH_CODE = (string)value;
								break;
				case "ZADD_DATE":
								_ZADD_DATE = (DateTime)value;
								break;
				case "ZADD_USER":
								_ZADD_USER = (string)value;
								break;
				case "ZCHG_DATE":
								_ZCHG_DATE = (DateTime)value;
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
								// The cast needs a boxed int exactly; a boxed long such as 5L
								// throws InvalidCastException even though the value would fit.
								_ZSECURITY_RIGHT = (int)value;
								break;
				default: 
					// An unknown name throws before any field is written, so a failed set changes
					// nothing.
					throw new Exception("Invalid Member" + sAttributeName);
			}
		}
	}
	#endregion
}

}

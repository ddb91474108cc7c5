/*
 * Holds one header row as a serializable entity whose columns can be reached two ways: typed
 * properties and a string-keyed indexer that overrides the one on EntityObject. Both paths read
 * and write the same protected fields, so a value set through one is seen through the other. The
 * indexer boxes values on read and casts them back on write, so callers must pass the exact field
 * type. String columns start empty, the int starts at zero and the dates start at
 * DateTime.MinValue.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{


/// <summary>
/// Header record with the same columns as MIRHDTMEntity except that the number and remark columns
/// are MMI_NO and MMI_ODTP_RMKS; the indexer follows the same name rules.
/// </summary>
[System.Serializable]
public class MMIHDTMEntity : EntityObject
{
	#region Constructors
	/// <summary>
	/// The constructor does no work; every default comes from the field initializers below.
	/// </summary>
	public MMIHDTMEntity() 
	{
	}
	#endregion
	#region Members
	/// <summary>
	/// String columns start as "" so a fresh record reads empty rather than null. Only an explicit
	/// null assignment, through a property or the indexer, makes one null.
	/// </summary>
	protected string _COMP_CODE = "";
	protected string _MMI_NO = "";
	protected string _MMI_ODTP_RMKS = "";
	protected string _ODTP_CODE = "";
	protected string _ODTP_STATUS = "";
	protected string _REFX_NO = "";
	protected string _TRANS_CODE = "";
	/// <summary>
	/// Stays DateTime.MinValue until assigned, and the indexer returns it as is.
	/// </summary>
	protected DateTime _TRANS_DATE;
	protected string _WH_CODE = "";
	/// <summary>
	/// These two dates share one declaration and have no initializer, so like _TRANS_DATE they hold
	/// DateTime.MinValue until assigned.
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
	/// <summary>
	/// Starts at 0, and neither the property nor the indexer checks its range.
	/// </summary>
	protected int _ZSECURITY_RIGHT = 0;

	#endregion

	#region Public Properties

	/// <summary>
	/// Each property stores whatever it is given, null included, with no trimming or checks. It
	/// shares its field with the indexer case of the same name.
	/// </summary>
	public	string COMP_CODE
	{
		get	{ return _COMP_CODE; }
		set { _COMP_CODE = value; }
	}

	public	string MMI_NO
	{
		get	{ return _MMI_NO; }
		set { _MMI_NO = value; }
	}

	public	string MMI_ODTP_RMKS
	{
		get	{ return _MMI_ODTP_RMKS; }
		set { _MMI_ODTP_RMKS = value; }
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
	/// Reads hand back the field boxed as object. For example, this["trans_date"] yields a boxed
	/// DateTime that the caller must unbox with (DateTime).
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
			// Any casing of a listed name matches once the name is upper-cased; a null name throws
			// NullReferenceException.
			switch(sAttributeName.ToUpper())
			{
				case "COMP_CODE":
								return _COMP_CODE;
				case "MMI_NO":
								return _MMI_NO;
				case "MMI_ODTP_RMKS":
								return _MMI_ODTP_RMKS;
				case "ODTP_CODE":
								return _ODTP_CODE;
				case "ODTP_STATUS":
								return _ODTP_STATUS;
				case "REFX_NO":
								return _REFX_NO;
				case "TRANS_CODE":
								return _TRANS_CODE;
				// An unset date still comes back as a boxed DateTime.MinValue, never null, so
				// callers test for that value to detect a missing date.
				case "TRANS_DATE":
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
				// This boxes an int, so a caller must unbox it as (int). Unboxing it as (long)
				// throws InvalidCastException.
				case "ZSECURITY_RIGHT":
								return _ZSECURITY_RIGHT;
				default: 
					// Names not listed here, including an empty string, throw; each new column
					// needs a case in both accessors.
					throw new Exception("Invalid Member " + sAttributeName);
			}
		}
		// Each case assigns exactly one field. A bad name or a failed cast throws before the
		// assignment, so a rejected write leaves the record unchanged.
		set
		{
			switch(sAttributeName.ToUpper())
			{
				// String columns use a reference cast. Null passes and is stored, while a
				// non-string value throws InvalidCastException; for example, this["comp_code"] = 5
				// throws.
				case "COMP_CODE":
								_COMP_CODE = (string)value;
								break;
				case "MMI_NO":
								_MMI_NO = (string)value;
								break;
				case "MMI_ODTP_RMKS":
								_MMI_ODTP_RMKS = (string)value;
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
								// Needs a boxed DateTime exactly; other types and DBNull throw
								// InvalidCastException.
								_TRANS_DATE = (DateTime)value;
								break;
				case "WH_CODE":
								_WH_CODE = (string)value;
								break;
				// ZADD_DATE and ZCHG_DATE follow the same unboxing rule as TRANS_DATE, so
				// DBNull.Value or a date held as text throws here.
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
				// The six security code columns take strings through the same reference cast as
				// COMP_CODE, so null is stored and other types throw.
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
								// Needs a boxed int exactly; a boxed long or decimal throws even
								// when the number fits.
								_ZSECURITY_RIGHT = (int)value;
								break;
				default: 
					// This message lacks the space the getter's message puts before the name.
					throw new Exception("Invalid Member" + sAttributeName);
			}
		}
	}
	#endregion
}

}

/*
 * Stores one record's values in typed fields, including an integer serial number and a decimal
 * quantity, and gives access to each field both through its own property and through a
 * string-keyed indexer overriding EntityObject's. Both paths share the same protected fields, so a
 * write through either is visible through the other. The indexer's getter boxes value types before
 * returning them, and its setter casts the incoming object back to the field's exact type, so
 * callers using names must supply values of matching runtime type. A new instance needs no setup
 * beyond construction.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{


/// <summary>
/// Serializable so the runtime's serializers can include every protected field; the constructor
/// does no work beyond the field initializers.
/// </summary>
[System.Serializable]
public class MMIDTLMEntity : EntityObject
{
	#region Constructors
	public MMIDTLMEntity() 
	{
	}
	#endregion
	#region Members
	/// <summary>
	/// String fields begin as "" so reads return empty text, not null, until something stores a
	/// different value.
	/// </summary>
	protected string _ITEM_NO = "";
	protected string _MMI_DTL = "";
	protected string _MMI_NO = "";
	/// <summary>
	/// Numeric fields start at zero: SERIAL_NO is 0 and TRANS_QTY is 0m on a fresh instance.
	/// </summary>
	protected int _SERIAL_NO = 0;
	protected decimal _TRANS_QTY = 0;
	protected string _TRANS_RMK = "";
	protected string _TRANS_UDFX1 = "";
	protected string _TRANS_UDFX3 = "";
	protected string _TRANS_UDFX4 = "";
	protected string _UOM_CODE = "";
	/// <summary>
	/// These dates have no initializer and stay at default(DateTime), year 1, until assigned.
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
	/// Properties pass values straight through to their fields without checks, so any string,
	/// including null, can be stored.
	/// </summary>
	public	string ITEM_NO
	{
		get	{ return _ITEM_NO; }
		set { _ITEM_NO = value; }
	}

	public	string MMI_DTL
	{
		get	{ return _MMI_DTL; }
		set { _MMI_DTL = value; }
	}

	public	string MMI_NO
	{
		get	{ return _MMI_NO; }
		set { _MMI_NO = value; }
	}

	public	int SERIAL_NO
	{
		get	{ return _SERIAL_NO; }
		set { _SERIAL_NO = value; }
	}

	public	decimal TRANS_QTY
	{
		get	{ return _TRANS_QTY; }
		set { _TRANS_QTY = value; }
	}

	public	string TRANS_RMK
	{
		get	{ return _TRANS_RMK; }
		set { _TRANS_RMK = value; }
	}

	public	string TRANS_UDFX1
	{
		get	{ return _TRANS_UDFX1; }
		set { _TRANS_UDFX1 = value; }
	}

	public	string TRANS_UDFX3
	{
		get	{ return _TRANS_UDFX3; }
		set { _TRANS_UDFX3 = value; }
	}

	public	string TRANS_UDFX4
	{
		get	{ return _TRANS_UDFX4; }
		set { _TRANS_UDFX4 = value; }
	}

	public	string UOM_CODE
	{
		get	{ return _UOM_CODE; }
		set { _UOM_CODE = value; }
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
	/// Lets code that holds only an EntityObject or a column name read and write these fields by
	/// name.
	/// </summary>
	public override object this[string sAttributeName]
	{
		get
		{
			// Upper-casing makes the key case-insensitive, so "item_no" finds ITEM_NO; a null key
			// throws NullReferenceException from ToUpper.
			switch(sAttributeName.ToUpper())
			{
				case "ITEM_NO":
								return _ITEM_NO;
				case "MMI_DTL":
								return _MMI_DTL;
				case "MMI_NO":
								return _MMI_NO;
				case "SERIAL_NO":
								// SERIAL_NO is returned as a boxed int and must be unboxed as int,
								// not long.
								return _SERIAL_NO;
				case "TRANS_QTY":
								// The quantity is returned as a boxed decimal, so
								// (double)entity["TRANS_QTY"] throws InvalidCastException; unbox
								// to decimal first and convert afterwards.
								return _TRANS_QTY;
				case "TRANS_RMK":
								return _TRANS_RMK;
				case "TRANS_UDFX1":
								return _TRANS_UDFX1;
				case "TRANS_UDFX3":
								return _TRANS_UDFX3;
				case "TRANS_UDFX4":
								return _TRANS_UDFX4;
				case "UOM_CODE":
								return _UOM_CODE;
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
				// Names outside this list, such as a misspelled column, throw rather than yielding
				// null.
				default: 
					throw new Exception("Invalid Member " + sAttributeName);
			}
		}
		set
		{
			// Uses the same case-insensitive key matching as the getter.
			switch(sAttributeName.ToUpper())
			{
				case "ITEM_NO":
								_ITEM_NO = (string)value;
								break;
				case "MMI_DTL":
								_MMI_DTL = (string)value;
								break;
				case "MMI_NO":
								_MMI_NO = (string)value;
								break;
				case "SERIAL_NO":
								// Unboxing requires a boxed int: a boxed long or a numeric string
								// throws InvalidCastException, and null throws
								// NullReferenceException.
								_SERIAL_NO = (int)value;
								break;
				case "TRANS_QTY":
								// The value must already be a boxed decimal, so 2.5m works while a
								// boxed 2.5 double or 3 int throws InvalidCastException.
								_TRANS_QTY = (decimal)value;
								break;
				case "TRANS_RMK":
								_TRANS_RMK = (string)value;
								break;
				case "TRANS_UDFX1":
								_TRANS_UDFX1 = (string)value;
								break;
				case "TRANS_UDFX3":
								_TRANS_UDFX3 = (string)value;
								break;
				case "TRANS_UDFX4":
								_TRANS_UDFX4 = (string)value;
								break;
				case "UOM_CODE":
								_UOM_CODE = (string)value;
								break;
				case "ZADD_DATE":
								// A boxed DateTime is required here; null or a date string throws
								// and the field keeps its old value.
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
								// Same exact-type rule as SERIAL_NO: only a boxed int is accepted.
								_ZSECURITY_RIGHT = (int)value;
								break;
				default: 
					// An unrecognised name throws before any assignment, so nothing on the entity
					// changes.
					throw new Exception("Invalid Member" + sAttributeName);
			}
		}
	}
	#endregion
}

}

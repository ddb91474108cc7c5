/*
 * Holds one row of values as typed fields, each reachable two ways: through its named property or
 * through the string indexer this class overrides from its base type. Both routes read and write
 * the same protected fields, so a value set by name through the indexer is seen at once through
 * the matching property, and the reverse. The indexer upper-cases the name before matching, so
 * lookups ignore case, and any name outside the listed set throws. Fields start as empty strings,
 * zeros and false, and the dates as DateTime.MinValue because they have no initializer.
 */
using System;
namespace Ixlelin.Entity
{
/// <summary>
/// Serializable marks the class for runtime serialization, which covers the protected fields below,
/// so renaming or retyping a field changes what a serialized instance carries.
/// </summary>
[Serializable]
public class VQTDTLMEntity : Dot.StreamObject.EntityObject
{
	#region Attributes
	/// <summary>
	/// Text fields start as empty strings rather than null, so a new instance can be read without
	/// null checks. The indexer setter can still store null here, because casting null to String
	/// succeeds.
	/// </summary>
	protected String _ITEM_NO = "";
	protected Decimal _LEAD_TM = 0;
	protected Decimal _MIN_ORD = 0;
	protected Decimal _PKG_ORD = 0;
	protected Boolean _PRIM_VQT = false;
	protected Int32 _SERIAL_NO = 0;
	protected String _UOM_CODE = "";
	protected String _UOM_VQT = "";
	protected Decimal _UOM_XCHG = 0;
	protected Boolean _UPDATE_VEN_ITEM = false;
	protected String _VEN_ITEM_NAME01 = "";
	protected String _VEN_ITEM_NO = "";
	protected String _VQT_DTL = "";
	protected String _VQT_DTL_RMKS = "";
	protected String _VQT_NO = "";
	protected Decimal _VQT_QTY = 0;
	/// <summary>
	/// No initializer, so this DateTime and the other dates hold DateTime.MinValue until assigned,
	/// and an unset date reads back as that value.
	/// </summary>
	protected DateTime _VQT_REQ_DATE;
	protected Decimal _VQT_REQ_QTY = 0;
	protected Decimal _VQT_UNIT_PRICE = 0;
	protected DateTime _ZADD_DATE;
	protected String _ZADD_USER = "";
	protected DateTime _ZCHG_DATE;
	protected String _ZCHG_FLAG = "";
	protected String _ZCHG_USER = "";
	protected String _ZSECURITY_CODE1 = "";
	protected String _ZSECURITY_CODE2 = "";
	protected String _ZSECURITY_CODE3 = "";
	protected String _ZSECURITY_CODE4 = "";
	protected String _ZSECURITY_CODE5 = "";
	protected String _ZSECURITY_CODE6 = "";
	protected Int32 _ZSECURITY_RIGHT = 0;
	#endregion

	#region Constructr and deconstructors
        /// <summary>
        /// The body is empty, so every starting value comes from the field initializers above.
        /// </summary>
        public VQTDTLMEntity()
        {
        
         }
	#endregion

	#region Attribute Screening
	/// <summary>
	/// Each property passes straight to its backing field with no checks, so any value is accepted,
	/// including null strings and negative or zero decimals.
	/// </summary>
	public String ITEM_NO { get { return _ITEM_NO; } set { _ITEM_NO = value; } }
	public Decimal LEAD_TM { get { return _LEAD_TM; } set { _LEAD_TM = value; } }
	public Decimal MIN_ORD { get { return _MIN_ORD; } set { _MIN_ORD = value; } }
	public Decimal PKG_ORD { get { return _PKG_ORD; } set { _PKG_ORD = value; } }
	public Boolean PRIM_VQT { get { return _PRIM_VQT; } set { _PRIM_VQT = value; } }
	public Int32 SERIAL_NO { get { return _SERIAL_NO; } set { _SERIAL_NO = value; } }
	public String UOM_CODE { get { return _UOM_CODE; } set { _UOM_CODE = value; } }
	public String UOM_VQT { get { return _UOM_VQT; } set { _UOM_VQT = value; } }
	public Decimal UOM_XCHG { get { return _UOM_XCHG; } set { _UOM_XCHG = value; } }
	public Boolean UPDATE_VEN_ITEM { get { return _UPDATE_VEN_ITEM; } set { _UPDATE_VEN_ITEM = value; } }
	public String VEN_ITEM_NAME01 { get { return _VEN_ITEM_NAME01; } set { _VEN_ITEM_NAME01 = value; } }
	public String VEN_ITEM_NO { get { return _VEN_ITEM_NO; } set { _VEN_ITEM_NO = value; } }
	public String VQT_DTL { get { return _VQT_DTL; } set { _VQT_DTL = value; } }
	public String VQT_DTL_RMKS { get { return _VQT_DTL_RMKS; } set { _VQT_DTL_RMKS = value; } }
	public String VQT_NO { get { return _VQT_NO; } set { _VQT_NO = value; } }
	public Decimal VQT_QTY { get { return _VQT_QTY; } set { _VQT_QTY = value; } }
	public DateTime VQT_REQ_DATE { get { return _VQT_REQ_DATE; } set { _VQT_REQ_DATE = value; } }
	public Decimal VQT_REQ_QTY { get { return _VQT_REQ_QTY; } set { _VQT_REQ_QTY = value; } }
	public Decimal VQT_UNIT_PRICE { get { return _VQT_UNIT_PRICE; } set { _VQT_UNIT_PRICE = value; } }
	public DateTime ZADD_DATE { get { return _ZADD_DATE; } set { _ZADD_DATE = value; } }
	public String ZADD_USER { get { return _ZADD_USER; } set { _ZADD_USER = value; } }
	public DateTime ZCHG_DATE { get { return _ZCHG_DATE; } set { _ZCHG_DATE = value; } }
	public String ZCHG_FLAG { get { return _ZCHG_FLAG; } set { _ZCHG_FLAG = value; } }
	public String ZCHG_USER { get { return _ZCHG_USER; } set { _ZCHG_USER = value; } }
	public String ZSECURITY_CODE1 { get { return _ZSECURITY_CODE1; } set { _ZSECURITY_CODE1 = value; } }
	public String ZSECURITY_CODE2 { get { return _ZSECURITY_CODE2; } set { _ZSECURITY_CODE2 = value; } }
	public String ZSECURITY_CODE3 { get { return _ZSECURITY_CODE3; } set { _ZSECURITY_CODE3 = value; } }
	public String ZSECURITY_CODE4 { get { return _ZSECURITY_CODE4; } set { _ZSECURITY_CODE4 = value; } }
	public String ZSECURITY_CODE5 { get { return _ZSECURITY_CODE5; } set { _ZSECURITY_CODE5 = value; } }
	public String ZSECURITY_CODE6 { get { return _ZSECURITY_CODE6; } set { _ZSECURITY_CODE6 = value; } }
	public Int32 ZSECURITY_RIGHT { get { return _ZSECURITY_RIGHT; } set { _ZSECURITY_RIGHT = value; } }



	/// <summary>
	/// Name-based access to the same fields the properties use. A name must match one of the cases
	/// after upper-casing, so "item_no", "Item_No" and "ITEM_NO" all reach _ITEM_NO. A null name
	/// throws NullReferenceException from ToUpper before any case is tried.
	/// </summary>
	public override object this[string sAttributeName]
	{
		set
		{
			switch(sAttributeName.ToUpper())
			{
				case "ITEM_NO":
				// Casts here are unboxing or reference casts, not conversions, so the boxed value
				// must already have the field's exact type.
				_ITEM_NO = (String)value;
				break;
				case "LEAD_TM":
				    // For example, a boxed Int32 5 passed for "LEAD_TM" throws
				    // InvalidCastException instead of becoming 5m, and null passed for any
				    // Decimal, Boolean, Int32 or DateTime case throws NullReferenceException,
				    // leaving the field unchanged.
				    _LEAD_TM = (Decimal)value;
				break;
				case "MIN_ORD":
				    _MIN_ORD = (Decimal)value;
				break;
				case "PKG_ORD":
				    _PKG_ORD = (Decimal)value;
				break;
				case "PRIM_VQT":
				_PRIM_VQT = (Boolean)value;
				break;
				case "SERIAL_NO":
				    _SERIAL_NO = (Int32)value;
				break;
				case "UOM_CODE":
				_UOM_CODE = (String)value;
				break;
				case "UOM_VQT":
				_UOM_VQT = (String)value;
				break;
				case "UOM_XCHG":
				    _UOM_XCHG = (Decimal)value;
				break;
				case "UPDATE_VEN_ITEM":
				_UPDATE_VEN_ITEM = (Boolean)value;
				break;
				case "VEN_ITEM_NAME01":
				_VEN_ITEM_NAME01 = (String)value;
				break;
				case "VEN_ITEM_NO":
				_VEN_ITEM_NO = (String)value;
				break;
				case "VQT_DTL":
				_VQT_DTL = (String)value;
				break;
				case "VQT_DTL_RMKS":
				_VQT_DTL_RMKS = (String)value;
				break;
				case "VQT_NO":
				_VQT_NO = (String)value;
				break;
				case "VQT_QTY":
				    _VQT_QTY = (Decimal)value;
				break;
				case "VQT_REQ_DATE":
				// DateTime values must arrive boxed as DateTime; a date held as a string is not
				// parsed and the cast throws.
				_VQT_REQ_DATE = (DateTime)value;
				break;
				case "VQT_REQ_QTY":
				    _VQT_REQ_QTY = (Decimal)value;
				break;
				case "VQT_UNIT_PRICE":
				    _VQT_UNIT_PRICE = (Decimal)value;
				break;
				case "ZADD_DATE":
				_ZADD_DATE = (DateTime)value;
				break;
				case "ZADD_USER":
				_ZADD_USER = (String)value;
				break;
				case "ZCHG_DATE":
				_ZCHG_DATE = (DateTime)value;
				break;
				case "ZCHG_FLAG":
				_ZCHG_FLAG = (String)value;
				break;
				case "ZCHG_USER":
				_ZCHG_USER = (String)value;
				break;
				case "ZSECURITY_CODE1":
				_ZSECURITY_CODE1 = (String)value;
				break;
				case "ZSECURITY_CODE2":
				_ZSECURITY_CODE2 = (String)value;
				break;
				case "ZSECURITY_CODE3":
				_ZSECURITY_CODE3 = (String)value;
				break;
				case "ZSECURITY_CODE4":
				_ZSECURITY_CODE4 = (String)value;
				break;
				case "ZSECURITY_CODE5":
				_ZSECURITY_CODE5 = (String)value;
				break;
				case "ZSECURITY_CODE6":
				_ZSECURITY_CODE6 = (String)value;
				break;
				case "ZSECURITY_RIGHT":
				    _ZSECURITY_RIGHT = (Int32)value;
				break;
				default:
				       	// Reached for any name with no case; nothing is assigned before the throw,
				       	// so the entity keeps its previous values.
				       	throw new Exception("Invalid Member" + sAttributeName);
			}
		}
		get
		{
			// Matches names the same way as the setter. Value-type fields are boxed on the way
			// out, so the caller gets a copy, and changing that object does not alter the entity.
			switch(sAttributeName.ToUpper())
			{
				case "ITEM_NO":
				return (Object)_ITEM_NO;
				case "LEAD_TM":
				return (Object)_LEAD_TM;
				case "MIN_ORD":
				return (Object)_MIN_ORD;
				case "PKG_ORD":
				return (Object)_PKG_ORD;
				case "PRIM_VQT":
				return (Object)_PRIM_VQT;
				case "SERIAL_NO":
				return (Object)_SERIAL_NO;
				case "UOM_CODE":
				return (Object)_UOM_CODE;
				case "UOM_VQT":
				return (Object)_UOM_VQT;
				case "UOM_XCHG":
				return (Object)_UOM_XCHG;
				case "UPDATE_VEN_ITEM":
				return (Object)_UPDATE_VEN_ITEM;
				case "VEN_ITEM_NAME01":
				return (Object)_VEN_ITEM_NAME01;
				case "VEN_ITEM_NO":
				return (Object)_VEN_ITEM_NO;
				case "VQT_DTL":
				return (Object)_VQT_DTL;
				case "VQT_DTL_RMKS":
				return (Object)_VQT_DTL_RMKS;
				case "VQT_NO":
				return (Object)_VQT_NO;
				case "VQT_QTY":
				return (Object)_VQT_QTY;
				case "VQT_REQ_DATE":
				return (Object)_VQT_REQ_DATE;
				case "VQT_REQ_QTY":
				return (Object)_VQT_REQ_QTY;
				case "VQT_UNIT_PRICE":
				return (Object)_VQT_UNIT_PRICE;
				case "ZADD_DATE":
				return (Object)_ZADD_DATE;
				case "ZADD_USER":
				return (Object)_ZADD_USER;
				case "ZCHG_DATE":
				return (Object)_ZCHG_DATE;
				case "ZCHG_FLAG":
				return (Object)_ZCHG_FLAG;
				case "ZCHG_USER":
				return (Object)_ZCHG_USER;
				case "ZSECURITY_CODE1":
				return (Object)_ZSECURITY_CODE1;
				case "ZSECURITY_CODE2":
				return (Object)_ZSECURITY_CODE2;
				case "ZSECURITY_CODE3":
				return (Object)_ZSECURITY_CODE3;
				case "ZSECURITY_CODE4":
				return (Object)_ZSECURITY_CODE4;
				case "ZSECURITY_CODE5":
				return (Object)_ZSECURITY_CODE5;
				case "ZSECURITY_CODE6":
				return (Object)_ZSECURITY_CODE6;
				case "ZSECURITY_RIGHT":
				return (Object)_ZSECURITY_RIGHT;
				default:
				       	// An unknown name throws instead of returning null or a default, so
				       	// callers that probe names must catch the exception.
				       	throw new Exception("Invalid Member " + sAttributeName);
			}
		}
	}
	#endregion
}//End of class
}//End of namespace

/*
 * Holds one row of values as typed fields that can be reached through named properties or through
 * a string indexer overriding the base type's. Both routes share the same protected fields, so
 * writes through either are visible through the other. The indexer matches upper-cased names
 * against a fixed set and throws for anything else. Unassigned fields keep their initial empty
 * strings and zeros, and the dates keep DateTime.MinValue.
 */
using System;
namespace Ixlelin.Entity
{
/// <summary>
/// Marks the class for runtime serialization of its fields, so the field names and types make up
/// what a serialized instance holds.
/// </summary>
[Serializable]
public class VQTHDTMEntity : Dot.StreamObject.EntityObject
{
	#region Attributes
	protected String _BUYER_CODE = "";
	protected String _CCY_CODE = "";
	protected String _COMP_CODE = "";
	/// <summary>
	/// Left without an initializer, this date, like the other DateTime fields, reads as
	/// DateTime.MinValue until set.
	/// </summary>
	protected DateTime _EXPIRY_DATE;
	protected String _ODTP_CODE = "";
	protected String _ODTP_STATUS = "";
	protected Int32 _ODTP_XREV = 0;
	protected String _PTERM_CODE = "";
	protected String _SVIA_CODE = "";
	protected String _VEN_CODE = "";
	protected String _VEN_TERM = "";
	protected String _VQT_NO = "";
	protected String _VQT_ODTP_RMKS = "";
	protected DateTime _VQT_REQ_DATE;
	/// <summary>
	/// Starts at 0, not 1, so a fresh instance carries a zero rate until one is assigned.
	/// </summary>
	protected Decimal _XCHG_RATE = 0;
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
        /// Nothing runs here; all defaults come from the field initializers.
        /// </summary>
        public VQTHDTMEntity()
        {
        
         }
	#endregion

	#region Attribute Screening
	/// <summary>
	/// Properties copy values in and out of their fields unchecked, so empty, null or out-of-range
	/// values are kept as given.
	/// </summary>
	public String BUYER_CODE { get { return _BUYER_CODE; } set { _BUYER_CODE = value; } }
	public String CCY_CODE { get { return _CCY_CODE; } set { _CCY_CODE = value; } }
	public String COMP_CODE { get { return _COMP_CODE; } set { _COMP_CODE = value; } }
	public DateTime EXPIRY_DATE { get { return _EXPIRY_DATE; } set { _EXPIRY_DATE = value; } }
	public String ODTP_CODE { get { return _ODTP_CODE; } set { _ODTP_CODE = value; } }
	public String ODTP_STATUS { get { return _ODTP_STATUS; } set { _ODTP_STATUS = value; } }
	public Int32 ODTP_XREV { get { return _ODTP_XREV; } set { _ODTP_XREV = value; } }
	public String PTERM_CODE { get { return _PTERM_CODE; } set { _PTERM_CODE = value; } }
	public String SVIA_CODE { get { return _SVIA_CODE; } set { _SVIA_CODE = value; } }
	public String VEN_CODE { get { return _VEN_CODE; } set { _VEN_CODE = value; } }
	public String VEN_TERM { get { return _VEN_TERM; } set { _VEN_TERM = value; } }
	public String VQT_NO { get { return _VQT_NO; } set { _VQT_NO = value; } }
	public String VQT_ODTP_RMKS { get { return _VQT_ODTP_RMKS; } set { _VQT_ODTP_RMKS = value; } }
	public DateTime VQT_REQ_DATE { get { return _VQT_REQ_DATE; } set { _VQT_REQ_DATE = value; } }
	public Decimal XCHG_RATE { get { return _XCHG_RATE; } set { _XCHG_RATE = value; } }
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
	/// Reads and writes fields by name, case-insensitively, because the name is upper-cased before
	/// the switch. A null name fails in ToUpper with NullReferenceException.
	/// </summary>
	public override object this[string sAttributeName]
	{
		set
		{
			// Each case casts the boxed value to its field's exact type: a boxed Double for
			// "XCHG_RATE" throws InvalidCastException rather than converting to Decimal, and null
			// for a value-type field throws NullReferenceException.
			switch(sAttributeName.ToUpper())
			{
				case "BUYER_CODE":
				_BUYER_CODE = (String)value;
				break;
				case "CCY_CODE":
				_CCY_CODE = (String)value;
				break;
				case "COMP_CODE":
				_COMP_CODE = (String)value;
				break;
				case "EXPIRY_DATE":
				_EXPIRY_DATE = (DateTime)value;
				break;
				case "ODTP_CODE":
				_ODTP_CODE = (String)value;
				break;
				case "ODTP_STATUS":
				_ODTP_STATUS = (String)value;
				break;
				case "ODTP_XREV":
				    // "ODTP_XREV" needs a boxed Int32; a boxed Int64 or Int16 with the same number
				    // still fails the cast.
				    _ODTP_XREV = (Int32)value;
				break;
				case "PTERM_CODE":
				_PTERM_CODE = (String)value;
				break;
				case "SVIA_CODE":
				_SVIA_CODE = (String)value;
				break;
				case "VEN_CODE":
				_VEN_CODE = (String)value;
				break;
				case "VEN_TERM":
				_VEN_TERM = (String)value;
				break;
				case "VQT_NO":
				_VQT_NO = (String)value;
				break;
				case "VQT_ODTP_RMKS":
				_VQT_ODTP_RMKS = (String)value;
				break;
				case "VQT_REQ_DATE":
				_VQT_REQ_DATE = (DateTime)value;
				break;
				case "XCHG_RATE":
				    _XCHG_RATE = (Decimal)value;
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
				       	// Unknown names throw without changing any field.
				       	throw new Exception("Invalid Member" + sAttributeName);
			}
		}
		get
		{
			// Uses the same upper-cased matching as the setter; value-type fields come back boxed,
			// so the returned object is a copy, detached from the entity.
			switch(sAttributeName.ToUpper())
			{
				case "BUYER_CODE":
				return (Object)_BUYER_CODE;
				case "CCY_CODE":
				return (Object)_CCY_CODE;
				case "COMP_CODE":
				return (Object)_COMP_CODE;
				case "EXPIRY_DATE":
				return (Object)_EXPIRY_DATE;
				case "ODTP_CODE":
				return (Object)_ODTP_CODE;
				case "ODTP_STATUS":
				return (Object)_ODTP_STATUS;
				case "ODTP_XREV":
				return (Object)_ODTP_XREV;
				case "PTERM_CODE":
				return (Object)_PTERM_CODE;
				case "SVIA_CODE":
				return (Object)_SVIA_CODE;
				case "VEN_CODE":
				return (Object)_VEN_CODE;
				case "VEN_TERM":
				return (Object)_VEN_TERM;
				case "VQT_NO":
				return (Object)_VQT_NO;
				case "VQT_ODTP_RMKS":
				return (Object)_VQT_ODTP_RMKS;
				case "VQT_REQ_DATE":
				return (Object)_VQT_REQ_DATE;
				case "XCHG_RATE":
				return (Object)_XCHG_RATE;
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
				       	// No fallback value: an unrecognised name always ends in an exception
				       	// here.
				       	throw new Exception("Invalid Member " + sAttributeName);
			}
		}
	}
	#endregion
}//End of class
}//End of namespace

/*
 * Holds one row of values as typed fields, reachable through named properties and through a string
 * indexer overriding the base type's, both backed by the same protected fields. The indexer
 * upper-cases the name, matches it against a fixed list and throws for any other name. New
 * instances start with empty strings, zero numbers and DateTime.MinValue dates.
 */
using System;
namespace Ixlelin.Entity
{
/// <summary>
/// Makes the fields part of the object's runtime-serialized form.
/// </summary>
[Serializable]
public class VQTMITMEntity : Dot.StreamObject.EntityObject
{
	#region Attributes
	/// <summary>
	/// The one Decimal field; it starts at 0 and only accepts a boxed Decimal through the indexer.
	/// </summary>
	protected Decimal _MITEM_AMT = 0;
	protected String _MITEM_NAME01 = "";
	protected String _MITEM_NAME02 = "";
	protected String _VQT_DMI = "";
	protected String _VQT_NO = "";
	/// <summary>
	/// With no initializer this date holds DateTime.MinValue until set.
	/// </summary>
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
        /// Empty; defaults come from the field initializers.
        /// </summary>
        public VQTMITMEntity()
        {
        
         }
	#endregion

	#region Attribute Screening
	/// <summary>
	/// Plain pass-through properties with no validation, sharing their fields with the indexer
	/// below.
	/// </summary>
	public Decimal MITEM_AMT { get { return _MITEM_AMT; } set { _MITEM_AMT = value; } }
	public String MITEM_NAME01 { get { return _MITEM_NAME01; } set { _MITEM_NAME01 = value; } }
	public String MITEM_NAME02 { get { return _MITEM_NAME02; } set { _MITEM_NAME02 = value; } }
	public String VQT_DMI { get { return _VQT_DMI; } set { _VQT_DMI = value; } }
	public String VQT_NO { get { return _VQT_NO; } set { _VQT_NO = value; } }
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
	/// Name lookup ignores case because of the ToUpper call, so "vqt_no" reaches _VQT_NO; a null
	/// name throws NullReferenceException.
	/// </summary>
	public override object this[string sAttributeName]
	{
		set
		{
			switch(sAttributeName.ToUpper())
			{
				case "MITEM_AMT":
				    // The cast needs an exact boxed Decimal: a boxed Int32 such as 100 throws
				    // InvalidCastException rather than storing 100m, and null throws
				    // NullReferenceException.
				    _MITEM_AMT = (Decimal)value;
				break;
				case "MITEM_NAME01":
				_MITEM_NAME01 = (String)value;
				break;
				case "MITEM_NAME02":
				_MITEM_NAME02 = (String)value;
				break;
				case "VQT_DMI":
				_VQT_DMI = (String)value;
				break;
				case "VQT_NO":
				_VQT_NO = (String)value;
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
				       	// Unknown names throw before any assignment, so the entity is left
				       	// unchanged.
				       	throw new Exception("Invalid Member" + sAttributeName);
			}
		}
		get
		{
			// Same matching as the setter; value fields are returned boxed as copies.
			switch(sAttributeName.ToUpper())
			{
				case "MITEM_AMT":
				return (Object)_MITEM_AMT;
				case "MITEM_NAME01":
				return (Object)_MITEM_NAME01;
				case "MITEM_NAME02":
				return (Object)_MITEM_NAME02;
				case "VQT_DMI":
				return (Object)_VQT_DMI;
				case "VQT_NO":
				return (Object)_VQT_NO;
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
				       	// Unknown names throw rather than return a default.
				       	throw new Exception("Invalid Member " + sAttributeName);
			}
		}
	}
	#endregion
}//End of class
}//End of namespace

/*
 * Holds one header row as typed properties over protected backing fields, and mirrors them through
 * a string indexer that overrides the base EntityObject indexer. Code can therefore reach each
 * value either by property or by its name as text. Both paths share the same fields. Both switch
 * statements in the indexer must list the same names as the properties for name lookups to
 * succeed.
 */
using System;

namespace Ixlelin.Entity
{
	using Dot.StreamObject;

	#region VORHDTM

	/// <summary>
	/// Marking the class serializable lets runtime serialization copy its instance fields,
	/// including the protected backing fields.
	/// </summary>
	[Serializable]
	public class VORHDTMEntity : EntityObject 
	{
    	public string CCY_CODE
    	{
        	set { _CCY_CODE = value; } 
        	get { return _CCY_CODE; }
    	} 

    	/// <summary>
    	/// String fields start as the empty string, so a fresh instance returns "" rather than null
    	/// until null is assigned explicitly.
    	/// </summary>
    	protected string _CCY_CODE = "";

    	public string COMP_CODE
    	{
        	set { _COMP_CODE = value; } 
        	get { return _COMP_CODE; }
    	} 

    	protected string _COMP_CODE = "";

    	public string ODTP_CODE
    	{
        	set { _ODTP_CODE = value; } 
        	get { return _ODTP_CODE; }
    	} 

    	protected string _ODTP_CODE = "";

    	public string ODTP_STATUS
    	{
        	set { _ODTP_STATUS = value; } 
        	get { return _ODTP_STATUS; }
    	} 

    	protected string _ODTP_STATUS = "";

    	public string REFX_NO
    	{
        	set { _REFX_NO = value; } 
        	get { return _REFX_NO; }
    	} 

    	protected string _REFX_NO = "";

    	public bool REVERSE_BIT
    	{
        	set { _REVERSE_BIT = value; } 
        	get { return _REVERSE_BIT; }
    	} 

    	/// <summary>
    	/// The bool field starts false, so a fresh instance reads false from both REVERSE_BIT and
    	/// this["REVERSE_BIT"].
    	/// </summary>
    	protected bool _REVERSE_BIT = false;

    	/// <summary>
    	/// VO_DATE has no initializer and holds DateTime.MinValue until assigned.
    	/// </summary>
    	protected DateTime _VO_DATE;

    	public DateTime VO_DATE
    	{
        	set { _VO_DATE = value; } 
        	get { return _VO_DATE; }
    	} 

    	public string VO_NO
    	{
        	set { _VO_NO = value; } 
        	get { return _VO_NO; }
    	} 

    	protected string _VO_NO = "";

    	public string VO_ODTP_RMKS
    	{
        	set { _VO_ODTP_RMKS = value; } 
        	get { return _VO_ODTP_RMKS; }
    	} 

    	protected string _VO_ODTP_RMKS = "";

    	public decimal XCHG_RATE
    	{
        	set { _XCHG_RATE = value; } 
        	get { return _XCHG_RATE; }
    	} 

    	/// <summary>
    	/// The rate starts at zero, and nothing in this class uses it in a calculation.
    	/// </summary>
    	protected decimal _XCHG_RATE = new Decimal(0);

    	protected DateTime _ZADD_DATE;

    	public DateTime ZADD_DATE
    	{
        	set { _ZADD_DATE = value; } 
        	get { return _ZADD_DATE; }
    	} 

    	public string ZADD_USER
    	{
        	set { _ZADD_USER = value; } 
        	get { return _ZADD_USER; }
    	} 

    	protected string _ZADD_USER = "";

    	protected DateTime _ZCHG_DATE;

    	public DateTime ZCHG_DATE
    	{
        	set { _ZCHG_DATE = value; } 
        	get { return _ZCHG_DATE; }
    	} 

    	public string ZCHG_FLAG
    	{
        	set { _ZCHG_FLAG = value; } 
        	get { return _ZCHG_FLAG; }
    	} 

    	protected string _ZCHG_FLAG = "";

    	public string ZCHG_USER
    	{
        	set { _ZCHG_USER = value; } 
        	get { return _ZCHG_USER; }
    	} 

    	protected string _ZCHG_USER = "";

    	public string ZSECURITY_CODE1
    	{
        	set { _ZSECURITY_CODE1 = value; } 
        	get { return _ZSECURITY_CODE1; }
    	} 

    	protected string _ZSECURITY_CODE1 = "";

    	public string ZSECURITY_CODE2
    	{
        	set { _ZSECURITY_CODE2 = value; } 
        	get { return _ZSECURITY_CODE2; }
    	} 

    	protected string _ZSECURITY_CODE2 = "";

    	public string ZSECURITY_CODE3
    	{
        	set { _ZSECURITY_CODE3 = value; } 
        	get { return _ZSECURITY_CODE3; }
    	} 

    	protected string _ZSECURITY_CODE3 = "";

    	public string ZSECURITY_CODE4
    	{
        	set { _ZSECURITY_CODE4 = value; } 
        	get { return _ZSECURITY_CODE4; }
    	} 

    	protected string _ZSECURITY_CODE4 = "";

    	public string ZSECURITY_CODE5
    	{
        	set { _ZSECURITY_CODE5 = value; } 
        	get { return _ZSECURITY_CODE5; }
    	} 

    	protected string _ZSECURITY_CODE5 = "";

    	public string ZSECURITY_CODE6
    	{
        	set { _ZSECURITY_CODE6 = value; } 
        	get { return _ZSECURITY_CODE6; }
    	} 

    	protected string _ZSECURITY_CODE6 = "";

    	public int ZSECURITY_RIGHT
    	{
        	set { _ZSECURITY_RIGHT = value; } 
        	get { return _ZSECURITY_RIGHT; }
    	} 

    	protected int _ZSECURITY_RIGHT = 0;

		/// <summary>
		/// The name is upper-cased before matching, so any letter casing reaches the same field. A
		/// null name throws NullReferenceException from ToUpper.
		/// </summary>
		public override object this[string sAttributeName]
		{
			set
			{
				switch (sAttributeName.ToUpper())
				{
				case "CCY_CODE": this._CCY_CODE = (string) value; break;
				case "COMP_CODE": this._COMP_CODE = (string) value; break;
				case "ODTP_CODE": this._ODTP_CODE = (string) value; break;
				case "ODTP_STATUS": this._ODTP_STATUS = (string) value; break;
				case "REFX_NO": this._REFX_NO = (string) value; break;
				// REVERSE_BIT unboxes to bool, so a boxed 1 or the string "true" throws
				// InvalidCastException rather than being converted, and null throws
				// NullReferenceException.
				case "REVERSE_BIT": this._REVERSE_BIT = (bool) value; break;
				case "VO_DATE": this._VO_DATE = (DateTime) value; break;
				case "VO_NO": this._VO_NO = (string) value; break;
				case "VO_ODTP_RMKS": this._VO_ODTP_RMKS = (string) value; break;
				// Decimal unboxing needs an exact decimal: 1.5 passed as a double throws, while
				// 1.5m is stored.
				case "XCHG_RATE": this._XCHG_RATE = (decimal) value; break;
				case "ZADD_DATE": this._ZADD_DATE = (DateTime) value; break;
				case "ZADD_USER": this._ZADD_USER = (string) value; break;
				case "ZCHG_DATE": this._ZCHG_DATE = (DateTime) value; break;
				case "ZCHG_FLAG": this._ZCHG_FLAG = (string) value; break;
				case "ZCHG_USER": this._ZCHG_USER = (string) value; break;
				case "ZSECURITY_CODE1": this._ZSECURITY_CODE1 = (string) value; break;
				case "ZSECURITY_CODE2": this._ZSECURITY_CODE2 = (string) value; break;
				case "ZSECURITY_CODE3": this._ZSECURITY_CODE3 = (string) value; break;
				case "ZSECURITY_CODE4": this._ZSECURITY_CODE4 = (string) value; break;
				case "ZSECURITY_CODE5": this._ZSECURITY_CODE5 = (string) value; break;
				case "ZSECURITY_CODE6": this._ZSECURITY_CODE6 = (string) value; break;
				case "ZSECURITY_RIGHT": this._ZSECURITY_RIGHT = (int) value; break;
					// An unknown name throws a plain Exception and leaves every field unchanged.
					default: throw new Exception("Invalid Member"+ sAttributeName);
				}
			}
			// Value-type fields come back boxed as object. For example, this["reverse_bit"] on a
			// fresh instance returns a boxed false, and this["VO_DATE"] returns a boxed
			// DateTime.MinValue.
			get
			{
				switch (sAttributeName.ToUpper())
				{
				case "CCY_CODE": return this._CCY_CODE;
				case "COMP_CODE": return this._COMP_CODE;
				case "ODTP_CODE": return this._ODTP_CODE;
				case "ODTP_STATUS": return this._ODTP_STATUS;
				case "REFX_NO": return this._REFX_NO;
				case "REVERSE_BIT": return this._REVERSE_BIT;
				case "VO_DATE": return this._VO_DATE;
				case "VO_NO": return this._VO_NO;
				case "VO_ODTP_RMKS": return this._VO_ODTP_RMKS;
				case "XCHG_RATE": return this._XCHG_RATE;
				case "ZADD_DATE": return this._ZADD_DATE;
				case "ZADD_USER": return this._ZADD_USER;
				case "ZCHG_DATE": return this._ZCHG_DATE;
				case "ZCHG_FLAG": return this._ZCHG_FLAG;
				case "ZCHG_USER": return this._ZCHG_USER;
				case "ZSECURITY_CODE1": return this._ZSECURITY_CODE1;
				case "ZSECURITY_CODE2": return this._ZSECURITY_CODE2;
				case "ZSECURITY_CODE3": return this._ZSECURITY_CODE3;
				case "ZSECURITY_CODE4": return this._ZSECURITY_CODE4;
				case "ZSECURITY_CODE5": return this._ZSECURITY_CODE5;
				case "ZSECURITY_CODE6": return this._ZSECURITY_CODE6;
				case "ZSECURITY_RIGHT": return this._ZSECURITY_RIGHT;
					// An unknown name throws on read as well, so no name yields null from this
					// getter unless a string field was set to null.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}
    }
#endregion
}

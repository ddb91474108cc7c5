/*
 * Holds one detail row of values as typed properties, each backed by a protected field with a
 * fixed starting value. It also exposes every one of those fields by name through a string indexer
 * that overrides the base EntityObject indexer. Code that knows a field only as text, such as a
 * column name, goes through the indexer, while typed code uses the properties. Both paths read and
 * write the same backing fields, so a value written one way is seen the other way. Both switch
 * statements in the indexer must list the same names as the properties, because a name missing
 * from either one throws.
 */
using System;

namespace Ixlelin.Entity
{
	using Dot.StreamObject;

	#region VORDTLM

	/// <summary>
	/// Marking the class serializable lets runtime serialization copy its instance fields,
	/// including the protected backing fields below.
	/// </summary>
	[Serializable]
	public class VORDTLMEntity : EntityObject 
	{
    	/// <summary>
    	/// Each property passes straight through to its backing field with no validation or change
    	/// tracking, so any value is stored as given, including null for string properties.
    	/// </summary>
    	public string ACC_CODE
    	{
        	set { _ACC_CODE = value; } 
        	get { return _ACC_CODE; }
    	} 

    	/// <summary>
    	/// String fields start as the empty string rather than null. A fresh instance therefore
    	/// returns "" from both the property and the indexer until something assigns null
    	/// explicitly.
    	/// </summary>
    	protected string _ACC_CODE = "";

    	public string ACC_PERIOD
    	{
        	set { _ACC_PERIOD = value; } 
        	get { return _ACC_PERIOD; }
    	} 

    	protected string _ACC_PERIOD = "";

    	public decimal AP_CCY_AMT
    	{
        	set { _AP_CCY_AMT = value; } 
        	get { return _AP_CCY_AMT; }
    	} 

    	/// <summary>
    	/// Decimal fields start at zero; new Decimal(0) is the same value as 0m.
    	/// </summary>
    	protected decimal _AP_CCY_AMT = new Decimal(0);

    	public decimal AP_DET_AMT
    	{
        	set { _AP_DET_AMT = value; } 
        	get { return _AP_DET_AMT; }
    	} 

    	protected decimal _AP_DET_AMT = new Decimal(0);

    	public string AP_NO
    	{
        	set { _AP_NO = value; } 
        	get { return _AP_NO; }
    	} 

    	protected string _AP_NO = "";

    	public string AST_CODE
    	{
        	set { _AST_CODE = value; } 
        	get { return _AST_CODE; }
    	} 

    	protected string _AST_CODE = "";

    	public string CCY_CODE
    	{
        	set { _CCY_CODE = value; } 
        	get { return _CCY_CODE; }
    	} 

    	protected string _CCY_CODE = "";

    	public string COMP_CODE
    	{
        	set { _COMP_CODE = value; } 
        	get { return _COMP_CODE; }
    	} 

    	protected string _COMP_CODE = "";

    	public string DEPT_CODE
    	{
        	set { _DEPT_CODE = value; } 
        	get { return _DEPT_CODE; }
    	} 

    	protected string _DEPT_CODE = "";

    	/// <summary>
    	/// DateTime fields have no initializer, so they hold default(DateTime), which is
    	/// DateTime.MinValue, until assigned. A null check cannot tell an unset date from a set
    	/// one; compare against DateTime.MinValue instead.
    	/// </summary>
    	protected DateTime _DOC_DUE_DATE;

    	public DateTime DOC_DUE_DATE
    	{
        	set { _DOC_DUE_DATE = value; } 
        	get { return _DOC_DUE_DATE; }
    	} 

    	public string DOC_NO
    	{
        	set { _DOC_NO = value; } 
        	get { return _DOC_NO; }
    	} 

    	protected string _DOC_NO = "";

    	public string DOC_REF_NO
    	{
        	set { _DOC_REF_NO = value; } 
        	get { return _DOC_REF_NO; }
    	} 

    	protected string _DOC_REF_NO = "";

    	protected DateTime _DOC_REQ_DATE;

    	public DateTime DOC_REQ_DATE
    	{
        	set { _DOC_REQ_DATE = value; } 
        	get { return _DOC_REQ_DATE; }
    	} 

    	public string DOC_TP_CODE
    	{
        	set { _DOC_TP_CODE = value; } 
        	get { return _DOC_TP_CODE; }
    	} 

    	protected string _DOC_TP_CODE = "";

    	public decimal LIFE_BAL
    	{
        	set { _LIFE_BAL = value; } 
        	get { return _LIFE_BAL; }
    	} 

    	protected decimal _LIFE_BAL = new Decimal(0);

    	public decimal LIFE_TIME
    	{
        	set { _LIFE_TIME = value; } 
        	get { return _LIFE_TIME; }
    	} 

    	protected decimal _LIFE_TIME = new Decimal(0);

    	public string PAY_CODE
    	{
        	set { _PAY_CODE = value; } 
        	get { return _PAY_CODE; }
    	} 

    	protected string _PAY_CODE = "";

    	public string RECT_NO
    	{
        	set { _RECT_NO = value; } 
        	get { return _RECT_NO; }
    	} 

    	protected string _RECT_NO = "";

    	public decimal REQ_QTY
    	{
        	set { _REQ_QTY = value; } 
        	get { return _REQ_QTY; }
    	} 

    	protected decimal _REQ_QTY = new Decimal(0);

    	public int SERIAL_NO
    	{
        	set { _SERIAL_NO = value; } 
        	get { return _SERIAL_NO; }
    	} 

    	/// <summary>
    	/// The int fields start at zero, the same as the language default; the initializer only
    	/// makes it explicit.
    	/// </summary>
    	protected int _SERIAL_NO = 0;

    	public string SIGN_CODE
    	{
        	set { _SIGN_CODE = value; } 
        	get { return _SIGN_CODE; }
    	} 

    	protected string _SIGN_CODE = "";

    	public string UOM_CODE
    	{
        	set { _UOM_CODE = value; } 
        	get { return _UOM_CODE; }
    	} 

    	protected string _UOM_CODE = "";

    	public string VO_ANAY_CODE01
    	{
        	set { _VO_ANAY_CODE01 = value; } 
        	get { return _VO_ANAY_CODE01; }
    	} 

    	protected string _VO_ANAY_CODE01 = "";

    	public string VO_ANAY_CODE02
    	{
        	set { _VO_ANAY_CODE02 = value; } 
        	get { return _VO_ANAY_CODE02; }
    	} 

    	protected string _VO_ANAY_CODE02 = "";

    	public string VO_ANAY_CODE03
    	{
        	set { _VO_ANAY_CODE03 = value; } 
        	get { return _VO_ANAY_CODE03; }
    	} 

    	protected string _VO_ANAY_CODE03 = "";

    	public string VO_ANAY_CODE04
    	{
        	set { _VO_ANAY_CODE04 = value; } 
        	get { return _VO_ANAY_CODE04; }
    	} 

    	protected string _VO_ANAY_CODE04 = "";

    	public string VO_ANAY_CODE05
    	{
        	set { _VO_ANAY_CODE05 = value; } 
        	get { return _VO_ANAY_CODE05; }
    	} 

    	protected string _VO_ANAY_CODE05 = "";

    	public string VO_ANAY_CODE06
    	{
        	set { _VO_ANAY_CODE06 = value; } 
        	get { return _VO_ANAY_CODE06; }
    	} 

    	protected string _VO_ANAY_CODE06 = "";

    	public decimal VO_CR_CCY_AMT
    	{
        	set { _VO_CR_CCY_AMT = value; } 
        	get { return _VO_CR_CCY_AMT; }
    	} 

    	protected decimal _VO_CR_CCY_AMT = new Decimal(0);

    	public decimal VO_CR_DET_AMT
    	{
        	set { _VO_CR_DET_AMT = value; } 
        	get { return _VO_CR_DET_AMT; }
    	} 

    	protected decimal _VO_CR_DET_AMT = new Decimal(0);

    	public string VO_DOC_NAME01
    	{
        	set { _VO_DOC_NAME01 = value; } 
        	get { return _VO_DOC_NAME01; }
    	} 

    	protected string _VO_DOC_NAME01 = "";

    	public decimal VO_DR_CCY_AMT
    	{
        	set { _VO_DR_CCY_AMT = value; } 
        	get { return _VO_DR_CCY_AMT; }
    	} 

    	protected decimal _VO_DR_CCY_AMT = new Decimal(0);

    	public decimal VO_DR_DET_AMT
    	{
        	set { _VO_DR_DET_AMT = value; } 
        	get { return _VO_DR_DET_AMT; }
    	} 

    	protected decimal _VO_DR_DET_AMT = new Decimal(0);

    	public string VO_DTL
    	{
        	set { _VO_DTL = value; } 
        	get { return _VO_DTL; }
    	} 

    	protected string _VO_DTL = "";

    	public string VO_NO
    	{
        	set { _VO_NO = value; } 
        	get { return _VO_NO; }
    	} 

    	protected string _VO_NO = "";

    	public string VO_RMKS
    	{
        	set { _VO_RMKS = value; } 
        	get { return _VO_RMKS; }
    	} 

    	protected string _VO_RMKS = "";

    	/// <summary>
    	/// Nothing in this class derives one amount from another or from this rate; each decimal
    	/// field is stored independently, exactly as assigned.
    	/// </summary>
    	public decimal XCHG_RATE
    	{
        	set { _XCHG_RATE = value; } 
        	get { return _XCHG_RATE; }
    	} 

    	protected decimal _XCHG_RATE = new Decimal(0);

    	/// <summary>
    	/// ZADD_DATE follows the same rule as the other dates and reads as DateTime.MinValue until
    	/// assigned.
    	/// </summary>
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

    	/// <summary>
    	/// ZSECURITY_RIGHT is an int and is set and read through the indexer with the same
    	/// exact-type rule as SERIAL_NO.
    	/// </summary>
    	public int ZSECURITY_RIGHT
    	{
        	set { _ZSECURITY_RIGHT = value; } 
        	get { return _ZSECURITY_RIGHT; }
    	} 

    	protected int _ZSECURITY_RIGHT = 0;

		/// <summary>
		/// Both accessors upper-case the name before matching, so "acc_code", "Acc_Code" and
		/// "ACC_CODE" all reach the same field. A null name throws NullReferenceException from
		/// ToUpper before any case is tested.
		/// </summary>
		public override object this[string sAttributeName]
		{
			set
			{
				// For example, this["vo_no"] = "V1" upper-cases the name to "VO_NO" and stores
				// "V1" in _VO_NO, after which VO_NO and this["VO_NO"] both return "V1".
				switch (sAttributeName.ToUpper())
				{
				// The string cases use a reference cast, so null is accepted and stored, but a
				// non-string value such as a boxed int throws InvalidCastException.
				case "ACC_CODE": this._ACC_CODE = (string) value; break;
				case "ACC_PERIOD": this._ACC_PERIOD = (string) value; break;
				// The decimal cases unbox, which needs the boxed value to be exactly a decimal.
				// Passing 5 (a boxed int) or 5.0 (a boxed double) throws InvalidCastException, and
				// null throws NullReferenceException; pass 5m, or convert the value to decimal
				// first.
				case "AP_CCY_AMT": this._AP_CCY_AMT = (decimal) value; break;
				case "AP_DET_AMT": this._AP_DET_AMT = (decimal) value; break;
				case "AP_NO": this._AP_NO = (string) value; break;
				case "AST_CODE": this._AST_CODE = (string) value; break;
				case "CCY_CODE": this._CCY_CODE = (string) value; break;
				case "COMP_CODE": this._COMP_CODE = (string) value; break;
				case "DEPT_CODE": this._DEPT_CODE = (string) value; break;
				// The date cases likewise need a boxed DateTime; a date string or null is not
				// converted and throws.
				case "DOC_DUE_DATE": this._DOC_DUE_DATE = (DateTime) value; break;
				case "DOC_NO": this._DOC_NO = (string) value; break;
				case "DOC_REF_NO": this._DOC_REF_NO = (string) value; break;
				case "DOC_REQ_DATE": this._DOC_REQ_DATE = (DateTime) value; break;
				case "DOC_TP_CODE": this._DOC_TP_CODE = (string) value; break;
				case "LIFE_BAL": this._LIFE_BAL = (decimal) value; break;
				case "LIFE_TIME": this._LIFE_TIME = (decimal) value; break;
				case "PAY_CODE": this._PAY_CODE = (string) value; break;
				case "RECT_NO": this._RECT_NO = (string) value; break;
				case "REQ_QTY": this._REQ_QTY = (decimal) value; break;
				// SERIAL_NO unboxes to int, so a boxed long or decimal throws InvalidCastException
				// instead of being narrowed.
				case "SERIAL_NO": this._SERIAL_NO = (int) value; break;
				case "SIGN_CODE": this._SIGN_CODE = (string) value; break;
				case "UOM_CODE": this._UOM_CODE = (string) value; break;
				case "VO_ANAY_CODE01": this._VO_ANAY_CODE01 = (string) value; break;
				case "VO_ANAY_CODE02": this._VO_ANAY_CODE02 = (string) value; break;
				case "VO_ANAY_CODE03": this._VO_ANAY_CODE03 = (string) value; break;
				case "VO_ANAY_CODE04": this._VO_ANAY_CODE04 = (string) value; break;
				case "VO_ANAY_CODE05": this._VO_ANAY_CODE05 = (string) value; break;
				case "VO_ANAY_CODE06": this._VO_ANAY_CODE06 = (string) value; break;
				case "VO_CR_CCY_AMT": this._VO_CR_CCY_AMT = (decimal) value; break;
				case "VO_CR_DET_AMT": this._VO_CR_DET_AMT = (decimal) value; break;
				case "VO_DOC_NAME01": this._VO_DOC_NAME01 = (string) value; break;
				case "VO_DR_CCY_AMT": this._VO_DR_CCY_AMT = (decimal) value; break;
				case "VO_DR_DET_AMT": this._VO_DR_DET_AMT = (decimal) value; break;
				case "VO_DTL": this._VO_DTL = (string) value; break;
				case "VO_NO": this._VO_NO = (string) value; break;
				case "VO_RMKS": this._VO_RMKS = (string) value; break;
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
				// This last listed case is another int unboxing and follows the same exact-type
				// rule as SERIAL_NO.
				case "ZSECURITY_RIGHT": this._ZSECURITY_RIGHT = (int) value; break;
					// Any name not listed above falls here and throws a plain Exception with the
					// name appended to the message, and no field is changed. This includes a name
					// with leading or trailing spaces, since the name is not trimmed.
					default: throw new Exception("Invalid Member"+ sAttributeName);
				}
			}
			// The getter returns each field as object, so value-type fields come back boxed.
			// Callers must cast back to the exact stored type, for example
			// (decimal)entity["XCHG_RATE"] or (int)entity["SERIAL_NO"].
			get
			{
				// Upper-casing here matches the setter, so any spelling that works for a write
				// also works for a read.
				switch (sAttributeName.ToUpper())
				{
				case "ACC_CODE": return this._ACC_CODE;
				case "ACC_PERIOD": return this._ACC_PERIOD;
				case "AP_CCY_AMT": return this._AP_CCY_AMT;
				case "AP_DET_AMT": return this._AP_DET_AMT;
				case "AP_NO": return this._AP_NO;
				case "AST_CODE": return this._AST_CODE;
				case "CCY_CODE": return this._CCY_CODE;
				case "COMP_CODE": return this._COMP_CODE;
				case "DEPT_CODE": return this._DEPT_CODE;
				// A date that was never assigned comes back as a boxed DateTime.MinValue, not
				// null.
				case "DOC_DUE_DATE": return this._DOC_DUE_DATE;
				case "DOC_NO": return this._DOC_NO;
				case "DOC_REF_NO": return this._DOC_REF_NO;
				case "DOC_REQ_DATE": return this._DOC_REQ_DATE;
				case "DOC_TP_CODE": return this._DOC_TP_CODE;
				case "LIFE_BAL": return this._LIFE_BAL;
				case "LIFE_TIME": return this._LIFE_TIME;
				case "PAY_CODE": return this._PAY_CODE;
				case "RECT_NO": return this._RECT_NO;
				case "REQ_QTY": return this._REQ_QTY;
				case "SERIAL_NO": return this._SERIAL_NO;
				case "SIGN_CODE": return this._SIGN_CODE;
				case "UOM_CODE": return this._UOM_CODE;
				case "VO_ANAY_CODE01": return this._VO_ANAY_CODE01;
				case "VO_ANAY_CODE02": return this._VO_ANAY_CODE02;
				case "VO_ANAY_CODE03": return this._VO_ANAY_CODE03;
				case "VO_ANAY_CODE04": return this._VO_ANAY_CODE04;
				case "VO_ANAY_CODE05": return this._VO_ANAY_CODE05;
				case "VO_ANAY_CODE06": return this._VO_ANAY_CODE06;
				case "VO_CR_CCY_AMT": return this._VO_CR_CCY_AMT;
				case "VO_CR_DET_AMT": return this._VO_CR_DET_AMT;
				case "VO_DOC_NAME01": return this._VO_DOC_NAME01;
				case "VO_DR_CCY_AMT": return this._VO_DR_CCY_AMT;
				case "VO_DR_DET_AMT": return this._VO_DR_DET_AMT;
				case "VO_DTL": return this._VO_DTL;
				case "VO_NO": return this._VO_NO;
				case "VO_RMKS": return this._VO_RMKS;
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
					// Reading an unknown name throws just as writing one does, rather than
					// returning null. Callers probing for an optional name must either know the
					// list above or catch the exception.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}
    }
#endregion
}

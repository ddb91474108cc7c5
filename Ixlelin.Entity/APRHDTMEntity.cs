/*
 * Holds one row of named values in typed protected fields: ten decimals, seven DateTime values, a
 * bool, two ints and a set of strings. Each field is exposed through a pass-through property and
 * through a string-keyed indexer that upper-cases the name and switches to the matching field. The
 * strings start empty, the numbers at zero, the bool false and the dates at DateTime.MinValue.
 * Property and indexer share storage, so a value written one way is read back the other. Like
 * APRDTLMEntity it overrides the EntityObject indexer, so code working through that base type can
 * handle either class by column name, though each class accepts only its own names.
 */
namespace Ixlelin.Entity {

	using System;
	using Dot.StreamObject;

	/// <summary>
	/// This object represents the properties and methods of a APRHDTMEntity.
	/// </summary>
	[Serializable]
	public class APRHDTMEntity : EntityObject
	{
		/// <summary>
		/// Each decimal field from here through _XCHG_RATE starts at zero, and none is computed
		/// from another. AP_AMT, DOC_AMT, PAY_AMT and the rest hold only what a caller assigns, and
		/// nothing here keeps them consistent with one another.
		/// </summary>
		protected decimal _AP_AMT = new decimal(0);
		/// <summary>
		/// String fields start as "" so a new instance reads empty text, but null can still be
		/// stored through a property or the indexer.
		/// </summary>
		protected string _AP_ANAY_CODE01 = "";
		protected string _AP_ANAY_CODE02 = "";
		protected string _AP_ANAY_CODE03 = "";
		protected string _AP_ANAY_CODE04 = "";
		protected string _AP_ANAY_CODE05 = "";
		protected string _AP_ANAY_CODE06 = "";
		protected decimal _AP_CCY_AMT = new decimal(0);
		protected decimal _AP_DET_AMT = new decimal(0);
		protected string _AP_NO = "";
		protected string _AP_ODTP_RMKS = "";
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _DEPT_CODE = "";
		protected decimal _DOC_AMT = new decimal(0);
		/// <summary>
		/// The DateTime fields have no initializer and start at DateTime.MinValue, so callers
		/// cannot tell an unset DOC_DATE or DUE_DATE from one set to that value.
		/// </summary>
		protected DateTime _DOC_DATE;
		protected DateTime _DUE_DATE;
		protected string _GL_NO = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// Starts at 0, like _ZSECURITY_RIGHT, and the indexer accepts only a boxed int for it.
		/// </summary>
		protected int _ODTP_XREV = 0;
		protected decimal _PAY_AMT = new decimal(0);
		protected string _PAY_CODE = "";
		protected decimal _PAYMENT_AMT = new decimal(0);
		/// <summary>
		/// Starts false. The indexer returns it boxed as bool and accepts only a boxed bool, so 1
		/// or "Y" cannot be written to it by name.
		/// </summary>
		protected bool _POST_BIT = false;
		/// <summary>
		/// Set separately from _POST_BIT; nothing here ties the flag to this date, so either can
		/// change without the other.
		/// </summary>
		protected DateTime _POST_DATE;
		protected DateTime _REC_DATE;
		protected decimal _SET_AMT = new decimal(0);
		protected decimal _SETTLED_AMT = new decimal(0);
		protected string _VEN_CODE = "";
		protected decimal _VIV_AMT = new decimal(0);
		protected DateTime _VIV_DATE;
		protected string _VIV_NO = "";
		protected decimal _XCHG_RATE = new decimal(0);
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

		/// <summary>
		/// The properties read and write the fields directly, with no checks and no notification,
		/// and the indexer uses the same fields.
		/// </summary>
		public decimal AP_AMT{
			get{return _AP_AMT;}
			set{_AP_AMT = value;}
		}
		public string AP_ANAY_CODE01{
			get{return _AP_ANAY_CODE01;}
			set{_AP_ANAY_CODE01 = value;}
		}
		public string AP_ANAY_CODE02{
			get{return _AP_ANAY_CODE02;}
			set{_AP_ANAY_CODE02 = value;}
		}
		public string AP_ANAY_CODE03{
			get{return _AP_ANAY_CODE03;}
			set{_AP_ANAY_CODE03 = value;}
		}
		public string AP_ANAY_CODE04{
			get{return _AP_ANAY_CODE04;}
			set{_AP_ANAY_CODE04 = value;}
		}
		public string AP_ANAY_CODE05{
			get{return _AP_ANAY_CODE05;}
			set{_AP_ANAY_CODE05 = value;}
		}
		public string AP_ANAY_CODE06{
			get{return _AP_ANAY_CODE06;}
			set{_AP_ANAY_CODE06 = value;}
		}
		public decimal AP_CCY_AMT{
			get{return _AP_CCY_AMT;}
			set{_AP_CCY_AMT = value;}
		}
		public decimal AP_DET_AMT{
			get{return _AP_DET_AMT;}
			set{_AP_DET_AMT = value;}
		}
		public string AP_NO{
			get{return _AP_NO;}
			set{_AP_NO = value;}
		}
		public string AP_ODTP_RMKS{
			get{return _AP_ODTP_RMKS;}
			set{_AP_ODTP_RMKS = value;}
		}
		public string CCY_CODE{
			get{return _CCY_CODE;}
			set{_CCY_CODE = value;}
		}
		public string COMP_CODE{
			get{return _COMP_CODE;}
			set{_COMP_CODE = value;}
		}
		public string DEPT_CODE{
			get{return _DEPT_CODE;}
			set{_DEPT_CODE = value;}
		}
		public decimal DOC_AMT{
			get{return _DOC_AMT;}
			set{_DOC_AMT = value;}
		}
		public DateTime DOC_DATE{
			get{return _DOC_DATE;}
			set{_DOC_DATE = value;}
		}
		public DateTime DUE_DATE{
			get{return _DUE_DATE;}
			set{_DUE_DATE = value;}
		}
		public string GL_NO{
			get{return _GL_NO;}
			set{_GL_NO = value;}
		}
		public string ODTP_CODE{
			get{return _ODTP_CODE;}
			set{_ODTP_CODE = value;}
		}
		public string ODTP_STATUS{
			get{return _ODTP_STATUS;}
			set{_ODTP_STATUS = value;}
		}
		public int ODTP_XREV{
			get{return _ODTP_XREV;}
			set{_ODTP_XREV = value;}
		}
		public decimal PAY_AMT{
			get{return _PAY_AMT;}
			set{_PAY_AMT = value;}
		}
		public string PAY_CODE{
			get{return _PAY_CODE;}
			set{_PAY_CODE = value;}
		}
		public decimal PAYMENT_AMT{
			get{return _PAYMENT_AMT;}
			set{_PAYMENT_AMT = value;}
		}
		public bool POST_BIT{
			get{return _POST_BIT;}
			set{_POST_BIT = value;}
		}
		public DateTime POST_DATE{
			get{return _POST_DATE;}
			set{_POST_DATE = value;}
		}
		public DateTime REC_DATE{
			get{return _REC_DATE;}
			set{_REC_DATE = value;}
		}
		public decimal SET_AMT{
			get{return _SET_AMT;}
			set{_SET_AMT = value;}
		}
		public decimal SETTLED_AMT{
			get{return _SETTLED_AMT;}
			set{_SETTLED_AMT = value;}
		}
		public string VEN_CODE{
			get{return _VEN_CODE;}
			set{_VEN_CODE = value;}
		}
		public decimal VIV_AMT{
			get{return _VIV_AMT;}
			set{_VIV_AMT = value;}
		}
		public DateTime VIV_DATE{
			get{return _VIV_DATE;}
			set{_VIV_DATE = value;}
		}
		public string VIV_NO{
			get{return _VIV_NO;}
			set{_VIV_NO = value;}
		}
		public decimal XCHG_RATE{
			get{return _XCHG_RATE;}
			set{_XCHG_RATE = value;}
		}
		public DateTime ZADD_DATE{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}

		/// <summary>
		/// Overrides EntityObject's indexer so that code holding the base type can read or write
		/// any column here by name. The case lists in the getter and the setter must stay in step
		/// with the fields: a column added to only one list can be read but not written, or written
		/// but not read.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get{
				// Upper-casing first makes lookups ignore case, so "ven_code", "Ven_Code" and
				// "VEN_CODE" all reach _VEN_CODE. A null name throws NullReferenceException from
				// ToUpper.
				switch (sAttributeName.ToUpper())
				{
					case "AP_AMT":
						return _AP_AMT;
					case "AP_ANAY_CODE01":
						return _AP_ANAY_CODE01;
					case "AP_ANAY_CODE02":
						return _AP_ANAY_CODE02;
					case "AP_ANAY_CODE03":
						return _AP_ANAY_CODE03;
					case "AP_ANAY_CODE04":
						return _AP_ANAY_CODE04;
					case "AP_ANAY_CODE05":
						return _AP_ANAY_CODE05;
					case "AP_ANAY_CODE06":
						return _AP_ANAY_CODE06;
					case "AP_CCY_AMT":
						return _AP_CCY_AMT;
					case "AP_DET_AMT":
						return _AP_DET_AMT;
					case "AP_NO":
						return _AP_NO;
					case "AP_ODTP_RMKS":
						return _AP_ODTP_RMKS;
					case "CCY_CODE":
						return _CCY_CODE;
					case "COMP_CODE":
						return _COMP_CODE;
					case "DEPT_CODE":
						return _DEPT_CODE;
					case "DOC_AMT":
						return _DOC_AMT;
					case "DOC_DATE":
						return _DOC_DATE;
					case "DUE_DATE":
						return _DUE_DATE;
					case "GL_NO":
						return _GL_NO;
					case "ODTP_CODE":
						return _ODTP_CODE;
					case "ODTP_STATUS":
						return _ODTP_STATUS;
					case "ODTP_XREV":
						return _ODTP_XREV;
					case "PAY_AMT":
						return _PAY_AMT;
					case "PAY_CODE":
						return _PAY_CODE;
					case "PAYMENT_AMT":
						return _PAYMENT_AMT;
					case "POST_BIT":
						// The bool, int, decimal and DateTime fields are returned boxed as object,
						// so the caller must unbox with the exact type, as in
						// (bool)entity["POST_BIT"].
						return _POST_BIT;
					case "POST_DATE":
						return _POST_DATE;
					case "REC_DATE":
						return _REC_DATE;
					case "SET_AMT":
						return _SET_AMT;
					case "SETTLED_AMT":
						return _SETTLED_AMT;
					case "VEN_CODE":
						return _VEN_CODE;
					case "VIV_AMT":
						return _VIV_AMT;
					case "VIV_DATE":
						return _VIV_DATE;
					case "VIV_NO":
						return _VIV_NO;
					case "XCHG_RATE":
						return _XCHG_RATE;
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
					default:
						// Unlisted names throw System.Exception here, including names that exist
						// only on APRDTLMEntity such as "SERIAL_NO" or "AP_DTL".
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Uses the same names as the getter. Each case casts directly rather than converting,
			// so the value must already have the field's exact runtime type.
			set{
				switch (sAttributeName.ToUpper())
				{
					case "AP_AMT":
						// Unboxing to decimal: a boxed 100m is stored, a boxed int 100 or double
						// 100.0 throws InvalidCastException, and null throws
						// NullReferenceException.
						_AP_AMT = (decimal)value;
						break;
					case "AP_ANAY_CODE01":
						_AP_ANAY_CODE01 = (string)value;
						break;
					case "AP_ANAY_CODE02":
						_AP_ANAY_CODE02 = (string)value;
						break;
					case "AP_ANAY_CODE03":
						_AP_ANAY_CODE03 = (string)value;
						break;
					case "AP_ANAY_CODE04":
						_AP_ANAY_CODE04 = (string)value;
						break;
					case "AP_ANAY_CODE05":
						_AP_ANAY_CODE05 = (string)value;
						break;
					case "AP_ANAY_CODE06":
						_AP_ANAY_CODE06 = (string)value;
						break;
					case "AP_CCY_AMT":
						_AP_CCY_AMT = (decimal)value;
						break;
					case "AP_DET_AMT":
						_AP_DET_AMT = (decimal)value;
						break;
					case "AP_NO":
						_AP_NO = (string)value;
						break;
					case "AP_ODTP_RMKS":
						_AP_ODTP_RMKS = (string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE = (string)value;
						break;
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "DEPT_CODE":
						_DEPT_CODE = (string)value;
						break;
					case "DOC_AMT":
						_DOC_AMT = (decimal)value;
						break;
					case "DOC_DATE":
						_DOC_DATE = (DateTime)value;
						break;
					case "DUE_DATE":
						_DUE_DATE = (DateTime)value;
						break;
					case "GL_NO":
						_GL_NO = (string)value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string)value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string)value;
						break;
					case "ODTP_XREV":
						// Accepts only a boxed int: a boxed 3 works, while a boxed short or long 3
						// throws InvalidCastException.
						_ODTP_XREV = (int)value;
						break;
					case "PAY_AMT":
						_PAY_AMT = (decimal)value;
						break;
					case "PAY_CODE":
						_PAY_CODE = (string)value;
						break;
					case "PAYMENT_AMT":
						_PAYMENT_AMT = (decimal)value;
						break;
					case "POST_BIT":
						// Only a boxed bool passes; the integers 0 or 1, or any string, throw
						// InvalidCastException.
						_POST_BIT = (bool)value;
						break;
					case "POST_DATE":
						// Requires a boxed DateTime; null or text holding a date is not converted
						// and throws.
						_POST_DATE = (DateTime)value;
						break;
					case "REC_DATE":
						_REC_DATE = (DateTime)value;
						break;
					case "SET_AMT":
						_SET_AMT = (decimal)value;
						break;
					case "SETTLED_AMT":
						_SETTLED_AMT = (decimal)value;
						break;
					case "VEN_CODE":
						_VEN_CODE = (string)value;
						break;
					case "VIV_AMT":
						_VIV_AMT = (decimal)value;
						break;
					case "VIV_DATE":
						_VIV_DATE = (DateTime)value;
						break;
					case "VIV_NO":
						_VIV_NO = (string)value;
						break;
					case "XCHG_RATE":
						_XCHG_RATE = (decimal)value;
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
						_ZSECURITY_RIGHT = (int)value;
						break;
					default:
						// Writes with an unknown name are rejected, so a typo never silently drops
						// the value being assigned.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

	}   // END APRHDTMEntity
}

/*
 * Holds one row of the ARVDTLM table as a serializable object. Each column has three parts: a
 * protected backing field with a non-null default, a typed property, and a case in the string
 * indexer overridden from EntityObject. Code that knows the column at compile time uses the
 * properties, and code that works from a column name goes through the indexer. Both routes read
 * and write the same fields, so a value set one way is seen the other way. The indexer's get and
 * set switches must list the same names, or a column can be written by name but not read, or the
 * reverse.
 */
#region Using Directives
using System;
using Dot;
using Dot.StreamObject;
#endregion

namespace Ixlelin.Entity {
	#region Begin Class Definition
	//*********************************************************************
	// Class to store values for table ARVDTLM
	//*********************************************************************
	[Serializable]
	public class ARVDTLMEntity : EntityObject
	{
		#region Private Member Variables

		// Independent Variables
		protected string _ACC_CODE = "";
		/// <summary>
		/// Like every string field here, the six analysis code fields start as an empty string
		/// rather than null, so a freshly made entity can be read without null checks, though a
		/// setter given null will still store null.
		/// </summary>
		protected string _AR_ANAY_CODE01 = "";
		protected string _AR_ANAY_CODE02 = "";
		protected string _AR_ANAY_CODE03 = "";
		protected string _AR_ANAY_CODE04 = "";
		protected string _AR_ANAY_CODE05 = "";
		protected string _AR_ANAY_CODE06 = "";
		/// <summary>
		/// Amounts are decimal, so they keep exact base-ten digits, and both start at 0.
		/// </summary>
		protected decimal _AR_CCY_AMT = 0;
		protected decimal _AR_DET_AMT = 0;
		protected string _AR_DTL = "";
		protected string _AR_NO = "";
		protected string _AR_RMKS = "";
		protected string _CCY_CODE = "";
		protected string _DEPT_CODE = "";
		protected string _GL_NO = "";
		/// <summary>
		/// SERIAL_NO is an int, so through the indexer it must be assigned a boxed int; a boxed
		/// long or decimal fails the unboxing cast in the setter.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected string _SIGN_CODE = "";
		protected decimal _XCHG_RATE = 0;
		/// <summary>
		/// new DateTime() equals DateTime.MinValue, so a date that was never set can be recognised
		/// by comparing with that value.
		/// </summary>
		protected DateTime _ZADD_DATE = new DateTime();
		protected string _ZADD_USER = "";
		protected DateTime _ZCHG_DATE = new DateTime();
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// ZSECURITY_RIGHT defaults to 0. Neither it nor the six security code strings are read or
		/// checked anywhere in this class; the class only stores them.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Public Properties

		// Independent Property Members
		public string ACC_CODE
		{
			get { return _ACC_CODE;}
			set { _ACC_CODE = value; }
		}
		public string AR_ANAY_CODE01
		{
			get { return _AR_ANAY_CODE01;}
			set { _AR_ANAY_CODE01 = value; }
		}
		public string AR_ANAY_CODE02
		{
			get { return _AR_ANAY_CODE02;}
			set { _AR_ANAY_CODE02 = value; }
		}
		public string AR_ANAY_CODE03
		{
			get { return _AR_ANAY_CODE03;}
			set { _AR_ANAY_CODE03 = value; }
		}
		public string AR_ANAY_CODE04
		{
			get { return _AR_ANAY_CODE04;}
			set { _AR_ANAY_CODE04 = value; }
		}
		public string AR_ANAY_CODE05
		{
			get { return _AR_ANAY_CODE05;}
			set { _AR_ANAY_CODE05 = value; }
		}
		public string AR_ANAY_CODE06
		{
			get { return _AR_ANAY_CODE06;}
			set { _AR_ANAY_CODE06 = value; }
		}
		public decimal AR_CCY_AMT
		{
			get { return _AR_CCY_AMT;}
			set { _AR_CCY_AMT = value; }
		}
		public decimal AR_DET_AMT
		{
			get { return _AR_DET_AMT;}
			set { _AR_DET_AMT = value; }
		}
		public string AR_DTL
		{
			get { return _AR_DTL;}
			set { _AR_DTL = value; }
		}
		public string AR_NO
		{
			get { return _AR_NO;}
			set { _AR_NO = value; }
		}
		public string AR_RMKS
		{
			get { return _AR_RMKS;}
			set { _AR_RMKS = value; }
		}
		public string CCY_CODE
		{
			get { return _CCY_CODE;}
			set { _CCY_CODE = value; }
		}
		public string DEPT_CODE
		{
			get { return _DEPT_CODE;}
			set { _DEPT_CODE = value; }
		}
		public string GL_NO
		{
			get { return _GL_NO;}
			set { _GL_NO = value; }
		}
		public int SERIAL_NO
		{
			get { return _SERIAL_NO;}
			set { _SERIAL_NO = value; }
		}
		public string SIGN_CODE
		{
			get { return _SIGN_CODE;}
			set { _SIGN_CODE = value; }
		}
		public decimal XCHG_RATE
		{
			get { return _XCHG_RATE;}
			set { _XCHG_RATE = value; }
		}
		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE;}
			set { _ZADD_DATE = value; }
		}
		public string ZADD_USER
		{
			get { return _ZADD_USER;}
			set { _ZADD_USER = value; }
		}
		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE;}
			set { _ZCHG_DATE = value; }
		}
		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG;}
			set { _ZCHG_FLAG = value; }
		}
		public string ZCHG_USER
		{
			get { return _ZCHG_USER;}
			set { _ZCHG_USER = value; }
		}
		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1;}
			set { _ZSECURITY_CODE1 = value; }
		}
		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2;}
			set { _ZSECURITY_CODE2 = value; }
		}
		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3;}
			set { _ZSECURITY_CODE3 = value; }
		}
		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4;}
			set { _ZSECURITY_CODE4 = value; }
		}
		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5;}
			set { _ZSECURITY_CODE5 = value; }
		}
		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6;}
			set { _ZSECURITY_CODE6 = value; }
		}
		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT;}
			set { _ZSECURITY_RIGHT = value; }
		}

		/// <summary>
		/// Maps a column name to its backing field. The name is upper-cased first, so "acc_code"
		/// and "Acc_Code" both reach the ACC_CODE case. A null name throws from the ToUpper call
		/// before any case is tried.
		/// </summary>
		public override object this[string sAttributeName] 
		{  
			get
			{
				// The getter boxes value-type fields, so reading SERIAL_NO yields an object
				// holding an int, which callers must unbox as int, not as long.
				switch(sAttributeName.ToUpper()) {
					case ("ACC_CODE"):
					return _ACC_CODE;
					case ("AR_ANAY_CODE01"):
					return _AR_ANAY_CODE01;
					case ("AR_ANAY_CODE02"):
					return _AR_ANAY_CODE02;
					case ("AR_ANAY_CODE03"):
					return _AR_ANAY_CODE03;
					case ("AR_ANAY_CODE04"):
					return _AR_ANAY_CODE04;
					case ("AR_ANAY_CODE05"):
					return _AR_ANAY_CODE05;
					case ("AR_ANAY_CODE06"):
					return _AR_ANAY_CODE06;
					case ("AR_CCY_AMT"):
					return _AR_CCY_AMT;
					case ("AR_DET_AMT"):
					return _AR_DET_AMT;
					case ("AR_DTL"):
					return _AR_DTL;
					case ("AR_NO"):
					return _AR_NO;
					case ("AR_RMKS"):
					return _AR_RMKS;
					case ("CCY_CODE"):
					return _CCY_CODE;
					case ("DEPT_CODE"):
					return _DEPT_CODE;
					case ("GL_NO"):
					return _GL_NO;
					case ("SERIAL_NO"):
					return _SERIAL_NO;
					case ("SIGN_CODE"):
					return _SIGN_CODE;
					case ("XCHG_RATE"):
					return _XCHG_RATE;
					case ("ZADD_DATE"):
					return _ZADD_DATE;
					case ("ZADD_USER"):
					return _ZADD_USER;
					case ("ZCHG_DATE"):
					return _ZCHG_DATE;
					case ("ZCHG_FLAG"):
					return _ZCHG_FLAG;
					case ("ZCHG_USER"):
					return _ZCHG_USER;
					case ("ZSECURITY_CODE1"):
					return _ZSECURITY_CODE1;
					case ("ZSECURITY_CODE2"):
					return _ZSECURITY_CODE2;
					case ("ZSECURITY_CODE3"):
					return _ZSECURITY_CODE3;
					case ("ZSECURITY_CODE4"):
					return _ZSECURITY_CODE4;
					case ("ZSECURITY_CODE5"):
					return _ZSECURITY_CODE5;
					case ("ZSECURITY_CODE6"):
					return _ZSECURITY_CODE6;
					case ("ZSECURITY_RIGHT"):
					return _ZSECURITY_RIGHT;
					default:
						// An unknown name raises a plain Exception with the name appended instead
						// of returning null, so a misspelt column fails at the call.
						throw(new Exception("Invalid Member "+sAttributeName));
				}
			}
			set
			{
				// Each case casts value to the field's exact type. For a string field, a null
				// value is stored as null. For a decimal, int or DateTime field, a null value
				// throws NullReferenceException when unboxed. A value of another type, such as a
				// boxed int 5 given for AR_CCY_AMT, throws InvalidCastException and leaves the
				// field unchanged.
				switch(sAttributeName.ToUpper()) {
					case ("ACC_CODE"):
					_ACC_CODE = (string) value;
					break;
					case ("AR_ANAY_CODE01"):
					_AR_ANAY_CODE01 = (string) value;
					break;
					case ("AR_ANAY_CODE02"):
					_AR_ANAY_CODE02 = (string) value;
					break;
					case ("AR_ANAY_CODE03"):
					_AR_ANAY_CODE03 = (string) value;
					break;
					case ("AR_ANAY_CODE04"):
					_AR_ANAY_CODE04 = (string) value;
					break;
					case ("AR_ANAY_CODE05"):
					_AR_ANAY_CODE05 = (string) value;
					break;
					case ("AR_ANAY_CODE06"):
					_AR_ANAY_CODE06 = (string) value;
					break;
					case ("AR_CCY_AMT"):
					// Example: this["ar_ccy_amt"] = 12.50m upper-cases to AR_CCY_AMT and stores
					// 12.50, while the same call with 12.5 (a double) fails the cast.
					_AR_CCY_AMT = (decimal) value;
					break;
					case ("AR_DET_AMT"):
					_AR_DET_AMT = (decimal) value;
					break;
					case ("AR_DTL"):
					_AR_DTL = (string) value;
					break;
					case ("AR_NO"):
					_AR_NO = (string) value;
					break;
					case ("AR_RMKS"):
					_AR_RMKS = (string) value;
					break;
					case ("CCY_CODE"):
					_CCY_CODE = (string) value;
					break;
					case ("DEPT_CODE"):
					_DEPT_CODE = (string) value;
					break;
					case ("GL_NO"):
					_GL_NO = (string) value;
					break;
					case ("SERIAL_NO"):
					_SERIAL_NO = (int) value;
					break;
					case ("SIGN_CODE"):
					_SIGN_CODE = (string) value;
					break;
					case ("XCHG_RATE"):
					_XCHG_RATE = (decimal) value;
					break;
					case ("ZADD_DATE"):
					_ZADD_DATE = (DateTime) value;
					break;
					case ("ZADD_USER"):
					_ZADD_USER = (string) value;
					break;
					case ("ZCHG_DATE"):
					_ZCHG_DATE = (DateTime) value;
					break;
					case ("ZCHG_FLAG"):
					_ZCHG_FLAG = (string) value;
					break;
					case ("ZCHG_USER"):
					_ZCHG_USER = (string) value;
					break;
					case ("ZSECURITY_CODE1"):
					_ZSECURITY_CODE1 = (string) value;
					break;
					case ("ZSECURITY_CODE2"):
					_ZSECURITY_CODE2 = (string) value;
					break;
					case ("ZSECURITY_CODE3"):
					_ZSECURITY_CODE3 = (string) value;
					break;
					case ("ZSECURITY_CODE4"):
					_ZSECURITY_CODE4 = (string) value;
					break;
					case ("ZSECURITY_CODE5"):
					_ZSECURITY_CODE5 = (string) value;
					break;
					case ("ZSECURITY_CODE6"):
					_ZSECURITY_CODE6 = (string) value;
					break;
					case ("ZSECURITY_RIGHT"):
					_ZSECURITY_RIGHT = (int) value;
					break;
					default:
						// Unknown names fail here just as in the getter, which is why the two
						// switches must carry identical name lists.
						throw(new Exception("Invalid Member"+sAttributeName));
				}
			}
		}

		#endregion

	} // End of ARVDTLMEntity : EntityObject
	#endregion // End of class ARVDTLMEntity

} // End of namespace

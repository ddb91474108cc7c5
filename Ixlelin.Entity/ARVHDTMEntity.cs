/*
 * Holds one row of the ARVHDTM table as a serializable object. Each column is a protected field
 * with a non-null default, exposed by a typed property and by a case in the string indexer
 * overridden from EntityObject; both routes read and write the same field. Many columns share
 * names and types with ARVDTLMEntity: AR_NO, the six analysis codes, CCY_CODE, DEPT_CODE, GL_NO,
 * SIGN_CODE, XCHG_RATE and the Z-prefixed audit and security columns. For those names, a value
 * read through one entity's indexer can be written through the other's without conversion. The get
 * and set switches must list the same names, or a column is reachable by name in only one
 * direction.
 */
#region Using Directives
using System;
using Dot;
using Dot.StreamObject;
#endregion

namespace Ixlelin.Entity {
	#region Begin Class Definition
	//*********************************************************************
	// Class to store values for table ARVHDTM
	//*********************************************************************
	[Serializable]
	public class ARVHDTMEntity : EntityObject
	{
		#region Private Member Variables

		// Independent Variables
		protected string _AR_ANAY_CODE01 = "";
		/// <summary>
		/// Every string field starts as an empty string, so reading an untouched entity gives ""
		/// rather than null; a setter given null still stores null.
		/// </summary>
		protected string _AR_ANAY_CODE02 = "";
		protected string _AR_ANAY_CODE03 = "";
		protected string _AR_ANAY_CODE04 = "";
		protected string _AR_ANAY_CODE05 = "";
		protected string _AR_ANAY_CODE06 = "";
		/// <summary>
		/// AR_NO has the same name and type in ARVDTLMEntity, so copying it between the two
		/// entities by name needs no conversion.
		/// </summary>
		protected string _AR_NO = "";
		protected string _AR_ODTP_RMKS = "";
		/// <summary>
		/// This class has six DateTime fields, and each starts as new DateTime(), which equals
		/// DateTime.MinValue; comparing with that value shows a date that was never assigned.
		/// </summary>
		protected DateTime _BANK_IN_DATE = new DateTime();
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CRT_REF_NO = "";
		protected string _CUS_CODE = "";
		protected string _CUS_ORD = "";
		protected string _DEPT_CODE = "";
		protected string _DN_NO = "";
		protected DateTime _DUE_DATE = new DateTime();
		protected string _GL_NO = "";
		protected DateTime _IV_DATE = new DateTime();
		protected string _IV_NO = "";
		/// <summary>
		/// LC_AMT is a string here, unlike the decimal amounts in ARVDTLMEntity, so it defaults to
		/// "" and the indexer setter needs a string for it.
		/// </summary>
		protected string _LC_AMT = "";
		protected string _LC_NO = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// ODTP_XREV is the only int here besides ZSECURITY_RIGHT. Both start at 0, and both need a
		/// boxed int when set by name.
		/// </summary>
		protected int _ODTP_XREV = 0;
		protected string _SALES_CODE = "";
		protected string _SIGN_CODE = "";
		protected DateTime _TRANS_DATE = new DateTime();
		/// <summary>
		/// XCHG_RATE starts at 0 when never set, and decimal division by that value throws
		/// DivideByZeroException, so a rate read from a fresh entity cannot be used as a divisor
		/// unchecked.
		/// </summary>
		protected decimal _XCHG_RATE = 0;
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
		/// The six security codes and ZSECURITY_RIGHT are only stored; no member of this class
		/// reads or checks them.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Public Properties

		// Independent Property Members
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
		public string AR_NO
		{
			get { return _AR_NO;}
			set { _AR_NO = value; }
		}
		public string AR_ODTP_RMKS
		{
			get { return _AR_ODTP_RMKS;}
			set { _AR_ODTP_RMKS = value; }
		}
		public DateTime BANK_IN_DATE
		{
			get { return _BANK_IN_DATE;}
			set { _BANK_IN_DATE = value; }
		}
		public string CCY_CODE
		{
			get { return _CCY_CODE;}
			set { _CCY_CODE = value; }
		}
		public string COMP_CODE
		{
			get { return _COMP_CODE;}
			set { _COMP_CODE = value; }
		}
		public string CRT_REF_NO
		{
			get { return _CRT_REF_NO;}
			set { _CRT_REF_NO = value; }
		}
		public string CUS_CODE
		{
			get { return _CUS_CODE;}
			set { _CUS_CODE = value; }
		}
		public string CUS_ORD
		{
			get { return _CUS_ORD;}
			set { _CUS_ORD = value; }
		}
		public string DEPT_CODE
		{
			get { return _DEPT_CODE;}
			set { _DEPT_CODE = value; }
		}
		public string DN_NO
		{
			get { return _DN_NO;}
			set { _DN_NO = value; }
		}
		public DateTime DUE_DATE
		{
			get { return _DUE_DATE;}
			set { _DUE_DATE = value; }
		}
		public string GL_NO
		{
			get { return _GL_NO;}
			set { _GL_NO = value; }
		}
		public DateTime IV_DATE
		{
			get { return _IV_DATE;}
			set { _IV_DATE = value; }
		}
		public string IV_NO
		{
			get { return _IV_NO;}
			set { _IV_NO = value; }
		}
		public string LC_AMT
		{
			get { return _LC_AMT;}
			set { _LC_AMT = value; }
		}
		public string LC_NO
		{
			get { return _LC_NO;}
			set { _LC_NO = value; }
		}
		public string ODTP_CODE
		{
			get { return _ODTP_CODE;}
			set { _ODTP_CODE = value; }
		}
		public string ODTP_STATUS
		{
			get { return _ODTP_STATUS;}
			set { _ODTP_STATUS = value; }
		}
		public int ODTP_XREV
		{
			get { return _ODTP_XREV;}
			set { _ODTP_XREV = value; }
		}
		public string SALES_CODE
		{
			get { return _SALES_CODE;}
			set { _SALES_CODE = value; }
		}
		public string SIGN_CODE
		{
			get { return _SIGN_CODE;}
			set { _SIGN_CODE = value; }
		}
		public DateTime TRANS_DATE
		{
			get { return _TRANS_DATE;}
			set { _TRANS_DATE = value; }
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
		/// Maps a column name to its backing field. The name is upper-cased before matching, so
		/// "cus_code" reaches the CUS_CODE case. A null name throws from ToUpper before any case
		/// runs.
		/// </summary>
		public override object this[string sAttributeName] 
		{  
			get
			{
				// Value-type fields come back boxed. For example, this["DUE_DATE"] yields an
				// object holding a DateTime, which the caller must cast back to DateTime.
				switch(sAttributeName.ToUpper()) {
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
					case ("AR_NO"):
					return _AR_NO;
					case ("AR_ODTP_RMKS"):
					return _AR_ODTP_RMKS;
					case ("BANK_IN_DATE"):
					return _BANK_IN_DATE;
					case ("CCY_CODE"):
					return _CCY_CODE;
					case ("COMP_CODE"):
					return _COMP_CODE;
					case ("CRT_REF_NO"):
					return _CRT_REF_NO;
					case ("CUS_CODE"):
					return _CUS_CODE;
					case ("CUS_ORD"):
					return _CUS_ORD;
					case ("DEPT_CODE"):
					return _DEPT_CODE;
					case ("DN_NO"):
					return _DN_NO;
					case ("DUE_DATE"):
					return _DUE_DATE;
					case ("GL_NO"):
					return _GL_NO;
					case ("IV_DATE"):
					return _IV_DATE;
					case ("IV_NO"):
					return _IV_NO;
					// LC_AMT comes back as a string, so a caller expecting a decimal here must
					// parse it rather than cast it.
					case ("LC_AMT"):
					return _LC_AMT;
					case ("LC_NO"):
					return _LC_NO;
					case ("ODTP_CODE"):
					return _ODTP_CODE;
					case ("ODTP_STATUS"):
					return _ODTP_STATUS;
					case ("ODTP_XREV"):
					return _ODTP_XREV;
					case ("SALES_CODE"):
					return _SALES_CODE;
					case ("SIGN_CODE"):
					return _SIGN_CODE;
					case ("TRANS_DATE"):
					return _TRANS_DATE;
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
				// Each case casts value to the field's exact type. A null value is stored as-is
				// for a string field, but throws NullReferenceException for a DateTime, int or
				// decimal field. A boxed value of another type throws InvalidCastException, and
				// the field keeps its old value.
				switch(sAttributeName.ToUpper()) {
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
					case ("AR_NO"):
					_AR_NO = (string) value;
					break;
					case ("AR_ODTP_RMKS"):
					_AR_ODTP_RMKS = (string) value;
					break;
					case ("BANK_IN_DATE"):
					_BANK_IN_DATE = (DateTime) value;
					break;
					case ("CCY_CODE"):
					_CCY_CODE = (string) value;
					break;
					case ("COMP_CODE"):
					_COMP_CODE = (string) value;
					break;
					case ("CRT_REF_NO"):
					_CRT_REF_NO = (string) value;
					break;
					case ("CUS_CODE"):
					_CUS_CODE = (string) value;
					break;
					case ("CUS_ORD"):
					_CUS_ORD = (string) value;
					break;
					case ("DEPT_CODE"):
					_DEPT_CODE = (string) value;
					break;
					case ("DN_NO"):
					_DN_NO = (string) value;
					break;
					case ("DUE_DATE"):
					_DUE_DATE = (DateTime) value;
					break;
					case ("GL_NO"):
					_GL_NO = (string) value;
					break;
					case ("IV_DATE"):
					_IV_DATE = (DateTime) value;
					break;
					case ("IV_NO"):
					_IV_NO = (string) value;
					break;
					case ("LC_AMT"):
					// Example: this["lc_amt"] = "1500.00" stores the text as given, while
					// this["lc_amt"] = 1500m fails the string cast.
					_LC_AMT = (string) value;
					break;
					case ("LC_NO"):
					_LC_NO = (string) value;
					break;
					case ("ODTP_CODE"):
					_ODTP_CODE = (string) value;
					break;
					case ("ODTP_STATUS"):
					_ODTP_STATUS = (string) value;
					break;
					case ("ODTP_XREV"):
					// The unboxing cast needs an int exactly: a boxed short or long given for
					// ODTP_XREV throws even when the number would fit.
					_ODTP_XREV = (int) value;
					break;
					case ("SALES_CODE"):
					_SALES_CODE = (string) value;
					break;
					case ("SIGN_CODE"):
					_SIGN_CODE = (string) value;
					break;
					case ("TRANS_DATE"):
					_TRANS_DATE = (DateTime) value;
					break;
					case ("XCHG_RATE"):
					// Example: this["xchg_rate"] = 7.8m stores 7.8, but 7.8 written as a double
					// literal fails the decimal unboxing cast.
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
						// Unknown names fail here just as in the getter, so a column added to one
						// switch must be added to the other.
						throw(new Exception("Invalid Member"+sAttributeName));
				}
			}
		}

		#endregion

	} // End of ARVHDTMEntity : EntityObject
	#endregion // End of class ARVHDTMEntity

} // End of namespace

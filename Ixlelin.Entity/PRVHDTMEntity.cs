/*
 * Keeps one header record in protected fields and exposes each of them twice, as a typed property
 * and as a case in the overridden string indexer. Name-based callers and property-based callers
 * therefore share one set of values. Being [Serializable], the fields form the object's serialized
 * state. Any added column has to appear as a field, a property and a case in both indexer
 * switches, or the indexer throws for its name.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description [Request For Purchase Header Table]
	/// </summary>
	[Serializable]
	public class PRVHDTMEntity : EntityObject
	{
	#region PRVHDTMEntity - constructor

		public PRVHDTMEntity() 
		{
		}

	#endregion 

		#region Declaration

		/// <summary>
		/// Every string field starts as "", so untouched columns read as empty rather than null.
		/// </summary>
		protected string _COMP_CODE		= "";	//Company Code
		protected string _CTR_CODE		= "";	//Cost Center
		protected string _DEPT_CODE		= "";	//Department Code
		protected string _ITEM_NO		= "";	//Item Code
		protected string _ODTP_CODE		= "";	//Document No
		protected string _ODTP_STATUS		= "";	//Status
		/// <summary>
		/// Starts at 0 and is set only by assignment. Nothing in this class changes it by itself.
		/// </summary>
		protected int _ODTP_XREV		= 0;	//Last Revision
		protected string _PR_NO		= "";	//Purchase Request No
		protected string _PR_ODTP_RMKS		= "";	//Remarks
		/// <summary>
		/// With no initializer this and the other DateTime fields read as DateTime.MinValue until
		/// set.
		/// </summary>
		protected DateTime _REQ_DATE;	//Required Date
		/// <summary>
		/// Starts at 0. Only a boxed decimal is accepted through the indexer.
		/// </summary>
		protected decimal _REQ_QTY		= 0;	//Required Qty
		protected DateTime _ZADD_DATE;	//Create Date
		protected string _ZADD_USER		= "";	//Create User
		protected DateTime _ZCHG_DATE;	//Last Update
		protected string _ZCHG_FLAG		= "";	//Change Flag
		protected string _ZCHG_USER		= "";	//Last Change User
		protected string _ZSECURITY_CODE1		= "";	//Security Code 01
		protected string _ZSECURITY_CODE2		= "";	//Security Code 02
		protected string _ZSECURITY_CODE3		= "";	//Security Code 03
		protected string _ZSECURITY_CODE4		= "";	//Security Code 04
		protected string _ZSECURITY_CODE5		= "";	//Security Code 05
		protected string _ZSECURITY_CODE6		= "";	//Security Code 06
		protected int _ZSECURITY_RIGHT		= 0;	//Right

		#endregion

		#region Properties

		public string COMP_CODE
		{
			get { return _COMP_CODE; }
			set { _COMP_CODE = value; }
		}
		
		public string CTR_CODE
		{
			get { return _CTR_CODE; }
			set { _CTR_CODE = value; }
		}
		
		public string DEPT_CODE
		{
			get { return _DEPT_CODE; }
			set { _DEPT_CODE = value; }
		}
		
		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}
		
		public string ODTP_CODE
		{
			get { return _ODTP_CODE; }
			set { _ODTP_CODE = value; }
		}
		
		public string ODTP_STATUS
		{
			get { return _ODTP_STATUS; }
			set { _ODTP_STATUS = value; }
		}
		
		public int ODTP_XREV
		{
			get { return _ODTP_XREV; }
			set { _ODTP_XREV = value; }
		}
		
		public string PR_NO
		{
			get { return _PR_NO; }
			set { _PR_NO = value; }
		}
		
		public string PR_ODTP_RMKS
		{
			get { return _PR_ODTP_RMKS; }
			set { _PR_ODTP_RMKS = value; }
		}
		
		public DateTime REQ_DATE
		{
			get { return _REQ_DATE; }
			set { _REQ_DATE = value; }
		}
		
		public decimal REQ_QTY
		{
			get { return _REQ_QTY; }
			set { _REQ_QTY = value; }
		}
		
		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}
		
		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}
		
		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE; }
			set { _ZCHG_DATE = value; }
		}
		
		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}
		
		public string ZCHG_USER
		{
			get { return _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}
		
		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}
		
		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}
		
		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}
		
		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}
		
		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}
		
		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}
		
		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}
		
		/// <summary>
		/// The key is upper-cased before matching, so "odtp_status" and "ODTP_STATUS" hit the same
		/// case. A null key throws NullReferenceException from ToUpper, and the int, decimal and
		/// DateTime values come back boxed.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch (sAttributeName.ToUpper())
				{
					case "COMP_CODE": return _COMP_CODE;
					case "CTR_CODE": return _CTR_CODE;
					case "DEPT_CODE": return _DEPT_CODE;
					case "ITEM_NO": return _ITEM_NO;
					case "ODTP_CODE": return _ODTP_CODE;
					case "ODTP_STATUS": return _ODTP_STATUS;
					case "ODTP_XREV": return _ODTP_XREV;
					case "PR_NO": return _PR_NO;
					case "PR_ODTP_RMKS": return _PR_ODTP_RMKS;
					case "REQ_DATE": return _REQ_DATE;
					case "REQ_QTY": return _REQ_QTY;
					case "ZADD_DATE": return _ZADD_DATE;
					case "ZADD_USER": return _ZADD_USER;
					case "ZCHG_DATE": return _ZCHG_DATE;
					case "ZCHG_FLAG": return _ZCHG_FLAG;
					case "ZCHG_USER": return _ZCHG_USER;
					case "ZSECURITY_CODE1": return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return _ZSECURITY_RIGHT;
					// An empty string or any unlisted name falls through to this throw of a plain
					// Exception that names the member.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case converts value to the exact field type. String cases take null, while
				// a value of any other type throws InvalidCastException and the field keeps its
				// old value.
				switch (sAttributeName.ToUpper())
				{
					case "COMP_CODE": _COMP_CODE = (string) value; break;
					case "CTR_CODE": _CTR_CODE = (string) value; break;
					case "DEPT_CODE": _DEPT_CODE = (string) value; break;
					case "ITEM_NO": _ITEM_NO = (string) value; break;
					case "ODTP_CODE": _ODTP_CODE = (string) value; break;
					case "ODTP_STATUS": _ODTP_STATUS = (string) value; break;
					// ODTP_XREV needs a boxed int. Passing (object)3L throws InvalidCastException
					// even though 3 fits in an int.
					case "ODTP_XREV": _ODTP_XREV = (int) value; break;
					case "PR_NO": _PR_NO = (string) value; break;
					case "PR_ODTP_RMKS": _PR_ODTP_RMKS = (string) value; break;
					case "REQ_DATE": _REQ_DATE = (DateTime) value; break;
					// A boxed double such as (object)10.0 throws here, so quantities must arrive
					// as decimal, for example 10m.
					case "REQ_QTY": _REQ_QTY = (decimal) value; break;
					case "ZADD_DATE": _ZADD_DATE = (DateTime) value; break;
					case "ZADD_USER": _ZADD_USER = (string) value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime) value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break;
					case "ZCHG_USER": _ZCHG_USER = (string) value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break;
					// This is the last case. Null or a non-int value throws on unboxing, so the
					// right must be a boxed int.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
				default:
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

		#endregion
	}
}

/*
 * Holds one record of string fields, a DateTime TRANS_DATE, a decimal XCHG_RATE and an int
 * ZSECURITY_RIGHT, each readable and writable through a typed property or by name through the
 * indexer overridden from EntityObject. The property and the indexer read and write the same
 * protected fields, so each route sees the other's writes. Each field has a property and a case in
 * both indexer accessors, and these three must be kept in step when a field is added or renamed.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Runtime serialization copies the protected fields directly and does not go through the
    /// properties.
    /// </summary>
    [Serializable()]
    public class MMRHDTMEntity : EntityObject
    {
		
		/// <summary>
		/// The body is empty. Initial values come from the field initializers, which run before it.
		/// </summary>
		public MMRHDTMEntity()
		{
		}

		#region Attributes
		/// <summary>
		/// A new entity returns "" for each string field until some other value, null included, is
		/// assigned.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _MM_NO = "";
		protected string _MM_ODTP_RMKS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected string _REFX_NO = "";
		protected string _TRANS_CODE = "";
		/// <summary>
		/// TRANS_DATE, like ZADD_DATE and ZCHG_DATE, has no initializer and starts as
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime _TRANS_DATE;
		protected string _VEN_CODE = "";
		protected string _WH_CODE = "";
		/// <summary>
		/// This is the only decimal field here. Setting it by name requires a boxed decimal.
		/// </summary>
		protected decimal _XCHG_RATE = 0;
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
		#endregion

		#region Properties
		/// <summary>
		/// The accessors have no checks. The indexer below writes the same fields without calling
		/// these properties.
		/// </summary>
		public string CCY_CODE
		{
			get{return _CCY_CODE;}
			set{_CCY_CODE = value;}
		}
		public string COMP_CODE
		{
			get{return _COMP_CODE;}
			set{_COMP_CODE = value;}
		}
		public string MM_NO
		{
			get{return _MM_NO;}
			set{_MM_NO = value;}
		}
		public string MM_ODTP_RMKS
		{
			get{return _MM_ODTP_RMKS;}
			set{_MM_ODTP_RMKS = value;}
		}
		public string ODTP_CODE
		{
			get{return _ODTP_CODE;}
			set{_ODTP_CODE = value;}
		}
		public string ODTP_STATUS
		{
			get{return _ODTP_STATUS;}
			set{_ODTP_STATUS = value;}
		}
		public string REFX_NO
		{
			get{return _REFX_NO;}
			set{_REFX_NO = value;}
		}
		public string TRANS_CODE
		{
			get{return _TRANS_CODE;}
			set{_TRANS_CODE = value;}
		}
		public DateTime TRANS_DATE
		{
			get{return _TRANS_DATE;}
			set{_TRANS_DATE = value;}
		}
		public string VEN_CODE
		{
			get{return _VEN_CODE;}
			set{_VEN_CODE = value;}
		}
		public string WH_CODE
		{
			get{return _WH_CODE;}
			set{_WH_CODE = value;}
		}
		public decimal XCHG_RATE
		{
			get{return _XCHG_RATE;}
			set{_XCHG_RATE = value;}
		}
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}

		/// <summary>
		/// Maps a string name to a field. The getter boxes the field's value, and the setter
		/// unboxes with a cast to that field's exact type.
		/// </summary>
		public override object this[ string sAttributeName]
		{
			get
			{
				// Upper-casing the name lets "mm_no" and "MM_NO" reach the same field. A null name
				// throws NullReferenceException from ToUpper.
				switch(sAttributeName.ToUpper())
				{
                    case "CCY_CODE": 
						return _CCY_CODE;
                    case "COMP_CODE": 
						return _COMP_CODE;
                    case "MM_NO": 
						return _MM_NO;
                    case "MM_ODTP_RMKS": 
						return _MM_ODTP_RMKS;
                    case "ODTP_CODE": 
						return _ODTP_CODE;
                    case "ODTP_STATUS": 
						return _ODTP_STATUS;
                    case "REFX_NO": 
						return _REFX_NO;
                    case "TRANS_CODE": 
						return _TRANS_CODE;
                    case "TRANS_DATE": 
						// Returned as a boxed DateTime. An unset date reads as DateTime.MinValue.
						return _TRANS_DATE;
                    case "VEN_CODE": 
						return _VEN_CODE;
                    case "WH_CODE": 
						return _WH_CODE;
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
						// Any name without a case, a misspelled one included, throws with the name
						// in the message.
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}

			set
			{
				// Names are matched the same way as in the getter.
				switch(sAttributeName.ToUpper())
				{
                    case "CCY_CODE":
						// The string cast lets null through, which replaces the "" default.
						_CCY_CODE = (string)value;
						break;
                    case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
                    case "MM_NO":
						_MM_NO = (string)value;
						break;
                    case "MM_ODTP_RMKS":
						_MM_ODTP_RMKS = (string)value;
						break;
                    case "ODTP_CODE":
						_ODTP_CODE = (string)value;
						break;
                    case "ODTP_STATUS":
						_ODTP_STATUS = (string)value;
						break;
                    case "REFX_NO":
						_REFX_NO = (string)value;
						break;
                    case "TRANS_CODE":
						_TRANS_CODE = (string)value;
						break;
                    case "TRANS_DATE":
						// A null value throws NullReferenceException on unboxing, and a date
						// passed as a string throws InvalidCastException. The caller must pass a
						// DateTime.
						_TRANS_DATE = (DateTime)value;
						break;
                    case "VEN_CODE":
						_VEN_CODE = (string)value;
						break;
                    case "WH_CODE":
						_WH_CODE = (string)value;
						break;
                    case "XCHG_RATE":
						// Only a boxed decimal is accepted. 1.5m stores 1.5, but a boxed double
						// 1.5 throws InvalidCastException.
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
						// Only a boxed int is accepted. A boxed short or long throws
						// InvalidCastException even when the number would fit.
						_ZSECURITY_RIGHT = (int)value;
						break;
                    default:
						// The throw happens before any assignment, so no field changes.
						throw(new Exception("Invalid Member" +  sAttributeName));
				}
			}

		}
		#endregion
	}
}

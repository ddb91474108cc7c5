/*
 * Stores one record whose fields are an amount (MITEM_AMT), two name strings, PO_DMI and PO_NO,
 * plus the same ZADD, ZCHG and ZSECURITY fields as the other entities in this namespace. As in
 * those classes, each field is reachable through a typed property and through the overriding
 * string indexer, and both write the same backing field. No values are validated, computed or kept
 * in step with one another.
 */
using System;
namespace Ixlelin.Entity
{
	[Serializable]
	public class PORMITMEntity : Dot.StreamObject.EntityObject
	{
		#region attribute
		/// <summary>
		/// This is the only decimal field; it starts at 0, and its sign and scale are not checked
		/// here.
		/// </summary>
		protected decimal _MITEM_AMT = (decimal)0;
		protected string _MITEM_NAME01 = "";
		protected string _MITEM_NAME02 = "";
		protected string _PO_DMI = "";
		protected string _PO_NO = "";
		/// <summary>
		/// Left at default(DateTime), which is DateTime.MinValue, until assigned.
		/// </summary>
		protected System.DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		/// <summary>
		/// These six string fields share the empty-string default. Each has its own case in both
		/// the getter and the setter, so adding a seventh needs a field, a property and two cases.
		/// </summary>
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// Starts at 0. Nothing in this class reads it except its property and the indexer.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region properties

        /// <summary>
        /// Plain pass-through; a negative or zero amount is stored as given.
        /// </summary>
        public decimal MITEM_AMT
		{
			get
			{
				return _MITEM_AMT;
			}
			set
			{
				_MITEM_AMT = value;
			}
		}

        public string MITEM_NAME01
		{
			get
			{
				return _MITEM_NAME01;
			}
			set
			{
				_MITEM_NAME01 = value;
			}
		}

        public string MITEM_NAME02
		{
			get
			{
				return _MITEM_NAME02;
			}
			set
			{
				_MITEM_NAME02 = value;
			}
		}

        public string PO_DMI
		{
			get
			{
				return _PO_DMI;
			}
			set
			{
				_PO_DMI = value;
			}
		}

        public string PO_NO
		{
			get
			{
				return _PO_NO;
			}
			set
			{
				_PO_NO = value;
			}
		}

        public DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = value;
			}
		}

        public string ZADD_USER
		{
			get
			{
				return _ZADD_USER;
			}
			set
			{
				_ZADD_USER = value;
			}
		}

        public DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = value;
			}
		}

        public string ZCHG_FLAG
		{
			get
			{
				return _ZCHG_FLAG;
			}
			set
			{
				_ZCHG_FLAG = value;
			}
		}

        public string ZCHG_USER
		{
			get
			{
				return _ZCHG_USER;
			}
			set
			{
				_ZCHG_USER = value;
			}
		}

        public string ZSECURITY_CODE1
		{
			get
			{
				return _ZSECURITY_CODE1;
			}
			set
			{
				_ZSECURITY_CODE1 = value;
			}
		}

        public string ZSECURITY_CODE2
		{
			get
			{
				return _ZSECURITY_CODE2;
			}
			set
			{
				_ZSECURITY_CODE2 = value;
			}
		}

        public string ZSECURITY_CODE3
		{
			get
			{
				return _ZSECURITY_CODE3;
			}
			set
			{
				_ZSECURITY_CODE3 = value;
			}
		}

        public string ZSECURITY_CODE4
		{
			get
			{
				return _ZSECURITY_CODE4;
			}
			set
			{
				_ZSECURITY_CODE4 = value;
			}
		}

        public string ZSECURITY_CODE5
		{
			get
			{
				return _ZSECURITY_CODE5;
			}
			set
			{
				_ZSECURITY_CODE5 = value;
			}
		}

        public string ZSECURITY_CODE6
		{
			get
			{
				return _ZSECURITY_CODE6;
			}
			set
			{
				_ZSECURITY_CODE6 = value;
			}
		}

        public int ZSECURITY_RIGHT
		{
			get
			{
				return _ZSECURITY_RIGHT;
			}
			set
			{
				_ZSECURITY_RIGHT = value;
			}
		}
		#endregion

		#region Member
		/// <summary>
		/// Names are upper-cased before matching, so any casing of a listed name works. A null name
		/// throws NullReferenceException from ToUpper, and an unlisted name throws
		/// System.Exception.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch (sAttributeName.ToUpper())
				{
				    // MITEM_AMT comes back as a boxed decimal and the date fields as a boxed
				    // DateTime, so callers must unbox to those exact types.
				    case "MITEM_AMT":
                        return _MITEM_AMT;

				    case "MITEM_NAME01":
                        return _MITEM_NAME01;

				    case "MITEM_NAME02":
                        return _MITEM_NAME02;

				    case "PO_DMI":
                        return _PO_DMI;

				    case "PO_NO":
                        return _PO_NO;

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
						throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
				    // Unboxing demands a boxed decimal: assigning 12 (an int) throws
				    // InvalidCastException, 12m succeeds, and null throws NullReferenceException.
				    case "MITEM_AMT":
                        _MITEM_AMT = (decimal)value;
					    break;

				    // String cases accept null and store it, replacing the empty-string default.
				    case "MITEM_NAME01":
                        _MITEM_NAME01 = (string)value;
					    break;

				    case "MITEM_NAME02":
                        _MITEM_NAME02 = (string)value;
					    break;

				    case "PO_DMI":
                        _PO_DMI = (string)value;
					    break;

				    case "PO_NO":
                        _PO_NO = (string)value;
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

				    // Only a boxed int is accepted; null or any other numeric type throws before
				    // the field changes.
				    case "ZSECURITY_RIGHT":
                        _ZSECURITY_RIGHT = (int)value;
					    break;


				    // The message here is "Invalid Member" joined to the name with no space,
				    // unlike the getter's message.
				    default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

        
		#endregion
    }
}

/*
 * Holds one row of values as typed fields, each exposed both by a named property and by the
 * name-keyed indexer that overrides EntityObject's. The properties and the indexer share the same
 * protected fields, so each route sees what the other writes. The indexer upper-cases the name
 * before matching and casts incoming values to the exact field type. A MO_REQ_QTY value must
 * therefore arrive as a boxed decimal, and a SERIAL_NO value as a boxed int. No field is checked
 * against, or derived from, another.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Defines the Entity class for the database table MORDTLM
	/// </summary>
	[Serializable]
	public class MORDTLMEntity:EntityObject
	{	
		
		
		/// <summary>
		/// Text fields start as "" rather than null. Either the property or the indexer can later
		/// store null.
		/// </summary>
		protected string _CTR_CODE = "";
		protected string _ITEM_NO = "";
		protected string _MO_DTL = "";
		protected string _MO_DTL_RMKS = "";
		protected string _MO_NO = "";
		/// <summary>
		/// With no initializer, both DateTime fields hold DateTime.MinValue until assigned, so an
		/// unset date reads as 0001-01-01.
		/// </summary>
		protected System.DateTime _MO_REQ_DATE;
		/// <summary>
		/// The only decimal field. It starts at 0 and keeps fractional amounts such as 2.5 exactly,
		/// unlike the int fields.
		/// </summary>
		protected decimal _MO_REQ_QTY = 0;
		protected System.DateTime _MO_START_DATE;
		/// <summary>
		/// Int field starting at 0, so a new entity cannot tell an unset serial from a real 0.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected System.DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE;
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
		/// Each property is a direct pass-through to its field, with no validation. Its value is
		/// the same one the indexer returns for that column's name.
		/// </summary>
		public string CTR_CODE
		{
			get
			{
				return _CTR_CODE;
			}
			set
			{
				_CTR_CODE = @value;
			}
		}	
		
		
		public string ITEM_NO
		{
			get
			{
				return _ITEM_NO;
			}
			set
			{
				_ITEM_NO = @value;
			}
		}	
		
		
		public string MO_DTL
		{
			get
			{
				return _MO_DTL;
			}
			set
			{
				_MO_DTL = @value;
			}
		}	
		
		
		public string MO_DTL_RMKS
		{
			get
			{
				return _MO_DTL_RMKS;
			}
			set
			{
				_MO_DTL_RMKS = @value;
			}
		}	
		
		
		public string MO_NO
		{
			get
			{
				return _MO_NO;
			}
			set
			{
				_MO_NO = @value;
			}
		}	
		
		
		public System.DateTime MO_REQ_DATE
		{
			get
			{
				return _MO_REQ_DATE;
			}
			set
			{
				_MO_REQ_DATE = @value;
			}
		}	
		
		
		public decimal MO_REQ_QTY
		{
			get
			{
				return _MO_REQ_QTY;
			}
			set
			{
				_MO_REQ_QTY = @value;
			}
		}	
		
		
		public System.DateTime MO_START_DATE
		{
			get
			{
				return _MO_START_DATE;
			}
			set
			{
				_MO_START_DATE = @value;
			}
		}	
		
		
		public int SERIAL_NO
		{
			get
			{
				return _SERIAL_NO;
			}
			set
			{
				_SERIAL_NO = @value;
			}
		}	
		
		
		public System.DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = @value;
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
				_ZADD_USER = @value;
			}
		}	
		
		
		public System.DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = @value;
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
				_ZCHG_FLAG = @value;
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
				_ZCHG_USER = @value;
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
				_ZSECURITY_CODE1 = @value;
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
				_ZSECURITY_CODE2 = @value;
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
				_ZSECURITY_CODE3 = @value;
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
				_ZSECURITY_CODE4 = @value;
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
				_ZSECURITY_CODE5 = @value;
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
				_ZSECURITY_CODE6 = @value;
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
				_ZSECURITY_RIGHT = @value;
			}
		}	
		
		
		/// <summary>
		/// Name-based access used by generic code. A null name throws NullReferenceException at
		/// ToUpper, before any lookup.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing first makes "mo_no" and "Mo_No" both match "MO_NO". Surrounding
				// spaces are not removed, so they cause a failed match.
				switch(sAttributeName.ToUpper())
				{
					case "CTR_CODE":
						return _CTR_CODE;

					case "ITEM_NO":
						return _ITEM_NO;

					case "MO_DTL":
						return _MO_DTL;

					case "MO_DTL_RMKS":
						return _MO_DTL_RMKS;

					case "MO_NO":
						return _MO_NO;

					case "MO_REQ_DATE":
						return _MO_REQ_DATE;

					case "MO_REQ_QTY":
						// Decimal, int and DateTime fields are returned boxed. The caller gets a
						// copy, and must unbox to the matching type, for example (decimal) for
						// this case.
						return _MO_REQ_QTY;

					case "MO_START_DATE":
						return _MO_START_DATE;

					case "SERIAL_NO":
						return _SERIAL_NO;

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
						// A name that matches no case throws instead of returning null, so a
						// misspelled column is reported at once.
						throw new System.Exception("Invalid Member " + sAttributeName );
				}
			}
			set
			{
				// Same case-insensitive match as the getter. Each case then casts the boxed value
				// to its field's exact type.
				switch(sAttributeName.ToUpper())
				{
					case "CTR_CODE":
						// A string cast accepts null and stores it. A non-string such as
						// DBNull.Value throws InvalidCastException.
						_CTR_CODE = (string) value;
						break;

					case "ITEM_NO":
						_ITEM_NO = (string) value;
						break;

					case "MO_DTL":
						_MO_DTL = (string) value;
						break;

					case "MO_DTL_RMKS":
						_MO_DTL_RMKS = (string) value;
						break;

					case "MO_NO":
						_MO_NO = (string) value;
						break;

					case "MO_REQ_DATE":
						// The value must be a boxed DateTime. A date in string form is not parsed
						// and throws InvalidCastException, and null throws NullReferenceException.
						_MO_REQ_DATE = (System.DateTime) value;
						break;

					case "MO_REQ_QTY":
						// Requires a boxed decimal. Passing 10 (a boxed int) or 10.0 (a boxed
						// double) throws InvalidCastException, even though both would convert
						// implicitly in typed code. Null throws NullReferenceException.
						_MO_REQ_QTY = (decimal) value;
						break;

					case "MO_START_DATE":
						_MO_START_DATE = (System.DateTime) value;
						break;

					case "SERIAL_NO":
						// Unboxing to int needs a boxed int exactly. A long or decimal serial such
						// as 3m throws InvalidCastException.
						_SERIAL_NO = (int) value;
						break;

					case "ZADD_DATE":
						_ZADD_DATE = (System.DateTime) value;
						break;

					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;

					case "ZCHG_DATE":
						_ZCHG_DATE = (System.DateTime) value;
						break;

					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) value;
						break;

					case "ZCHG_USER":
						_ZCHG_USER = (string) value;
						break;

					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) value;
						break;

					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) value;
						break;

					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) value;
						break;

					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) value;
						break;

					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) value;
						break;

					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) value;
						break;

					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int) value;
						break;

					default:
						// Nothing was assigned before this throw, so the entity keeps its earlier
						// values when the name is unknown.
						throw new System.Exception("Invalid Member" + sAttributeName );
				}
			}
		}

	}
}

/*
 * Holds one row of values as typed fields, which can be reached two ways: a named property per
 * column, and the string indexer that this class overrides from EntityObject. Both routes read and
 * write the same protected backing fields, so a value set through the indexer shows up in the
 * matching property, and the reverse. The indexer upper-cases the name before matching it, and it
 * casts each incoming value to the field's exact type. Callers that fill the entity generically
 * must therefore pass values that already have the column's CLR type. Nothing here checks ranges
 * or relations between fields.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Defines the Entity class for the database table MODHDTM
	/// </summary>
	[Serializable]
	public class MODHDTMEntity:EntityObject
	{	
		
		
		/// <summary>
		/// String fields start as empty strings, so a new entity returns "" for any text column
		/// that was never set. The setters and the indexer still accept null and store it
		/// unchanged, after which reads return null instead of "".
		/// </summary>
		protected string _CAT_CODE = "";
		/// <summary>
		/// Numeric fields start at 0, so a new entity cannot tell an unset count from a real zero.
		/// </summary>
		protected int _CAV_QTY = 0;
		protected string _CUS_CODE = "";
		protected string _CUS_MOLD = "";
		/// <summary>
		/// DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue (0001-01-01 00:00:00), until something assigns them.
		/// </summary>
		protected System.DateTime _INHS_DATE;
		protected System.DateTime _MAKE_DATE;
		protected string _MOLD_CLASS = "";
		protected string _MOLD_CODE = "";
		protected int _MOLD_GW = 0;
		protected string _MOLD_NAME01 = "";
		protected string _MOLD_NAME02 = "";
		protected string _MOLD_NAME03 = "";
		protected string _MOLD_NAME04 = "";
		protected int _NOOF_AVAIL = 0;
		protected int _NOOF_SHOT = 0;
		protected string _PROJ_NO = "";
		protected string _VEN_CODE = "";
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
		/// <summary>
		/// Plain int with no range check. Any value, negative ones included, is stored and returned
		/// as given.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		/// <summary>
		/// Each property passes straight through to its backing field, with no validation or
		/// conversion. The indexer at the end of the class works on these same fields.
		/// </summary>
		public string CAT_CODE
		{
			get
			{
				return _CAT_CODE;
			}
			set
			{
				_CAT_CODE = @value;
			}
		}	
		
		
		public int CAV_QTY
		{
			get
			{
				return _CAV_QTY;
			}
			set
			{
				_CAV_QTY = @value;
			}
		}	
		
		
		public string CUS_CODE
		{
			get
			{
				return _CUS_CODE;
			}
			set
			{
				_CUS_CODE = @value;
			}
		}	
		
		
		public string CUS_MOLD
		{
			get
			{
				return _CUS_MOLD;
			}
			set
			{
				_CUS_MOLD = @value;
			}
		}	
		
		
		public System.DateTime INHS_DATE
		{
			get
			{
				return _INHS_DATE;
			}
			set
			{
				_INHS_DATE = @value;
			}
		}	
		
		
		public System.DateTime MAKE_DATE
		{
			get
			{
				return _MAKE_DATE;
			}
			set
			{
				_MAKE_DATE = @value;
			}
		}	
		
		
		public string MOLD_CLASS
		{
			get
			{
				return _MOLD_CLASS;
			}
			set
			{
				_MOLD_CLASS = @value;
			}
		}	
		
		
		public string MOLD_CODE
		{
			get
			{
				return _MOLD_CODE;
			}
			set
			{
				_MOLD_CODE = @value;
			}
		}	
		
		
		public int MOLD_GW
		{
			get
			{
				return _MOLD_GW;
			}
			set
			{
				_MOLD_GW = @value;
			}
		}	
		
		
		public string MOLD_NAME01
		{
			get
			{
				return _MOLD_NAME01;
			}
			set
			{
				_MOLD_NAME01 = @value;
			}
		}	
		
		
		public string MOLD_NAME02
		{
			get
			{
				return _MOLD_NAME02;
			}
			set
			{
				_MOLD_NAME02 = @value;
			}
		}	
		
		
		public string MOLD_NAME03
		{
			get
			{
				return _MOLD_NAME03;
			}
			set
			{
				_MOLD_NAME03 = @value;
			}
		}	
		
		
		public string MOLD_NAME04
		{
			get
			{
				return _MOLD_NAME04;
			}
			set
			{
				_MOLD_NAME04 = @value;
			}
		}	
		
		
		public int NOOF_AVAIL
		{
			get
			{
				return _NOOF_AVAIL;
			}
			set
			{
				_NOOF_AVAIL = @value;
			}
		}	
		
		
		public int NOOF_SHOT
		{
			get
			{
				return _NOOF_SHOT;
			}
			set
			{
				_NOOF_SHOT = @value;
			}
		}	
		
		
		public string PROJ_NO
		{
			get
			{
				return _PROJ_NO;
			}
			set
			{
				_PROJ_NO = @value;
			}
		}	
		
		
		public string VEN_CODE
		{
			get
			{
				return _VEN_CODE;
			}
			set
			{
				_VEN_CODE = @value;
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
		/// Lets generic code read or write a column by name instead of through the typed property.
		/// A null name throws NullReferenceException at ToUpper, before any case is tried.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing makes the match case-insensitive: "mold_code", "Mold_Code" and
				// "MOLD_CODE" all reach the MOLD_CODE case. The name is not trimmed, so "MOLD_CODE
				// " with a trailing space falls to the default.
				switch(sAttributeName.ToUpper())
				{
					case "CAT_CODE":
						return _CAT_CODE;

					case "CAV_QTY":
						// Value-type fields come back boxed, so the caller receives a copy of the
						// value. Changing that object does not touch the entity.
						return _CAV_QTY;

					case "CUS_CODE":
						return _CUS_CODE;

					case "CUS_MOLD":
						return _CUS_MOLD;

					case "INHS_DATE":
						return _INHS_DATE;

					case "MAKE_DATE":
						return _MAKE_DATE;

					case "MOLD_CLASS":
						return _MOLD_CLASS;

					case "MOLD_CODE":
						return _MOLD_CODE;

					case "MOLD_GW":
						return _MOLD_GW;

					case "MOLD_NAME01":
						return _MOLD_NAME01;

					case "MOLD_NAME02":
						return _MOLD_NAME02;

					case "MOLD_NAME03":
						return _MOLD_NAME03;

					case "MOLD_NAME04":
						return _MOLD_NAME04;

					case "NOOF_AVAIL":
						return _NOOF_AVAIL;

					case "NOOF_SHOT":
						return _NOOF_SHOT;

					case "PROJ_NO":
						return _PROJ_NO;

					case "VEN_CODE":
						return _VEN_CODE;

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
						// An unknown name is not ignored and does not return null. Any name
						// outside the listed columns throws, so a misspelled column name fails
						// here.
						throw new System.Exception("Invalid Member " + sAttributeName );
				}
			}
			set
			{
				// The setter uses the same case-insensitive match as the getter, then casts the
				// boxed value to the target field's exact type.
				switch(sAttributeName.ToUpper())
				{
					case "CAT_CODE":
						// A string cast accepts null and stores it in place of the empty default.
						// A value of any other type, such as DBNull.Value or a boxed number,
						// throws InvalidCastException.
						_CAT_CODE = (string) value;
						break;

					case "CAV_QTY":
						// Unboxing requires the exact type: a boxed long 5L or a decimal 5m throws
						// InvalidCastException, and null throws NullReferenceException. Convert
						// such values to int before assigning through the indexer.
						_CAV_QTY = (int) value;
						break;

					case "CUS_CODE":
						_CUS_CODE = (string) value;
						break;

					case "CUS_MOLD":
						_CUS_MOLD = (string) value;
						break;

					case "INHS_DATE":
						// The cast needs a boxed DateTime. A date string such as "2020-01-01" is
						// not parsed and throws InvalidCastException, and null throws
						// NullReferenceException.
						_INHS_DATE = (System.DateTime) value;
						break;

					case "MAKE_DATE":
						_MAKE_DATE = (System.DateTime) value;
						break;

					case "MOLD_CLASS":
						_MOLD_CLASS = (string) value;
						break;

					case "MOLD_CODE":
						_MOLD_CODE = (string) value;
						break;

					case "MOLD_GW":
						// Same exact-type rule as CAV_QTY: a value read from a source that yields
						// short or long must be converted to int first.
						_MOLD_GW = (int) value;
						break;

					case "MOLD_NAME01":
						_MOLD_NAME01 = (string) value;
						break;

					case "MOLD_NAME02":
						_MOLD_NAME02 = (string) value;
						break;

					case "MOLD_NAME03":
						_MOLD_NAME03 = (string) value;
						break;

					case "MOLD_NAME04":
						_MOLD_NAME04 = (string) value;
						break;

					case "NOOF_AVAIL":
						_NOOF_AVAIL = (int) value;
						break;

					case "NOOF_SHOT":
						_NOOF_SHOT = (int) value;
						break;

					case "PROJ_NO":
						_PROJ_NO = (string) value;
						break;

					case "VEN_CODE":
						_VEN_CODE = (string) value;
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
						// Because no case ran, an unknown name leaves every field unchanged before
						// the exception is thrown.
						throw new System.Exception("Invalid Member" + sAttributeName );
				}
			}
		}

	}
}

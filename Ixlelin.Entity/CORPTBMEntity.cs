/*
 * Holds one record of the columns listed in the summary: a company code plus the same add and
 * change stamps, six one-character security fields and an int right as the color entity. Each
 * column lives in a protected field. Typed properties and the string indexer overridden from
 * EntityObject read and write those same fields, so each path sees the other's writes. The indexer
 * serves code that has a column name only as a string: it matches names without regard to case and
 * throws for any name it does not list. No member validates the values it stores.
 */
using System;

using Ixlelin;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description for CORPTBM.
	/// CORP_CODE:  char(5)
	/// ZADD_DATE:  smalldatetime(4)
	/// ZADD_USER:  char(8)
	/// ZCHG_DATE:  smalldatetime(4)
	/// ZCHG_FLAG:  char(1)
	/// ZCHG_USER:  char(8)
	/// ZSECURITY_CODE1:  char(1)
	/// ZSECURITY_CODE2:  char(1)
	/// ZSECURITY_CODE3:  char(1)
	/// ZSECURITY_CODE4:  char(1)
	/// ZSECURITY_CODE5:  char(1)
	/// ZSECURITY_CODE6:  char(1)
	/// ZSECURITY_RIGHT:  int
	/// </summary>
	[Serializable]
	public class CORPTBMEntity: EntityObject
	{
		///***************************** attribute *********************************/
		#region 속    성.
		protected String _CORP_CODE = "";
		/// <summary>
		/// Never initialized, so it reads as DateTime.MinValue until a date is assigned.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected String _ZADD_USER = "";
		protected DateTime _ZCHG_DATE;
		protected String _ZCHG_FLAG = "";
		protected String _ZCHG_USER = "";
		/// <summary>
		/// The six security codes and the change flag start as "", not null.
		/// </summary>
		protected String _ZSECURITY_CODE1 = "";
		protected String _ZSECURITY_CODE2 = "";
		protected String _ZSECURITY_CODE3 = "";
		protected String _ZSECURITY_CODE4 = "";
		protected String _ZSECURITY_CODE5 = "";
		protected String _ZSECURITY_CODE6 = "";
		/// <summary>
		/// Reads 0 on a new instance until assigned.
		/// </summary>
		protected Int32 _ZSECURITY_RIGHT = 0;
		#endregion

		///***************************** Property **********************************/
		#region 프로퍼티 
		/// <summary>
		/// 회사코드
 
		/// </summary>
		public string CORP_CODE
		{
			// No length check: the summary gives char(5), but a longer or null code is kept as
			// given.
			set{_CORP_CODE = value;}
			get{return _CORP_CODE;}
		}
		/// <summary>
		/// 추가일자

		/// </summary>
		public DateTime ZADD_DATE
		{
			set{_ZADD_DATE = value;}
			get{return _ZADD_DATE;}
		}
		/// <summary>
		/// 추가PROG
 
		/// </summary>
		public string ZADD_USER
		{
			set{_ZADD_USER = value;}
			get{return _ZADD_USER;}
		}
		/// <summary>
		/// 변경일자

		/// </summary>
		public DateTime ZCHG_DATE
		{
			set{_ZCHG_DATE = value;}
			get{return _ZCHG_DATE;}
		}
		/// <summary>
		/// 변경FLAG
 
		/// </summary>
		public string ZCHG_FLAG
		{
			set{_ZCHG_FLAG = value;}
			get{return _ZCHG_FLAG;}
		}
		/// <summary>
		/// 변경PROG
 
		/// </summary>
		public string ZCHG_USER
		{
			set{_ZCHG_USER = value;}
			get{return _ZCHG_USER;}
		}
		/// <summary>
		/// 보안코드1
 
		/// </summary>
		public string ZSECURITY_CODE1
		{
			set{_ZSECURITY_CODE1 = value;}
			get{return _ZSECURITY_CODE1;}
		}
		/// <summary>
		/// 보안코드2
 
		/// </summary>
		public string ZSECURITY_CODE2
		{
			set{_ZSECURITY_CODE2 = value;}
			get{return _ZSECURITY_CODE2;}
		}
		/// <summary>
		/// 보안코드3
 
		/// </summary>
		public string ZSECURITY_CODE3
		{
			set{_ZSECURITY_CODE3 = value;}
			get{return _ZSECURITY_CODE3;}
		}
		/// <summary>
		/// 보안코드4
 
		/// </summary>
		public string ZSECURITY_CODE4
		{
			set{_ZSECURITY_CODE4 = value;}
			get{return _ZSECURITY_CODE4;}
		}
		/// <summary>
		/// 보안코드5
 
		/// </summary>
		public string ZSECURITY_CODE5
		{
			set{_ZSECURITY_CODE5 = value;}
			get{return _ZSECURITY_CODE5;}
		}
		/// <summary>
		/// 보안코드6
 
		/// </summary>
		public string ZSECURITY_CODE6
		{
			set{_ZSECURITY_CODE6 = value;}
			get{return _ZSECURITY_CODE6;}
		}
		/// <summary>
		/// 보안권한
 
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			set{_ZSECURITY_RIGHT = value;}
			get{return _ZSECURITY_RIGHT;}
		}

		/// <summary>
		/// Entity Member Property
		/// </summary>
		public override object this[string sAttributeName]
			{ set
				{ 
					// The name is upper-cased before matching, so "corp_code" selects CORP_CODE. A
					// null name throws NullReferenceException.
					switch(sAttributeName.ToUpper())
					{ 
						// (string)value accepts null or any string. A non-string object, such as a
						// boxed number, throws InvalidCastException.
						case "CORP_CODE": _CORP_CODE = (string)value ; break; 
						// Needs a boxed DateTime. Null throws NullReferenceException, and a string
						// is not parsed but throws InvalidCastException.
						case "ZADD_DATE": _ZADD_DATE = (DateTime)value ; break; 
						case "ZADD_USER": _ZADD_USER = (string)value ; break; 
						case "ZCHG_DATE": _ZCHG_DATE = (DateTime)value ; break; 
						case "ZCHG_FLAG": _ZCHG_FLAG = (string)value ; break; 
						case "ZCHG_USER": _ZCHG_USER = (string)value ; break; 
						case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value ; break; 
						case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value ; break; 
						case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value ; break; 
						case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value ; break; 
						case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value ; break; 
						case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value ; break; 
						// Needs an exact boxed Int32. A boxed long or decimal throws
						// InvalidCastException instead of converting.
						case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value ; break; 
						// Unknown names throw a plain Exception. The name is appended with no
						// separating space, e.g. "Invalid Memberxyz".
						default:throw new Exception("Invalid Member" + sAttributeName); 
					} 
				} 
				get
				{ 
					// Applies the same matching as the setter, so any name the setter accepts can
					// also be read back.
					switch(sAttributeName.ToUpper())
					{ 
						case "CORP_CODE": return _CORP_CODE; 
						// DateTime and int values are returned boxed, so the caller must unbox
						// them to exactly that type.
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
						// This message does include a space and keeps the caller's original
						// casing, e.g. "Invalid Member xyz".
						default : throw new Exception("Invalid Member " + sAttributeName); 
					} 
				} 
			}

		#endregion
		///***************************** CONSTRUCTOR *******************************/
		#region 생성자 .
		/// <summary>
		/// Class CORPTBMEntity constructor
		/// </summary>
		public CORPTBMEntity()
		{
		}
		#endregion
	
		///***************************** Method **********************************/
		#region 메서드 .
		#endregion
	}
}

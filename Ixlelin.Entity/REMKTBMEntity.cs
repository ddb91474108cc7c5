/*
 * Holds one remark master record: a remark code, its content text, four remark name slots, and the
 * shared audit and security columns. Every column is reachable through a typed property or by name
 * through the string indexer that overrides EntityObject's. Both paths read and write the same
 * protected fields, so a change through either is visible through the other. Strings default to
 * empty, dates to DateTime.MinValue, and ZSECURITY_RIGHT to 0.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// REMKTBM은(는) Remark Master입니다
	/// </summary>
	[Serializable]
	public class REMKTBMEntity : EntityObject
	{
		#region Private Members
		/// <summary>
		/// Protected storage, shared by the property, the indexer, and any subclass.
		/// </summary>
		protected	string	_REMK_CODE = "";
		/// <summary>
		/// Stored as a single string with no length limit or trimming applied here.
		/// </summary>
		protected	string	_REMK_CONTENT = "";
		/// <summary>
		/// The four name slots are independent; none is filled from or checked against another.
		/// </summary>
		protected	string	_REMK_NAME01 = "";
		protected	string	_REMK_NAME02 = "";
		protected	string	_REMK_NAME03 = "";
		protected	string	_REMK_NAME04 = "";
		/// <summary>
		/// DateTime.MinValue until assigned, as with _ZCHG_DATE, since neither field has an
		/// initializer.
		/// </summary>
		protected	DateTime	_ZADD_DATE;
		protected	string	_ZADD_USER = "";
		protected	DateTime	_ZCHG_DATE;
		protected	string	_ZCHG_FLAG = "";
		protected	string	_ZCHG_USER = "";
		protected	string	_ZSECURITY_CODE1 = "";
		protected	string	_ZSECURITY_CODE2 = "";
		protected	string	_ZSECURITY_CODE3 = "";
		protected	string	_ZSECURITY_CODE4 = "";
		protected	string	_ZSECURITY_CODE5 = "";
		protected	string	_ZSECURITY_CODE6 = "";
		/// <summary>
		/// Initially 0, with no range enforced by the setters.
		/// </summary>
		protected	int	_ZSECURITY_RIGHT = 0;
		#endregion 
		#region Public Properties
		/// <summary>
		/// 코드
		/// </summary>
		public string REMK_CODE
		{
			get{ return _REMK_CODE;}
			set{ _REMK_CODE = value;}
		}
		/// <summary>
		/// 내용
		/// </summary>
		public string REMK_CONTENT
		{
			get{ return _REMK_CONTENT;}
			set{ _REMK_CONTENT = value;}
		}
		/// <summary>
		/// 비고명
		/// </summary>
		public string REMK_NAME01
		{
			get{ return _REMK_NAME01;}
			set{ _REMK_NAME01 = value;}
		}
		/// <summary>
		/// 비고명
		/// </summary>
		public string REMK_NAME02
		{
			get{ return _REMK_NAME02;}
			set{ _REMK_NAME02 = value;}
		}
		/// <summary>
		/// 비고명
		/// </summary>
		public string REMK_NAME03
		{
			get{ return _REMK_NAME03;}
			set{ _REMK_NAME03 = value;}
		}
		/// <summary>
		/// 비고명
		/// </summary>
		public string REMK_NAME04
		{
			get{ return _REMK_NAME04;}
			set{ _REMK_NAME04 = value;}
		}
		/// <summary>
		/// 등록일자
		/// </summary>
		public DateTime ZADD_DATE
		{
			get{ return _ZADD_DATE;}
			set{ _ZADD_DATE = value;}
		}
		/// <summary>
		/// 등록담당자
		/// </summary>
		public string ZADD_USER
		{
			get{ return _ZADD_USER;}
			set{ _ZADD_USER = value;}
		}
		/// <summary>
		/// 변경일자
		/// </summary>
		public DateTime ZCHG_DATE
		{
			get{ return _ZCHG_DATE;}
			set{ _ZCHG_DATE = value;}
		}
		/// <summary>
		/// 삭제구분-Y/N/E
		/// </summary>
		public string ZCHG_FLAG
		{
			// The setter takes any string, including null, without checking it against the listed
			// letters.
			get{ return _ZCHG_FLAG;}
			set{ _ZCHG_FLAG = value;}
		}
		/// <summary>
		/// 변경담당자
		/// </summary>
		public string ZCHG_USER
		{
			get{ return _ZCHG_USER;}
			set{ _ZCHG_USER = value;}
		}
		/// <summary>
		/// 보안코드1
		/// </summary>
		public string ZSECURITY_CODE1
		{
			get{ return _ZSECURITY_CODE1;}
			set{ _ZSECURITY_CODE1 = value;}
		}
		/// <summary>
		/// 보안코드2
		/// </summary>
		public string ZSECURITY_CODE2
		{
			get{ return _ZSECURITY_CODE2;}
			set{ _ZSECURITY_CODE2 = value;}
		}
		/// <summary>
		/// 보안코드3
		/// </summary>
		public string ZSECURITY_CODE3
		{
			get{ return _ZSECURITY_CODE3;}
			set{ _ZSECURITY_CODE3 = value;}
		}
		/// <summary>
		/// 보안코드4
		/// </summary>
		public string ZSECURITY_CODE4
		{
			get{ return _ZSECURITY_CODE4;}
			set{ _ZSECURITY_CODE4 = value;}
		}
		/// <summary>
		/// 보안코드5
		/// </summary>
		public string ZSECURITY_CODE5
		{
			get{ return _ZSECURITY_CODE5;}
			set{ _ZSECURITY_CODE5 = value;}
		}
		/// <summary>
		/// 보안코드6
		/// </summary>
		public string ZSECURITY_CODE6
		{
			get{ return _ZSECURITY_CODE6;}
			set{ _ZSECURITY_CODE6 = value;}
		}
		/// <summary>
		/// 보안권한
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get{ return _ZSECURITY_RIGHT;}
			set{ _ZSECURITY_RIGHT = value;}
		}
		#endregion 
		#region Attribute Accessor
		/// <summary>
		/// Matching ignores case because the name is upper-cased first. For example, "remk_content"
		/// selects _REMK_CONTENT. A null name throws from ToUpper before any match. Each new field
		/// needs a case in both the getter and the setter to be reachable by name.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Value-type fields come back boxed as object and must be unboxed to their exact
				// type.
				switch(sAttributeName.ToUpper())
				{
					case "REMK_CODE":
						return _REMK_CODE;
					case "REMK_CONTENT":
						return _REMK_CONTENT;
					case "REMK_NAME01":
						return _REMK_NAME01;
					case "REMK_NAME02":
						return _REMK_NAME02;
					case "REMK_NAME03":
						return _REMK_NAME03;
					case "REMK_NAME04":
						return _REMK_NAME04;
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
						// An unlisted name throws a general Exception that includes the name.
						throw	new Exception("Invalid Member "+sAttributeName);
				}

			}
			set	
			{
				// Each value is cast to its field's exact type. A mismatched boxed type throws
				// InvalidCastException, and null for the dates or ZSECURITY_RIGHT throws
				// NullReferenceException. String fields accept null. If the cast throws, the field
				// keeps its previous value.
				switch(sAttributeName.ToUpper())
				{
					case "REMK_CODE":
						_REMK_CODE = (string) value;
						break;
					case "REMK_CONTENT":
						_REMK_CONTENT = (string) value;
						break;
					case "REMK_NAME01":
						_REMK_NAME01 = (string) value;
						break;
					case "REMK_NAME02":
						_REMK_NAME02 = (string) value;
						break;
					case "REMK_NAME03":
						_REMK_NAME03 = (string) value;
						break;
					case "REMK_NAME04":
						_REMK_NAME04 = (string) value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) value;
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
						// The value must be a boxed int exactly; a boxed long or short holding the
						// same number throws.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// Writing to an unknown name throws here rather than being skipped, so
						// callers learn of a mistyped column at once.
						throw	new Exception("Invalid Member"+sAttributeName);
				}

			}
		}
		#endregion 
	}
}

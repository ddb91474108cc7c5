/*
 * Holds one reason master record: a reason code, four name slots, and the audit and security
 * columns shared with the other entities. Every field is readable and writable through its typed
 * property or by column name through the string indexer that overrides EntityObject's. Both routes
 * touch the same protected fields, so they always agree. Strings default to empty, the two dates
 * to DateTime.MinValue, and ZSECURITY_RIGHT to 0.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// REASNTM은(는) Reason Master입니다
	/// </summary>
	[Serializable]
	public class REASNTMEntity : EntityObject
	{
		#region Private Members
		/// <summary>
		/// Protected storage shared by the property, the indexer, and any derived class.
		/// </summary>
		protected	string	_REASN_CODE = "";
		/// <summary>
		/// The four name fields, 01 to 04, are stored independently; nothing here copies one into
		/// another or falls back from an empty one to another.
		/// </summary>
		protected	string	_REASN_NAME01 = "";
		protected	string	_REASN_NAME02 = "";
		protected	string	_REASN_NAME03 = "";
		protected	string	_REASN_NAME04 = "";
		/// <summary>
		/// Left at DateTime.MinValue until assigned, as is _ZCHG_DATE; a caller cannot tell an
		/// unset date from that value.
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
		/// Defaults to 0, and no range is enforced on assignment.
		/// </summary>
		protected	int	_ZSECURITY_RIGHT = 0;
		#endregion 
		#region Public Properties
		/// <summary>
		/// Reason코드
		/// </summary>
		public string REASN_CODE
		{
			get{ return _REASN_CODE;}
			set{ _REASN_CODE = value;}
		}
		/// <summary>
		/// Reason명
		/// </summary>
		public string REASN_NAME01
		{
			get{ return _REASN_NAME01;}
			set{ _REASN_NAME01 = value;}
		}
		/// <summary>
		/// Reason명
		/// </summary>
		public string REASN_NAME02
		{
			get{ return _REASN_NAME02;}
			set{ _REASN_NAME02 = value;}
		}
		/// <summary>
		/// Reason명
		/// </summary>
		public string REASN_NAME03
		{
			get{ return _REASN_NAME03;}
			set{ _REASN_NAME03 = value;}
		}
		/// <summary>
		/// Reason명
		/// </summary>
		public string REASN_NAME04
		{
			get{ return _REASN_NAME04;}
			set{ _REASN_NAME04 = value;}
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
			// Any string is accepted, including null and values outside the listed letters.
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
		/// Name matching ignores case, since the name is upper-cased first. For example,
		/// "reasn_name02" selects _REASN_NAME02. A null name throws from ToUpper. Adding a field
		/// means adding a case to both the getter and the setter, or lookups by that name will
		/// throw.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The date fields and ZSECURITY_RIGHT are returned boxed, so callers must unbox
				// them to DateTime or int exactly.
				switch(sAttributeName.ToUpper())
				{
					case "REASN_CODE":
						return _REASN_CODE;
					case "REASN_NAME01":
						return _REASN_NAME01;
					case "REASN_NAME02":
						return _REASN_NAME02;
					case "REASN_NAME03":
						return _REASN_NAME03;
					case "REASN_NAME04":
						return _REASN_NAME04;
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
						// An unrecognized name reaches this point and throws a plain Exception
						// naming it.
						throw	new Exception("Invalid Member "+sAttributeName);
				}

			}
			set	
			{
				// The value is cast to the field's exact type. A wrong boxed type throws
				// InvalidCastException, and null given to a DateTime or int field throws
				// NullReferenceException. String fields take null without error. A failed cast
				// leaves the field unchanged.
				switch(sAttributeName.ToUpper())
				{
					case "REASN_CODE":
						_REASN_CODE = (string) value;
						break;
					case "REASN_NAME01":
						_REASN_NAME01 = (string) value;
						break;
					case "REASN_NAME02":
						_REASN_NAME02 = (string) value;
						break;
					case "REASN_NAME03":
						_REASN_NAME03 = (string) value;
						break;
					case "REASN_NAME04":
						_REASN_NAME04 = (string) value;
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
						// Only a boxed int unboxes here; a boxed short or long of the same number
						// throws InvalidCastException.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// An unknown name fails here too, so a bad column name is reported instead
						// of being ignored.
						throw	new Exception("Invalid Member"+sAttributeName);
				}

			}
		}
		#endregion 
	}
}

/*
 * Holds one production work order header record as a serializable set of mutable fields, each
 * reachable two ways: through a typed property, or by column name through the string indexer that
 * overrides the one declared on EntityObject. Both paths read and write the same protected fields,
 * so a value set by name is seen at once through the property, and the reverse. String fields
 * start empty and the two DateTime fields start at DateTime.MinValue, so a fresh instance returns
 * no null from its own defaults.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// PWOHDTM은(는) Production Work Order Header입니다
	/// </summary>
	[Serializable]
	public class PWOHDTMEntity : EntityObject
	{
		#region Private Members
		/// <summary>
		/// Protected, so derived classes share this storage with the properties and the indexer;
		/// every field below follows the same pattern.
		/// </summary>
		protected	string	_ODTP_CODE = "";
		protected	string	_ODTP_STATUS = "";
		protected	string	_PWO_NO = "";
		/// <summary>
		/// With no initializer this holds DateTime.MinValue until assigned, and ZCHG_DATE below
		/// behaves the same way.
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
		/// Starts at 0; neither the property nor the indexer checks the range, so any int is
		/// stored.
		/// </summary>
		protected	int	_ZSECURITY_RIGHT = 0;
		#endregion 
		#region Public Properties
		/// <summary>
		/// PROCESS라우팅코드
		/// </summary>
		public string ODTP_CODE
		{
			get{ return _ODTP_CODE;}
			set{ _ODTP_CODE = value;}
		}
		/// <summary>
		/// PWO 발행 상태
		/// </summary>
		public string ODTP_STATUS
		{
			get{ return _ODTP_STATUS;}
			set{ _ODTP_STATUS = value;}
		}
		/// <summary>
		/// PRODUCTION WORK ORDER번호
		/// </summary>
		public string PWO_NO
		{
			get{ return _PWO_NO;}
			set{ _PWO_NO = value;}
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
			// The setter stores any string, including null, and does not limit the value to the
			// listed letters.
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
		/// The lookup ignores case because the name is upper-cased before matching, so "pwo_no" and
		/// "PWO_NO" reach the same field. A null name throws from ToUpper before any case is tried.
		/// Each field needs a matching case in both get and set, or it cannot be reached by name.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The two dates and ZSECURITY_RIGHT come back boxed as object, so callers must
				// unbox them to their exact types.
				switch(sAttributeName.ToUpper())
				{
					case "ODTP_CODE":
						return _ODTP_CODE;
					case "ODTP_STATUS":
						return _ODTP_STATUS;
					case "PWO_NO":
						return _PWO_NO;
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
						// Any name not listed above ends here with a general Exception that
						// carries the name.
						throw	new Exception("Invalid Member "+sAttributeName);
				}

			}
			set	
			{
				// The setter casts the value to the field's exact type. An int passed for a
				// DateTime field, or a string passed for ZSECURITY_RIGHT, throws
				// InvalidCastException. Null passed for either value-type field throws
				// NullReferenceException. String fields accept null. When a cast fails, the field
				// keeps its old value.
				switch(sAttributeName.ToUpper())
				{
					case "ODTP_CODE":
						_ODTP_CODE = (string) value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string) value;
						break;
					case "PWO_NO":
						_PWO_NO = (string) value;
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
						// Unboxing needs an exact int, so a boxed long such as (object)5L throws
						// even though 5 fits.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// An unknown name fails here as well, so a mistyped column name raises an
						// exception instead of being silently dropped.
						throw	new Exception("Invalid Member"+sAttributeName);
				}

			}
		}
		#endregion 
	}
}

/*
 * Holds one region code master record: a region code, four region name slots, and the common audit
 * and security columns. Each column can be read or written through its typed property or by name
 * through the string indexer that overrides EntityObject's. Both routes share the same protected
 * fields. The indexer lets callers that know only a column name at run time move values in and out
 * as object, casting on the way in.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// REGNCDM은(는) Region Code Master입니다
	/// </summary>
	[Serializable]
	public class REGNCDMEntity : EntityObject
	{
		#region Private Members
		/// <summary>
		/// Protected storage, reachable from derived classes as well as from the property and the
		/// indexer.
		/// </summary>
		protected	string	_REGN_CODE = "";
		/// <summary>
		/// The four name slots are kept separately, with no link or fallback among them; each
		/// starts empty.
		/// </summary>
		protected	string	_REGN_NAME01 = "";
		protected	string	_REGN_NAME02 = "";
		protected	string	_REGN_NAME03 = "";
		protected	string	_REGN_NAME04 = "";
		/// <summary>
		/// Holds DateTime.MinValue until set, like _ZCHG_DATE, because neither has an initializer.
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
		/// Starts at 0, and any int is accepted later without a range check.
		/// </summary>
		protected	int	_ZSECURITY_RIGHT = 0;
		#endregion 
		#region Public Properties
		/// <summary>
		/// REGION코드
		/// </summary>
		public string REGN_CODE
		{
			get{ return _REGN_CODE;}
			set{ _REGN_CODE = value;}
		}
		/// <summary>
		/// REGION명
		/// </summary>
		public string REGN_NAME01
		{
			get{ return _REGN_NAME01;}
			set{ _REGN_NAME01 = value;}
		}
		/// <summary>
		/// REGION명
		/// </summary>
		public string REGN_NAME02
		{
			get{ return _REGN_NAME02;}
			set{ _REGN_NAME02 = value;}
		}
		/// <summary>
		/// REGION명
		/// </summary>
		public string REGN_NAME03
		{
			get{ return _REGN_NAME03;}
			set{ _REGN_NAME03 = value;}
		}
		/// <summary>
		/// REGION명
		/// </summary>
		public string REGN_NAME04
		{
			get{ return _REGN_NAME04;}
			set{ _REGN_NAME04 = value;}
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
			// The stored value is whatever string the caller supplies; the listed letters are not
			// enforced.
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
		/// The name is upper-cased before matching, so any casing works. For example, "Regn_Code"
		/// selects _REGN_CODE. A null name throws from ToUpper. The case lists in the getter and
		/// setter must stay in step with the fields, or a name readable by one side will throw on
		/// the other.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Value-type fields are boxed on return: the dates as DateTime and ZSECURITY_RIGHT
				// as int.
				switch(sAttributeName.ToUpper())
				{
					case "REGN_CODE":
						return _REGN_CODE;
					case "REGN_NAME01":
						return _REGN_NAME01;
					case "REGN_NAME02":
						return _REGN_NAME02;
					case "REGN_NAME03":
						return _REGN_NAME03;
					case "REGN_NAME04":
						return _REGN_NAME04;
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
						// Names without a case end here with a general Exception naming them.
						throw	new Exception("Invalid Member "+sAttributeName);
				}

			}
			set	
			{
				// Assignment casts to the exact field type. Mismatched boxed types throw
				// InvalidCastException, and null for a DateTime or int field throws
				// NullReferenceException. Null is allowed for string fields. A throw leaves the
				// current value in place.
				switch(sAttributeName.ToUpper())
				{
					case "REGN_CODE":
						_REGN_CODE = (string) value;
						break;
					case "REGN_NAME01":
						_REGN_NAME01 = (string) value;
						break;
					case "REGN_NAME02":
						_REGN_NAME02 = (string) value;
						break;
					case "REGN_NAME03":
						_REGN_NAME03 = (string) value;
						break;
					case "REGN_NAME04":
						_REGN_NAME04 = (string) value;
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
						// Unboxing requires an int precisely; for example, (object)3L fails even
						// though 3 would fit.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// An unrecognized name in a write also throws, so nothing is silently
						// discarded.
						throw	new Exception("Invalid Member"+sAttributeName);
				}

			}
		}
		#endregion 
	}
}

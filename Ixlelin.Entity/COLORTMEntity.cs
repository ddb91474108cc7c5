/*
 * Holds one record whose columns are listed in the summary above: a color code, four color names,
 * add and change stamps, and security fields, each kept in a protected field. Every column can be
 * reached two ways that share the same backing fields: through its typed property, or through the
 * string indexer overridden from EntityObject. The indexer matches a column name and boxes or
 * unboxes the value. Because both paths write the same field, a value set through COLOR_CODE is
 * what indexer["color_code"] returns. No member checks lengths or ranges, so the char and varchar
 * sizes in the summary are not enforced here.
 */
using System;

using Ixlelin;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description for COLORTM.
	/// COLOR_CODE:  char(6)
	/// COLOR_NAME01:  varchar(50)
	/// COLOR_NAME02:  varchar(50)
	/// COLOR_NAME03:  varchar(50)
	/// COLOR_NAME04:  varchar(50)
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
	public class COLORTMEntity: EntityObject
	{
		///***************************** attribute *********************************/
		#region 속    성.
		protected String _COLOR_CODE = "";
		/// <summary>
		/// String fields start as "" rather than null, so a fresh entity reads empty text for every
		/// name it was never given.
		/// </summary>
		protected String _COLOR_NAME01 = "";
		protected String _COLOR_NAME02 = "";
		protected String _COLOR_NAME03 = "";
		protected String _COLOR_NAME04 = "";
		/// <summary>
		/// With no initializer, this field holds default(DateTime), which is DateTime.MinValue,
		/// until something assigns it.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected String _ZADD_USER = "";
		protected DateTime _ZCHG_DATE;
		protected String _ZCHG_FLAG = "";
		protected String _ZCHG_USER = "";
		protected String _ZSECURITY_CODE1 = "";
		protected String _ZSECURITY_CODE2 = "";
		protected String _ZSECURITY_CODE3 = "";
		protected String _ZSECURITY_CODE4 = "";
		protected String _ZSECURITY_CODE5 = "";
		protected String _ZSECURITY_CODE6 = "";
		/// <summary>
		/// Starts at 0, the value a new instance reports for this int column until one is assigned.
		/// </summary>
		protected Int32 _ZSECURITY_RIGHT = 0;
		#endregion

		///***************************** Property **********************************/
		#region 프로퍼티 
		/// <summary>
		/// 색상코드
 
		/// </summary>
		public string COLOR_CODE
		{
			// The value is stored unchanged: a seven-character code or a null is kept as given,
			// even though the column is described as char(6).
			set{_COLOR_CODE = value;}
			get{return _COLOR_CODE;}
		}
		/// <summary>
		/// 색상명(한국어)
 
		/// </summary>
		public string COLOR_NAME01
		{
			set{_COLOR_NAME01 = value;}
			get{return _COLOR_NAME01;}
		}
		/// <summary>
		/// 색상명(외국어1)
 
		/// </summary>
		public string COLOR_NAME02
		{
			set{_COLOR_NAME02 = value;}
			get{return _COLOR_NAME02;}
		}
		/// <summary>
		/// 색상명(외국어2)
 
		/// </summary>
		public string COLOR_NAME03
		{
			set{_COLOR_NAME03 = value;}
			get{return _COLOR_NAME03;}
		}
		/// <summary>
		/// 색상명(외국어3)
 
		/// </summary>
		public string COLOR_NAME04
		{
			set{_COLOR_NAME04 = value;}
			get{return _COLOR_NAME04;}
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
					// ToUpper makes the lookup ignore case, so "color_code", "Color_Code" and
					// "COLOR_CODE" all select the same field. A null name throws
					// NullReferenceException before any case is tried.
					switch(sAttributeName.ToUpper())
					{ 
						// Each cast must yield the field's exact type. The string cases also
						// accept null, since (string)null is a valid cast, so null can be stored
						// even though the fields start as "".
						case "COLOR_CODE": _COLOR_CODE = (string)value ; break; 
						case "COLOR_NAME01": _COLOR_NAME01 = (string)value ; break; 
						case "COLOR_NAME02": _COLOR_NAME02 = (string)value ; break; 
						case "COLOR_NAME03": _COLOR_NAME03 = (string)value ; break; 
						case "COLOR_NAME04": _COLOR_NAME04 = (string)value ; break; 
						// Unboxing needs a boxed DateTime: null throws NullReferenceException, and
						// a date given as text throws InvalidCastException rather than being
						// parsed.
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
						// (int)value accepts only a boxed Int32. A boxed long such as 5L, or a
						// boxed short, throws InvalidCastException, so a caller holding another
						// numeric type must convert it first.
						case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value ; break; 
						// Any name outside the listed columns ends here. The message joins
						// "Invalid Member" directly to the name as the caller gave it, e.g.
						// "Invalid Memberfoo".
						default:throw new Exception("Invalid Member" + sAttributeName); 
					} 
				} 
				get
				{ 
					// Uses the same upper-cased matching as the setter, so reading and writing
					// accept the same set of names.
					switch(sAttributeName.ToUpper())
					{ 
						case "COLOR_CODE": return _COLOR_CODE; 
						case "COLOR_NAME01": return _COLOR_NAME01; 
						case "COLOR_NAME02": return _COLOR_NAME02; 
						case "COLOR_NAME03": return _COLOR_NAME03; 
						case "COLOR_NAME04": return _COLOR_NAME04; 
						// Value-type fields come back boxed, so the caller gets an object that
						// must be unboxed to DateTime here, or to int for ZSECURITY_RIGHT.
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
						// Only the switch expression is upper-cased, so the message keeps the
						// caller's casing, e.g. "Invalid Member foo".
						default : throw new Exception("Invalid Member " + sAttributeName); 
					} 
				} 
			}

		#endregion
		///***************************** CONSTRUCTOR *******************************/
		#region 생성자 .
		/// <summary>
		/// Class COLORTMEntity constructor
		/// </summary>
		public COLORTMEntity()
		{
		}
		#endregion
	
		///***************************** Method **********************************/
		#region 메서드 .
		#endregion
	}
}

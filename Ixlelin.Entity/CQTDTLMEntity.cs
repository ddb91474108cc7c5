/*
 * Holds one line of data whose columns are listed in the summary: a CQT_NO reference, a SERIAL_NO
 * counter, item and unit codes, two item names, a part description with remarks, a request date, a
 * decimal quantity and unit price, and the shared add, change and security columns. Each column
 * sits in a protected field, reached either through its typed property or through the string
 * indexer overridden from EntityObject, and both paths share the same field. The indexer unboxes,
 * so the decimal and int columns only accept a boxed value of exactly that type. Nothing here
 * computes anything from quantity and price or checks their ranges.
 */
using System;

using Ixlelin;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description for CQTDTLM.
	/// CQT_DTL:  varchar(50)
	/// CQT_DTL_RMKS:  varchar(50)
	/// CQT_ITEM_NAME01:  varchar(50)
	/// CQT_ITEM_NAME02:  varchar(50)
	/// CQT_NO:  char(30)
	/// CQT_REQ_DATE:  smalldatetime(4)
	/// CQT_REQ_QTY:  decimal
	/// CQT_UNIT_PRICE:  decimal
	/// ITEM_NO:  char(13)
	/// SERIAL_NO:  int
	/// UOM_CODE:  char(13)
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
	public class CQTDTLMEntity: EntityObject
	{
		///***************************** attribute *********************************/
		#region 속    성.
		protected String _CQT_DTL = "";
		/// <summary>
		/// The text columns start as "", so an unfilled remark reads as empty text rather than
		/// null.
		/// </summary>
		protected String _CQT_DTL_RMKS = "";
		protected String _CQT_ITEM_NAME01 = "";
		protected String _CQT_ITEM_NAME02 = "";
		protected String _CQT_NO = "";
		/// <summary>
		/// Unassigned, this reads as DateTime.MinValue.
		/// </summary>
		protected DateTime _CQT_REQ_DATE;
		/// <summary>
		/// The quantity and price start at 0, so an unset value cannot be told apart from an
		/// explicit zero.
		/// </summary>
		protected Decimal _CQT_REQ_QTY = 0;
		protected Decimal _CQT_UNIT_PRICE = 0;
		protected String _ITEM_NO = "";
		/// <summary>
		/// Starts at 0. This class assigns no numbering, so callers must set it.
		/// </summary>
		protected Int32 _SERIAL_NO = 0;
		protected String _UOM_CODE = "";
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
		protected Int32 _ZSECURITY_RIGHT = 0;
		#endregion

		///***************************** Property **********************************/
		#region 프로퍼티 
		/// <summary>
		/// 견적파트
 
		/// </summary>
		public string CQT_DTL
		{
			// Stored as given. The varchar(50) size is not enforced, so longer text or null is
			// kept.
			set{_CQT_DTL = value;}
			get{return _CQT_DTL;}
		}
		/// <summary>
		/// 견적파트 참고사항
 
		/// </summary>
		public string CQT_DTL_RMKS
		{
			set{_CQT_DTL_RMKS = value;}
			get{return _CQT_DTL_RMKS;}
		}
		/// <summary>
		/// 견적제품명(한국어)
 
		/// </summary>
		public string CQT_ITEM_NAME01
		{
			set{_CQT_ITEM_NAME01 = value;}
			get{return _CQT_ITEM_NAME01;}
		}
		/// <summary>
		/// 견적제품명(외국어)
 
		/// </summary>
		public string CQT_ITEM_NAME02
		{
			set{_CQT_ITEM_NAME02 = value;}
			get{return _CQT_ITEM_NAME02;}
		}
		/// <summary>
		/// 견적서 NO
 
		/// </summary>
		public string CQT_NO
		{
			set{_CQT_NO = value;}
			get{return _CQT_NO;}
		}
		/// <summary>
		/// 견적요청일자

		/// </summary>
		public DateTime CQT_REQ_DATE
		{
			set{_CQT_REQ_DATE = value;}
			get{return _CQT_REQ_DATE;}
		}
		/// <summary>
		/// 견적요청량
 
		/// </summary>
		public decimal CQT_REQ_QTY
		{
			// Any decimal is stored, including negatives or zero; no range check is made here.
			set{_CQT_REQ_QTY = value;}
			get{return _CQT_REQ_QTY;}
		}
		/// <summary>
		/// 견적단가
 
		/// </summary>
		public decimal CQT_UNIT_PRICE
		{
			set{_CQT_UNIT_PRICE = value;}
			get{return _CQT_UNIT_PRICE;}
		}
		/// <summary>
		/// 제품코드
 
		/// </summary>
		public string ITEM_NO
		{
			set{_ITEM_NO = value;}
			get{return _ITEM_NO;}
		}
		/// <summary>
		/// 순번
 
		/// </summary>
		public int SERIAL_NO
		{
			// No uniqueness or ordering is checked, so two instances may carry the same number.
			set{_SERIAL_NO = value;}
			get{return _SERIAL_NO;}
		}
		/// <summary>
		/// 단위코드
 
		/// </summary>
		public string UOM_CODE
		{
			set{_UOM_CODE = value;}
			get{return _UOM_CODE;}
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
					// Matching ignores case through ToUpper, so "cqt_req_qty" selects CQT_REQ_QTY.
					// A null name throws NullReferenceException.
					switch(sAttributeName.ToUpper())
					{ 
						case "CQT_DTL": _CQT_DTL = (string)value ; break; 
						case "CQT_DTL_RMKS": _CQT_DTL_RMKS = (string)value ; break; 
						case "CQT_ITEM_NAME01": _CQT_ITEM_NAME01 = (string)value ; break; 
						case "CQT_ITEM_NAME02": _CQT_ITEM_NAME02 = (string)value ; break; 
						// The string cases accept null, since (string)null is a valid cast.
						case "CQT_NO": _CQT_NO = (string)value ; break; 
						// Needs a boxed DateTime. Null throws NullReferenceException, and text is
						// not parsed.
						case "CQT_REQ_DATE": _CQT_REQ_DATE = (DateTime)value ; break; 
						// (decimal)value unboxes rather than converts. Setting
						// indexer["CQT_REQ_QTY"] = 5 passes a boxed int and throws
						// InvalidCastException, while 5m stores 5.
						case "CQT_REQ_QTY": _CQT_REQ_QTY = (decimal)value ; break; 
						case "CQT_UNIT_PRICE": _CQT_UNIT_PRICE = (decimal)value ; break; 
						case "ITEM_NO": _ITEM_NO = (string)value ; break; 
						// Only a boxed Int32 passes. 3L or 3.0 throws InvalidCastException.
						case "SERIAL_NO": _SERIAL_NO = (int)value ; break; 
						case "UOM_CODE": _UOM_CODE = (string)value ; break; 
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
						case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value ; break; 
						// Names not listed end here. The name is appended without a space, e.g.
						// "Invalid Memberqty".
						default:throw new Exception("Invalid Member" + sAttributeName); 
					} 
				} 
				get
				{ 
					// Uses the same upper-cased matching as the setter, so both directions
					// recognize the same names.
					switch(sAttributeName.ToUpper())
					{ 
						case "CQT_DTL": return _CQT_DTL; 
						case "CQT_DTL_RMKS": return _CQT_DTL_RMKS; 
						case "CQT_ITEM_NAME01": return _CQT_ITEM_NAME01; 
						case "CQT_ITEM_NAME02": return _CQT_ITEM_NAME02; 
						case "CQT_NO": return _CQT_NO; 
						case "CQT_REQ_DATE": return _CQT_REQ_DATE; 
						// Returned as a boxed decimal, so a caller must unbox to decimal. Unboxing
						// it as double throws InvalidCastException.
						case "CQT_REQ_QTY": return _CQT_REQ_QTY; 
						case "CQT_UNIT_PRICE": return _CQT_UNIT_PRICE; 
						case "ITEM_NO": return _ITEM_NO; 
						// Returned boxed as Int32, so it must be unboxed to int and not to long.
						case "SERIAL_NO": return _SERIAL_NO; 
						case "UOM_CODE": return _UOM_CODE; 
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
						// Here the message has a space and keeps the caller's casing, e.g.
						// "Invalid Member qty".
						default : throw new Exception("Invalid Member " + sAttributeName); 
					} 
				} 
			}

		#endregion
		///***************************** CONSTRUCTOR *******************************/
		#region 생성자 .
		/// <summary>
		/// Class CQTDTLMEntity constructor
		/// </summary>
		public CQTDTLMEntity()
		{
		}
		#endregion
	
		///***************************** Method **********************************/
		#region 메서드 .
		#endregion
	}
}

using System;

namespace Ixlelin.Entity {
    /// <summary>
    /// PORDTLMEntity Entity
    /// </summary>
	[Serializable()]	
	public class PORDTLMEntity : Dot.StreamObject.EntityObject {
		#region Field Members
		
		/// <summary>
		/// String fields default to an empty string, but the setters accept null, so a field may
		/// still hold null.
		/// </summary>
		protected string _ITEM_NO="";
		/// <summary>
		/// Quantity, price and rate fields are decimal and default to 0. The indexer setter accepts
		/// them only as boxed decimal.
		/// </summary>
		protected decimal _PO_BAL_QTY=0;
		protected string _PO_DTL="";
		protected string _PO_DTL_RMKS="";
		protected string _PO_ITEM_NAME01="";
		protected string _PO_ITEM_NAME02="";
		protected string _PO_ITEM_NAME03="";
		protected string _PO_ITEM_NAME04="";
		protected string _PO_ITEM_NAME05="";
		protected string _PO_NO="";
		protected decimal _PO_REC_QTY=0;
		/// <summary>
		/// With no initializer, this stays DateTime.MinValue until a required date is assigned.
		/// </summary>
		protected DateTime _PO_REQ_DATE;
		protected decimal _PO_REQ_QTY=0;
		protected decimal _PO_RTV_QTY=0;
		protected decimal _PO_UNIT_PRICE=0;
		protected decimal _PU_REQ_QTY=0;
		protected decimal _PU_UNIT_PRICE=0;
		protected string _PU_UOM_CODE="";
		/// <summary>
		/// This defaults to 0, which can't be told apart from a real serial number of 0.
		/// </summary>
		protected int _SERIAL_NO=0;
		protected string _TRANS_UDFX3="";
		protected string _TRANS_UDFX4="";
		protected decimal _UNIT_RATE=0;
		protected string _UOM_CODE="";
		/// <summary>
		/// This defaults to 0, the same as the other decimals. Any arithmetic that divides by it
		/// must first handle the unset value.
		/// </summary>
		protected decimal _UOM_XCHG=0;
		protected string _VEN_CODE="";
		protected string _WH_CODE="";
		/// <summary>
		/// Both audit dates stay DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// This defaults to 0 until a value is set.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion
		
		#region Constructor
		/// <summary>
		/// Declaration of Constructors
		/// </summary>
		public PORDTLMEntity(){}

		/// <summary>
		/// Get/Set Method of ITEM_NO
		/// </summary>
		public string ITEM_NO
		{
			get{ return _ITEM_NO; }
			set{ _ITEM_NO = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_BAL_QTY
		/// </summary>
		public decimal PO_BAL_QTY
		{
			get{ return _PO_BAL_QTY; }
			set{ _PO_BAL_QTY = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_DTL
		/// </summary>
		public string PO_DTL
		{
			get{ return _PO_DTL; }
			set{ _PO_DTL = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_DTL_RMKS
		/// </summary>
		public string PO_DTL_RMKS
		{
			get{ return _PO_DTL_RMKS; }
			set{ _PO_DTL_RMKS = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_ITEM_NAME01
		/// </summary>
		public string PO_ITEM_NAME01
		{
			get{ return _PO_ITEM_NAME01; }
			set{ _PO_ITEM_NAME01 = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_ITEM_NAME02
		/// </summary>
		public string PO_ITEM_NAME02
		{
			get{ return _PO_ITEM_NAME02; }
			set{ _PO_ITEM_NAME02 = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_ITEM_NAME03
		/// </summary>
		public string PO_ITEM_NAME03
		{
			get{ return _PO_ITEM_NAME03; }
			set{ _PO_ITEM_NAME03 = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_ITEM_NAME04
		/// </summary>
		public string PO_ITEM_NAME04
		{
			get{ return _PO_ITEM_NAME04; }
			set{ _PO_ITEM_NAME04 = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_ITEM_NAME05
		/// </summary>
		public string PO_ITEM_NAME05
		{
			get{ return _PO_ITEM_NAME05; }
			set{ _PO_ITEM_NAME05 = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_NO
		/// </summary>
		public string PO_NO
		{
			get{ return _PO_NO; }
			set{ _PO_NO = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_REC_QTY
		/// </summary>
		public decimal PO_REC_QTY
		{
			get{ return _PO_REC_QTY; }
			set{ _PO_REC_QTY = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_REQ_DATE
		/// </summary>
		public DateTime PO_REQ_DATE
		{
			get{ return _PO_REQ_DATE; }
			set{ _PO_REQ_DATE = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_REQ_QTY
		/// </summary>
		public decimal PO_REQ_QTY
		{
			get{ return _PO_REQ_QTY; }
			set{ _PO_REQ_QTY = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_RTV_QTY
		/// </summary>
		public decimal PO_RTV_QTY
		{
			get{ return _PO_RTV_QTY; }
			set{ _PO_RTV_QTY = value;}
		}

		/// <summary>
		/// Get/Set Method of PO_UNIT_PRICE
		/// </summary>
		public decimal PO_UNIT_PRICE
		{
			get{ return _PO_UNIT_PRICE; }
			set{ _PO_UNIT_PRICE = value;}
		}

		/// <summary>
		/// Get/Set Method of PU_REQ_QTY
		/// </summary>
		public decimal PU_REQ_QTY
		{
			get{ return _PU_REQ_QTY; }
			set{ _PU_REQ_QTY = value;}
		}

		/// <summary>
		/// Get/Set Method of PU_UNIT_PRICE
		/// </summary>
		public decimal PU_UNIT_PRICE
		{
			get{ return _PU_UNIT_PRICE; }
			set{ _PU_UNIT_PRICE = value;}
		}

		/// <summary>
		/// Get/Set Method of PU_UOM_CODE
		/// </summary>
		public string PU_UOM_CODE
		{
			get{ return _PU_UOM_CODE; }
			set{ _PU_UOM_CODE = value;}
		}

		/// <summary>
		/// Get/Set Method of SERIAL_NO
		/// </summary>
		public int SERIAL_NO
		{
			get{ return _SERIAL_NO; }
			set{ _SERIAL_NO = value;}
		}

		/// <summary>
		/// Get/Set Method of TRANS_UDFX3
		/// </summary>
		public string TRANS_UDFX3
		{
			get{ return _TRANS_UDFX3; }
			set{ _TRANS_UDFX3 = value;}
		}

		/// <summary>
		/// Get/Set Method of TRANS_UDFX4
		/// </summary>
		public string TRANS_UDFX4
		{
			get{ return _TRANS_UDFX4; }
			set{ _TRANS_UDFX4 = value;}
		}

		/// <summary>
		/// Get/Set Method of UNIT_RATE
		/// </summary>
		public decimal UNIT_RATE
		{
			get{ return _UNIT_RATE; }
			set{ _UNIT_RATE = value;}
		}

		/// <summary>
		/// Get/Set Method of UOM_CODE
		/// </summary>
		public string UOM_CODE
		{
			get{ return _UOM_CODE; }
			set{ _UOM_CODE = value;}
		}

		/// <summary>
		/// Get/Set Method of UOM_XCHG
		/// </summary>
		public decimal UOM_XCHG
		{
			get{ return _UOM_XCHG; }
			set{ _UOM_XCHG = value;}
		}

		/// <summary>
		/// Get/Set Method of VEN_CODE
		/// </summary>
		public string VEN_CODE
		{
			get{ return _VEN_CODE; }
			set{ _VEN_CODE = value;}
		}

		/// <summary>
		/// Get/Set Method of WH_CODE
		/// </summary>
		public string WH_CODE
		{
			get{ return _WH_CODE; }
			set{ _WH_CODE = value;}
		}

		/// <summary>
		/// Get/Set Method of ZADD_DATE
		/// </summary>
		public DateTime ZADD_DATE
		{
			get{ return _ZADD_DATE; }
			set{ _ZADD_DATE = value;}
		}

		/// <summary>
		/// Get/Set Method of ZADD_USER
		/// </summary>
		public string ZADD_USER
		{
			get{ return _ZADD_USER; }
			set{ _ZADD_USER = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_DATE
		/// </summary>
		public DateTime ZCHG_DATE
		{
			get{ return _ZCHG_DATE; }
			set{ _ZCHG_DATE = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_FLAG
		/// </summary>
		public string ZCHG_FLAG
		{
			get{ return _ZCHG_FLAG; }
			set{ _ZCHG_FLAG = value;}
		}

		/// <summary>
		/// Get/Set Method of ZCHG_USER
		/// </summary>
		public string ZCHG_USER
		{
			get{ return _ZCHG_USER; }
			set{ _ZCHG_USER = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE1
		/// </summary>
		public string ZSECURITY_CODE1
		{
			get{ return _ZSECURITY_CODE1; }
			set{ _ZSECURITY_CODE1 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE2
		/// </summary>
		public string ZSECURITY_CODE2
		{
			get{ return _ZSECURITY_CODE2; }
			set{ _ZSECURITY_CODE2 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE3
		/// </summary>
		public string ZSECURITY_CODE3
		{
			get{ return _ZSECURITY_CODE3; }
			set{ _ZSECURITY_CODE3 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE4
		/// </summary>
		public string ZSECURITY_CODE4
		{
			get{ return _ZSECURITY_CODE4; }
			set{ _ZSECURITY_CODE4 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE5
		/// </summary>
		public string ZSECURITY_CODE5
		{
			get{ return _ZSECURITY_CODE5; }
			set{ _ZSECURITY_CODE5 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_CODE6
		/// </summary>
		public string ZSECURITY_CODE6
		{
			get{ return _ZSECURITY_CODE6; }
			set{ _ZSECURITY_CODE6 = value;}
		}

		/// <summary>
		/// Get/Set Method of ZSECURITY_RIGHT
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get{ return _ZSECURITY_RIGHT; }
			set{ _ZSECURITY_RIGHT = value;}
		}
		/// <summary>
		/// Indexer Member
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Decimal, int and DateTime fields are returned boxed. Casting back needs the exact
			// type, e.g. (decimal)entity["PO_REQ_QTY"], not (int).
			get
			{
				// The name is upper-cased before matching, so any casing works. A null name throws
				// NullReferenceException.
				switch(sAttributeName.ToUpper()) 
				{
					case "ITEM_NO": 
						return _ITEM_NO;
					case "PO_BAL_QTY": 
						return _PO_BAL_QTY;
					case "PO_DTL": 
						return _PO_DTL;
					case "PO_DTL_RMKS": 
						return _PO_DTL_RMKS;
					case "PO_ITEM_NAME01": 
						return _PO_ITEM_NAME01;
					case "PO_ITEM_NAME02": 
						return _PO_ITEM_NAME02;
					case "PO_ITEM_NAME03": 
						return _PO_ITEM_NAME03;
					case "PO_ITEM_NAME04": 
						return _PO_ITEM_NAME04;
					case "PO_ITEM_NAME05": 
						return _PO_ITEM_NAME05;
					case "PO_NO": 
						return _PO_NO;
					case "PO_REC_QTY": 
						return _PO_REC_QTY;
					case "PO_REQ_DATE": 
						return _PO_REQ_DATE;
					case "PO_REQ_QTY": 
						return _PO_REQ_QTY;
					case "PO_RTV_QTY": 
						return _PO_RTV_QTY;
					case "PO_UNIT_PRICE": 
						return _PO_UNIT_PRICE;
					case "PU_REQ_QTY": 
						return _PU_REQ_QTY;
					case "PU_UNIT_PRICE": 
						return _PU_UNIT_PRICE;
					case "PU_UOM_CODE": 
						return _PU_UOM_CODE;
					case "SERIAL_NO": 
						return _SERIAL_NO;
					case "TRANS_UDFX3": 
						return _TRANS_UDFX3;
					case "TRANS_UDFX4": 
						return _TRANS_UDFX4;
					case "UNIT_RATE": 
						return _UNIT_RATE;
					case "UOM_CODE": 
						return _UOM_CODE;
					case "UOM_XCHG": 
						return _UOM_XCHG;
					case "VEN_CODE": 
						return _VEN_CODE;
					case "WH_CODE": 
						return _WH_CODE;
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
					// Unknown names throw rather than returning null. Every field must appear here
					// and in the setter's switch.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case casts value straight to the field type. Nothing is converted, so the
				// caller must supply the exact runtime type.
				switch(sAttributeName.ToUpper()) 
				{
					case "ITEM_NO": 
						_ITEM_NO = (string)value;break;
					case "PO_BAL_QTY": 
						// Only a boxed decimal works. Passing a boxed int such as 5 throws
						// InvalidCastException, while 5m works. Null throws
						// NullReferenceException.
						_PO_BAL_QTY = (decimal)value;break;
					case "PO_DTL": 
						_PO_DTL = (string)value;break;
					case "PO_DTL_RMKS": 
						_PO_DTL_RMKS = (string)value;break;
					case "PO_ITEM_NAME01": 
						_PO_ITEM_NAME01 = (string)value;break;
					case "PO_ITEM_NAME02": 
						_PO_ITEM_NAME02 = (string)value;break;
					case "PO_ITEM_NAME03": 
						_PO_ITEM_NAME03 = (string)value;break;
					case "PO_ITEM_NAME04": 
						_PO_ITEM_NAME04 = (string)value;break;
					case "PO_ITEM_NAME05": 
						_PO_ITEM_NAME05 = (string)value;break;
					case "PO_NO": 
						_PO_NO = (string)value;break;
					case "PO_REC_QTY": 
						_PO_REC_QTY = (decimal)value;break;
					case "PO_REQ_DATE": 
						// Only a boxed DateTime works. A date string or null fails here.
						_PO_REQ_DATE = (DateTime)value;break;
					case "PO_REQ_QTY": 
						_PO_REQ_QTY = (decimal)value;break;
					case "PO_RTV_QTY": 
						_PO_RTV_QTY = (decimal)value;break;
					case "PO_UNIT_PRICE": 
						_PO_UNIT_PRICE = (decimal)value;break;
					case "PU_REQ_QTY": 
						_PU_REQ_QTY = (decimal)value;break;
					case "PU_UNIT_PRICE": 
						_PU_UNIT_PRICE = (decimal)value;break;
					case "PU_UOM_CODE": 
						_PU_UOM_CODE = (string)value;break;
					case "SERIAL_NO": 
						// Only a boxed int works. A decimal read from a numeric column, such as
						// 3m, throws InvalidCastException.
						_SERIAL_NO = (int)value;break;
					case "TRANS_UDFX3": 
						_TRANS_UDFX3 = (string)value;break;
					case "TRANS_UDFX4": 
						_TRANS_UDFX4 = (string)value;break;
					case "UNIT_RATE": 
						_UNIT_RATE = (decimal)value;break;
					case "UOM_CODE": 
						_UOM_CODE = (string)value;break;
					case "UOM_XCHG": 
						// Only a boxed decimal works, as with the quantity fields. A boxed double
						// such as 1.5 throws InvalidCastException, while 1.5m works.
						_UOM_XCHG = (decimal)value;break;
					case "VEN_CODE": 
						_VEN_CODE = (string)value;break;
					case "WH_CODE": 
						_WH_CODE = (string)value;break;
					case "ZADD_DATE": 
						_ZADD_DATE = (DateTime)value;break;
					case "ZADD_USER": 
						_ZADD_USER = (string)value;break;
					case "ZCHG_DATE": 
						_ZCHG_DATE = (DateTime)value;break;
					case "ZCHG_FLAG": 
						_ZCHG_FLAG = (string)value;break;
					case "ZCHG_USER": 
						_ZCHG_USER = (string)value;break;
					case "ZSECURITY_CODE1": 
						_ZSECURITY_CODE1 = (string)value;break;
					case "ZSECURITY_CODE2": 
						_ZSECURITY_CODE2 = (string)value;break;
					case "ZSECURITY_CODE3": 
						_ZSECURITY_CODE3 = (string)value;break;
					case "ZSECURITY_CODE4": 
						_ZSECURITY_CODE4 = (string)value;break;
					case "ZSECURITY_CODE5": 
						_ZSECURITY_CODE5 = (string)value;break;
					case "ZSECURITY_CODE6": 
						_ZSECURITY_CODE6 = (string)value;break;
					case "ZSECURITY_RIGHT": 
						_ZSECURITY_RIGHT = (int)value;break;
					// An unknown name throws, and no field changes.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion	
	}
}

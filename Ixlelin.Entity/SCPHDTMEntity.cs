using System;
namespace Ixlelin.Entity
{
	/// <summary>
	/// SchemaName: FT, DBVersion: 6000, GeneratorVersion: 6001.18.1551
	/// </summary>
	///<summary>
	/// SCPHDTMEntity 的摘要描述.
	///</summary>
	#region TableInfo of [SCPHDTM]
	/// <Table StartFlag="TableStart" >
	/// 	<date>2016-12-21 11:12:53</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SCPHDTM" Memo="移撥單身" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="COMP_CODE"	
	/// 						DataType="string:2"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="公司別"/>
	/// 					<NormalColumn	Name="ODTP_CODE"	
	/// 						DataType="string:1"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="類別"/>
	/// 					<NormalColumn	Name="ODTP_STATUS"	
	/// 						DataType="string:1"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="狀態"/>
	/// 					<NormalColumn	Name="SCP_NO"	
	/// 						DataType="string:13"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="單號"/>
	/// 					<NormalColumn	Name="ZADD_DATE"	
	/// 						DataType="DateTime:0"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="建立日期時間"/>
	/// 					<NormalColumn	Name="ZADD_USER"	
	/// 						DataType="string:10"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="建立人員"/>
	/// 					<NormalColumn	Name="ZCHG_DATE"	
	/// 						DataType="DateTime:0"
	/// 						
	/// 						
	/// 						
	/// 						Memo="修改日期時間"/>
	/// 					<NormalColumn	Name="ZCHG_FLAG"	
	/// 						DataType="string:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="異動狀態"/>
	/// 					<NormalColumn	Name="ZCHG_USER"	
	/// 						DataType="string:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="修改人員"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE1"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE2"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE3"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE4"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE5"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE6"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_RIGHT"	
	/// 						DataType="int:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="使用權限"/>
	/// 					<NormalColumn	Name="CCY_CODE"	
	/// 						DataType="string:5"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="幣別"/>
	/// 					<NormalColumn	Name="REFX_NO"	
	/// 						DataType="string:21"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="參考號碼"/>
	/// 					<NormalColumn	Name="TRANS_CODE"	
	/// 						DataType="string:5"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="異動代號"/>
	/// 					<NormalColumn	Name="TRANS_DATE"	
	/// 						DataType="DateTime:0"
	/// 						Default="'1911/01/01'"
	/// 						Memo="單據日期"/>
	/// 					<NormalColumn	Name="WH_CODE"	
	/// 						DataType="string:10"
	/// 						Default="''"
	/// 						Memo="庫別"+MemoDesc(1,,)/>
	/// 					<NormalColumn	Name="XCHG_RATE"	
	/// 						DataType="decimal:9,0"
	/// 						Default="0"
	/// 						Memo="轉換率"/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
	[Serializable]
	public class SCPHDTMEntity : Dot.StreamObject.EntityObject
	{
		#region Table Entity Property 
		/// <summary>
		/// Fields are named after the column with a leading underscore, and each one is shared by
		/// its typed property and by both branches of the name indexer. A new column needs a field,
		/// a property and a case in both switches, or name-based access will throw for it.
		/// </summary>
		protected string _CCY_CODE = "";

		/// <summary>
		/// COMP_CODE, ODTP_CODE, ODTP_STATUS, SCP_NO, ZADD_DATE and ZADD_USER make up the key in
		/// the table header. Nothing here checks that they are filled or within the 2, 1, 1, 13 and
		/// 10 character widths listed there.
		/// </summary>
		protected string _COMP_CODE = "";

		protected string _ODTP_CODE = "";

		protected string _ODTP_STATUS = "";

		protected string _REFX_NO = "";

		protected string _SCP_NO = "";

		protected string _TRANS_CODE = "";

		/// <summary>
		/// An unassigned DateTime holds DateTime.MinValue (0001-01-01), not the 1911/01/01 default
		/// listed in the header. A record built in code keeps MinValue in TRANS_DATE until a value
		/// is set.
		/// </summary>
		protected DateTime _TRANS_DATE;

		protected string _WH_CODE = "";

		/// <summary>
		/// The header lists this as decimal 9,0. The field accepts fractions and any magnitude, so
		/// rounding or range limits are left to whatever stores the record.
		/// </summary>
		protected decimal _XCHG_RATE = 0;

		/// <summary>
		/// ZADD_DATE is part of the key, but it starts at DateTime.MinValue like the other dates
		/// until a caller sets it.
		/// </summary>
		protected DateTime _ZADD_DATE;

		protected string _ZADD_USER = "";

		protected DateTime _ZCHG_DATE;

		protected string _ZCHG_FLAG = "";

		protected string _ZCHG_USER = "";

		protected string _ZSECURITY_CODE1 = "";

		protected string _ZSECURITY_CODE2 = "";

		protected string _ZSECURITY_CODE3 = "";

		protected string _ZSECURITY_CODE4 = "";

		protected string _ZSECURITY_CODE5 = "";

		protected string _ZSECURITY_CODE6 = "";

		/// <summary>
		/// Starts at 0. No range is enforced, though the header lists int:10.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;

		#endregion
		/// <summary>
		/// Leaves every string as "" and every number as 0, so a fresh record never returns null
		/// unless a caller writes null.
		/// </summary>
		public SCPHDTMEntity()
		{
		}
		#region Entity Property 

		///<summary>
		///CCY_CODE
		///</summary>
		public string CCY_CODE
		{
			// The setter stores the value as given, including null or over-long text. It does no
			// trimming, upper-casing or length check against the 5-character width.
			set{ _CCY_CODE = value ;}
			get{return _CCY_CODE ;}
		}
		///<summary>
		///COMP_CODE
		///</summary>
		public string COMP_CODE
		{
			set{ _COMP_CODE = value ;}
			get{return _COMP_CODE ;}
		}
		///<summary>
		///ODTP_CODE
		///</summary>
		public string ODTP_CODE
		{
			set{ _ODTP_CODE = value ;}
			get{return _ODTP_CODE ;}
		}
		///<summary>
		///ODTP_STATUS
		///</summary>
		public string ODTP_STATUS
		{
			set{ _ODTP_STATUS = value ;}
			get{return _ODTP_STATUS ;}
		}
		///<summary>
		///REFX_NO
		///</summary>
		public string REFX_NO
		{
			set{ _REFX_NO = value ;}
			get{return _REFX_NO ;}
		}
		///<summary>
		///SCP_NO
		///</summary>
		public string SCP_NO
		{
			// SCP_NO is a 13-character column in the header. Longer values are kept here as they
			// are.
			set{ _SCP_NO = value ;}
			get{return _SCP_NO ;}
		}
		///<summary>
		///TRANS_CODE
		///</summary>
		public string TRANS_CODE
		{
			set{ _TRANS_CODE = value ;}
			get{return _TRANS_CODE ;}
		}
		///<summary>
		///TRANS_DATE
		///</summary>
		public DateTime TRANS_DATE
		{
			// The value is stored as passed, with no change to its Kind or time part.
			set{ _TRANS_DATE = value ;}
			get{return _TRANS_DATE ;}
		}
		///<summary>
		///WH_CODE
		///</summary>
		public string WH_CODE
		{
			set{ _WH_CODE = value ;}
			get{return _WH_CODE ;}
		}
		///<summary>
		///XCHG_RATE
		///</summary>
		public decimal XCHG_RATE
		{
			// The value is stored without rounding, so 1.25m stays 1.25m here even though the
			// header gives zero decimal places.
			set{ _XCHG_RATE = value ;}
			get{return _XCHG_RATE ;}
		}
		///<summary>
		///ZADD_DATE
		///</summary>
		public DateTime ZADD_DATE
		{
			set{ _ZADD_DATE = value ;}
			get{return _ZADD_DATE ;}
		}
		///<summary>
		///ZADD_USER
		///</summary>
		public string ZADD_USER
		{
			set{ _ZADD_USER = value ;}
			get{return _ZADD_USER ;}
		}
		///<summary>
		///ZCHG_DATE
		///</summary>
		public DateTime ZCHG_DATE
		{
			set{ _ZCHG_DATE = value ;}
			get{return _ZCHG_DATE ;}
		}
		///<summary>
		///ZCHG_FLAG
		///</summary>
		public string ZCHG_FLAG
		{
			set{ _ZCHG_FLAG = value ;}
			get{return _ZCHG_FLAG ;}
		}
		///<summary>
		///ZCHG_USER
		///</summary>
		public string ZCHG_USER
		{
			set{ _ZCHG_USER = value ;}
			get{return _ZCHG_USER ;}
		}
		///<summary>
		///ZSECURITY_CODE1
		///</summary>
		public string ZSECURITY_CODE1
		{
			set{ _ZSECURITY_CODE1 = value ;}
			get{return _ZSECURITY_CODE1 ;}
		}
		///<summary>
		///ZSECURITY_CODE2
		///</summary>
		public string ZSECURITY_CODE2
		{
			set{ _ZSECURITY_CODE2 = value ;}
			get{return _ZSECURITY_CODE2 ;}
		}
		///<summary>
		///ZSECURITY_CODE3
		///</summary>
		public string ZSECURITY_CODE3
		{
			set{ _ZSECURITY_CODE3 = value ;}
			get{return _ZSECURITY_CODE3 ;}
		}
		///<summary>
		///ZSECURITY_CODE4
		///</summary>
		public string ZSECURITY_CODE4
		{
			set{ _ZSECURITY_CODE4 = value ;}
			get{return _ZSECURITY_CODE4 ;}
		}
		///<summary>
		///ZSECURITY_CODE5
		///</summary>
		public string ZSECURITY_CODE5
		{
			set{ _ZSECURITY_CODE5 = value ;}
			get{return _ZSECURITY_CODE5 ;}
		}
		///<summary>
		///ZSECURITY_CODE6
		///</summary>
		public string ZSECURITY_CODE6
		{
			set{ _ZSECURITY_CODE6 = value ;}
			get{return _ZSECURITY_CODE6 ;}
		}
		///<summary>
		///ZSECURITY_RIGHT
		///</summary>
		public int ZSECURITY_RIGHT
		{
			set{ _ZSECURITY_RIGHT = value ;}
			get{return _ZSECURITY_RIGHT ;}
		}
		#endregion		
		#region OneRecordProperty

		///<summary>
		///根據欄位名稱取回欄位值
		///</summary>
		public override object this[string sAttributeName]
		{
			//write
			set  
			{
				// The name is upper-cased with the current culture before matching, so "ccy_code"
				// and "CCY_CODE" both hit the same case. A null name throws NullReferenceException
				// before any case is tried.
				switch (sAttributeName.ToUpper())
				{
					case "CCY_CODE":
						 // A string cast lets null through, so this column can be set to null by
						 // name. Any non-string value throws InvalidCastException.
						 _CCY_CODE =(string) value;
						break;
					case "COMP_CODE":
						 _COMP_CODE =(string) value;
						break;
					case "ODTP_CODE":
						 _ODTP_CODE =(string) value;
						break;
					case "ODTP_STATUS":
						 _ODTP_STATUS =(string) value;
						break;
					case "REFX_NO":
						 _REFX_NO =(string) value;
						break;
					case "SCP_NO":
						 _SCP_NO =(string) value;
						break;
					case "TRANS_CODE":
						 _TRANS_CODE =(string) value;
						break;
					case "TRANS_DATE":
						 // Unboxing needs a boxed DateTime exactly. A string such as "2016/12/21"
						 // or a null throws, with no parsing.
						 _TRANS_DATE =(DateTime) value;
						break;
					case "WH_CODE":
						 _WH_CODE =(string) value;
						break;
					case "XCHG_RATE":
						 // Only a boxed decimal unboxes here. A boxed double 1.5 or int 2 throws
						 // InvalidCastException, so callers must convert first, for example with
						 // Convert.ToDecimal.
						 _XCHG_RATE =(decimal) value;
						break;
					case "ZADD_DATE":
						 _ZADD_DATE =(DateTime) value;
						break;
					case "ZADD_USER":
						 _ZADD_USER =(string) value;
						break;
					case "ZCHG_DATE":
						 _ZCHG_DATE =(DateTime) value;
						break;
					case "ZCHG_FLAG":
						 _ZCHG_FLAG =(string) value;
						break;
					case "ZCHG_USER":
						 _ZCHG_USER =(string) value;
						break;
					case "ZSECURITY_CODE1":
						 _ZSECURITY_CODE1 =(string) value;
						break;
					case "ZSECURITY_CODE2":
						 _ZSECURITY_CODE2 =(string) value;
						break;
					case "ZSECURITY_CODE3":
						 _ZSECURITY_CODE3 =(string) value;
						break;
					case "ZSECURITY_CODE4":
						 _ZSECURITY_CODE4 =(string) value;
						break;
					case "ZSECURITY_CODE5":
						 _ZSECURITY_CODE5 =(string) value;
						break;
					case "ZSECURITY_CODE6":
						 _ZSECURITY_CODE6 =(string) value;
						break;
					case "ZSECURITY_RIGHT":
						 // Needs a boxed int exactly. A boxed long or short throws even when the
						 // number fits, and null throws NullReferenceException.
						 _ZSECURITY_RIGHT =(int) value;
						break;
				default :
					// An unknown name throws a plain Exception here, and no field is changed. The
					// message joins the text and the name with no space between them.
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
			//read
			get
			{
				// Matching follows the same culture upper-casing as the setter, so any name the
				// setter accepts can be read back.
				switch (sAttributeName.ToUpper())
				{
					case "CCY_CODE":
						return _CCY_CODE ;
					case "COMP_CODE":
						return _COMP_CODE ;
					case "ODTP_CODE":
						return _ODTP_CODE ;
					case "ODTP_STATUS":
						return _ODTP_STATUS ;
					case "REFX_NO":
						return _REFX_NO ;
					case "SCP_NO":
						return _SCP_NO ;
					case "TRANS_CODE":
						return _TRANS_CODE ;
					case "TRANS_DATE":
						// Value-type columns come back boxed. Changing the returned object does
						// not change the record.
						return _TRANS_DATE ;
					case "WH_CODE":
						return _WH_CODE ;
					case "XCHG_RATE":
						return _XCHG_RATE ;
					case "ZADD_DATE":
						return _ZADD_DATE ;
					case "ZADD_USER":
						return _ZADD_USER ;
					case "ZCHG_DATE":
						return _ZCHG_DATE ;
					case "ZCHG_FLAG":
						return _ZCHG_FLAG ;
					case "ZCHG_USER":
						return _ZCHG_USER ;
					case "ZSECURITY_CODE1":
						return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2":
						return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3":
						return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4":
						return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5":
						return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6":
						return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT":
						return _ZSECURITY_RIGHT ;
					default:
						// An unknown name throws here rather than returning null, so callers
						// cannot probe for a column by reading it.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}
		#endregion
	}
	#region TableInfo of [SCPHDTM]
	/// <Table StartFlag="TableEnd" >
	/// 	<date>2016-12-21 11:12:53</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SCPHDTM" Memo="移撥單身" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="COMP_CODE"	
	/// 						DataType="string:2"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="公司別"/>
	/// 					<NormalColumn	Name="ODTP_CODE"	
	/// 						DataType="string:1"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="類別"/>
	/// 					<NormalColumn	Name="ODTP_STATUS"	
	/// 						DataType="string:1"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="狀態"/>
	/// 					<NormalColumn	Name="SCP_NO"	
	/// 						DataType="string:13"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="單號"/>
	/// 					<NormalColumn	Name="ZADD_DATE"	
	/// 						DataType="DateTime:0"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="建立日期時間"/>
	/// 					<NormalColumn	Name="ZADD_USER"	
	/// 						DataType="string:10"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="建立人員"/>
	/// 					<NormalColumn	Name="ZCHG_DATE"	
	/// 						DataType="DateTime:0"
	/// 						
	/// 						
	/// 						
	/// 						Memo="修改日期時間"/>
	/// 					<NormalColumn	Name="ZCHG_FLAG"	
	/// 						DataType="string:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="異動狀態"/>
	/// 					<NormalColumn	Name="ZCHG_USER"	
	/// 						DataType="string:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="修改人員"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE1"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE2"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE3"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE4"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE5"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_CODE6"	
	/// 						DataType="string:20"
	/// 						
	/// 						
	/// 						
	/// 						Memo="保留欄位"/>
	/// 					<NormalColumn	Name="ZSECURITY_RIGHT"	
	/// 						DataType="int:10"
	/// 						
	/// 						
	/// 						
	/// 						Memo="使用權限"/>
	/// 					<NormalColumn	Name="CCY_CODE"	
	/// 						DataType="string:5"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="幣別"/>
	/// 					<NormalColumn	Name="REFX_NO"	
	/// 						DataType="string:21"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="參考號碼"/>
	/// 					<NormalColumn	Name="TRANS_CODE"	
	/// 						DataType="string:5"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="異動代號"/>
	/// 					<NormalColumn	Name="TRANS_DATE"	
	/// 						DataType="DateTime:0"
	/// 						Default="'1911/01/01'"
	/// 						Memo="單據日期"/>
	/// 					<NormalColumn	Name="WH_CODE"	
	/// 						DataType="string:10"
	/// 						Default="''"
	/// 						Memo="庫別"+MemoDesc(1,,)/>
	/// 					<NormalColumn	Name="XCHG_RATE"	
	/// 						DataType="decimal:9,0"
	/// 						Default="0"
	/// 						Memo="轉換率"/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
}

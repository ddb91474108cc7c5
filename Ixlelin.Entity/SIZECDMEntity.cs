using System;
namespace Ixlelin.Entity
{
	/// <summary>
	/// SchemaName: FT, DBVersion: 6000, GeneratorVersion: 6001.18.1551
	/// </summary>
	///<summary>
	/// SIZECDMEntity 的摘要描述.
	///</summary>
	#region TableInfo of [SIZECDM]
	/// <Table StartFlag="TableStart" >
	/// 	<date>2016-12-21 11:12:54</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SIZECDM" Memo="規格資料" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="SIZE_CODE"	
	/// 						DataType="string:5"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="代碼"/>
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
	/// 					<NormalColumn	Name="SIZE_NAME01"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="中文"/>
	/// 					<NormalColumn	Name="SIZE_NAME02"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="簡體"/>
	/// 					<NormalColumn	Name="SIZE_NAME03"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="英文"/>
	/// 					<NormalColumn	Name="SIZE_NAME04"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="越文"/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
	[Serializable]
	public class SIZECDMEntity : Dot.StreamObject.EntityObject
	{
		#region Table Entity Property 
		/// <summary>
		/// SIZE_CODE, ZADD_DATE and ZADD_USER form the key in the header. SIZE_CODE is 5 characters
		/// wide, but no width or empty check is made here.
		/// </summary>
		protected string _SIZE_CODE = "";

		/// <summary>
		/// The header memos label SIZE_NAME01 to 04 as Chinese, Simplified Chinese, English and
		/// Vietnamese. Each slot is 30 characters wide, and each is stored separately with no
		/// fallback from one language to another.
		/// </summary>
		protected string _SIZE_NAME01 = "";

		protected string _SIZE_NAME02 = "";

		protected string _SIZE_NAME03 = "";

		protected string _SIZE_NAME04 = "";

		/// <summary>
		/// An unassigned date holds DateTime.MinValue until set, even though it is listed as part
		/// of the key.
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
		/// Starts at 0. No range is checked here.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;

		#endregion
		/// <summary>
		/// Leaves every string as "" and the int as 0. Reading a new record never returns null for
		/// a column.
		/// </summary>
		public SIZECDMEntity()
		{
		}
		#region Entity Property 

		///<summary>
		///SIZE_CODE
		///</summary>
		public string SIZE_CODE
		{
			// The code is stored as given, so case and spaces matter when records are compared
			// elsewhere. Longer text is not truncated here.
			set{ _SIZE_CODE = value ;}
			get{return _SIZE_CODE ;}
		}
		///<summary>
		///SIZE_NAME01
		///</summary>
		public string SIZE_NAME01
		{
			// An empty name stays "". Nothing here falls back to another language slot.
			set{ _SIZE_NAME01 = value ;}
			get{return _SIZE_NAME01 ;}
		}
		///<summary>
		///SIZE_NAME02
		///</summary>
		public string SIZE_NAME02
		{
			set{ _SIZE_NAME02 = value ;}
			get{return _SIZE_NAME02 ;}
		}
		///<summary>
		///SIZE_NAME03
		///</summary>
		public string SIZE_NAME03
		{
			set{ _SIZE_NAME03 = value ;}
			get{return _SIZE_NAME03 ;}
		}
		///<summary>
		///SIZE_NAME04
		///</summary>
		public string SIZE_NAME04
		{
			set{ _SIZE_NAME04 = value ;}
			get{return _SIZE_NAME04 ;}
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
				// The name is upper-cased with the current culture, so matching ignores case. A
				// null name throws NullReferenceException.
				switch (sAttributeName.ToUpper())
				{
					case "SIZE_CODE":
						 // A string cast lets null through, and any non-string throws
						 // InvalidCastException.
						 _SIZE_CODE =(string) value;
						break;
					case "SIZE_NAME01":
						 _SIZE_NAME01 =(string) value;
						break;
					case "SIZE_NAME02":
						 _SIZE_NAME02 =(string) value;
						break;
					case "SIZE_NAME03":
						 _SIZE_NAME03 =(string) value;
						break;
					case "SIZE_NAME04":
						 _SIZE_NAME04 =(string) value;
						break;
					case "ZADD_DATE":
						 // Needs a boxed DateTime exactly. Neither text nor null is converted.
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
						 // Needs a boxed int exactly. A boxed long, short or decimal throws even
						 // when the number fits.
						 _ZSECURITY_RIGHT =(int) value;
						break;
				default :
					// An unknown name throws a plain Exception and nothing is written. The message
					// has no space before the name.
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
			//read
			get
			{
				// Uses the same culture upper-casing as the setter, so writable names are also
				// readable.
				switch (sAttributeName.ToUpper())
				{
					case "SIZE_CODE":
						return _SIZE_CODE ;
					case "SIZE_NAME01":
						return _SIZE_NAME01 ;
					case "SIZE_NAME02":
						return _SIZE_NAME02 ;
					case "SIZE_NAME03":
						return _SIZE_NAME03 ;
					case "SIZE_NAME04":
						return _SIZE_NAME04 ;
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
						// An unknown name throws here rather than returning null.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}
		#endregion
	}
	#region TableInfo of [SIZECDM]
	/// <Table StartFlag="TableEnd" >
	/// 	<date>2016-12-21 11:12:54</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SIZECDM" Memo="規格資料" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="SIZE_CODE"	
	/// 						DataType="string:5"
	/// 						IsPK="true"
	/// 						
	/// 						
	/// 						Memo="代碼"/>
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
	/// 					<NormalColumn	Name="SIZE_NAME01"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="中文"/>
	/// 					<NormalColumn	Name="SIZE_NAME02"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="簡體"/>
	/// 					<NormalColumn	Name="SIZE_NAME03"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="英文"/>
	/// 					<NormalColumn	Name="SIZE_NAME04"	
	/// 						DataType="string:30"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo="越文"/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
}

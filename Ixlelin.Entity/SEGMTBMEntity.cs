using System;
namespace Ixlelin.Entity
{
	/// <summary>
	/// SchemaName: FT, DBVersion: 6000, GeneratorVersion: 6001.18.1551
	/// </summary>
	///<summary>
	/// SEGMTBMEntity 的摘要描述.
	///</summary>
	#region TableInfo of [SEGMTBM]
	/// <Table StartFlag="TableStart" >
	/// 	<date>2016-12-21 11:12:54</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SEGMTBM" Memo="規格設定檔" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="SEGM_CODE"	
	/// 						DataType="string:3"
	/// 						IsPK="true"
	/// 						NotNull="true"
	/// 						
	/// 						Memo="類別代碼"/>
	/// 					<NormalColumn	Name="SEGN_CODE"	
	/// 						DataType="string:3"
	/// 						IsPK="true"
	/// 						NotNull="true"
	/// 						
	/// 						Memo="項目代碼"/>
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
	/// 					<NormalColumn	Name="LAST_NO"	
	/// 						DataType="int:10"
	/// 						
	/// 						
	/// 						Default="0"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME01"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME02"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME03"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME04"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME01"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME02"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME03"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME04"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="VERSION_BIT"	
	/// 						DataType="bool"
	/// 						
	/// 						
	/// 						Default="0"
	/// 						Memo=""/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
	[Serializable]
	public class SEGMTBMEntity : Dot.StreamObject.EntityObject
	{
		#region Table Entity Property 
		/// <summary>
		/// Fields are shared by the typed properties and the name indexer. A new column must be
		/// added to the field list, the property list and both switches.
		/// </summary>
		protected int _LAST_NO = 0;

		/// <summary>
		/// SEGM_CODE and SEGN_CODE are marked NotNull and are part of the key in the header, each 3
		/// characters wide. This class only starts them as "" and does not reject null or longer
		/// text.
		/// </summary>
		protected string _SEGM_CODE = "";

		/// <summary>
		/// SEGM_NAME01 to 04 and SEGN_NAME01 to 04 are four parallel 40-character name slots for
		/// the category and the item. The header gives no memo for them, and nothing here keeps
		/// them in step.
		/// </summary>
		protected string _SEGM_NAME01 = "";

		protected string _SEGM_NAME02 = "";

		protected string _SEGM_NAME03 = "";

		protected string _SEGM_NAME04 = "";

		protected string _SEGN_CODE = "";

		protected string _SEGN_NAME01 = "";

		protected string _SEGN_NAME02 = "";

		protected string _SEGN_NAME03 = "";

		protected string _SEGN_NAME04 = "";

		/// <summary>
		/// Starts false, which matches the header default of 0 for this bool column.
		/// </summary>
		protected bool _VERSION_BIT = false;

		/// <summary>
		/// An unassigned date holds DateTime.MinValue. ZADD_DATE is still listed as part of the
		/// key, so a record that is never given a date keeps MinValue there.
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

		protected int _ZSECURITY_RIGHT = 0;

		#endregion
		/// <summary>
		/// Every string starts as "", the numbers as 0 and the flag as false. Reading a new record
		/// therefore never returns null.
		/// </summary>
		public SEGMTBMEntity()
		{
		}
		#region Entity Property 

		///<summary>
		///LAST_NO
		///</summary>
		public int LAST_NO
		{
			// The value is stored as given. Nothing here increments it or keeps it non-negative.
			set{ _LAST_NO = value ;}
			get{return _LAST_NO ;}
		}
		///<summary>
		///SEGM_CODE
		///</summary>
		public string SEGM_CODE
		{
			// No trimming, upper-casing or length check is done, so "ab " and "AB" stay different
			// codes in this record.
			set{ _SEGM_CODE = value ;}
			get{return _SEGM_CODE ;}
		}
		///<summary>
		///SEGM_NAME01
		///</summary>
		public string SEGM_NAME01
		{
			set{ _SEGM_NAME01 = value ;}
			get{return _SEGM_NAME01 ;}
		}
		///<summary>
		///SEGM_NAME02
		///</summary>
		public string SEGM_NAME02
		{
			set{ _SEGM_NAME02 = value ;}
			get{return _SEGM_NAME02 ;}
		}
		///<summary>
		///SEGM_NAME03
		///</summary>
		public string SEGM_NAME03
		{
			set{ _SEGM_NAME03 = value ;}
			get{return _SEGM_NAME03 ;}
		}
		///<summary>
		///SEGM_NAME04
		///</summary>
		public string SEGM_NAME04
		{
			set{ _SEGM_NAME04 = value ;}
			get{return _SEGM_NAME04 ;}
		}
		///<summary>
		///SEGN_CODE
		///</summary>
		public string SEGN_CODE
		{
			set{ _SEGN_CODE = value ;}
			get{return _SEGN_CODE ;}
		}
		///<summary>
		///SEGN_NAME01
		///</summary>
		public string SEGN_NAME01
		{
			set{ _SEGN_NAME01 = value ;}
			get{return _SEGN_NAME01 ;}
		}
		///<summary>
		///SEGN_NAME02
		///</summary>
		public string SEGN_NAME02
		{
			set{ _SEGN_NAME02 = value ;}
			get{return _SEGN_NAME02 ;}
		}
		///<summary>
		///SEGN_NAME03
		///</summary>
		public string SEGN_NAME03
		{
			set{ _SEGN_NAME03 = value ;}
			get{return _SEGN_NAME03 ;}
		}
		///<summary>
		///SEGN_NAME04
		///</summary>
		public string SEGN_NAME04
		{
			set{ _SEGN_NAME04 = value ;}
			get{return _SEGN_NAME04 ;}
		}
		///<summary>
		///VERSION_BIT
		///</summary>
		public bool VERSION_BIT
		{
			// The value is stored as given. The indexer needs a boxed bool for this column, so 0
			// or 1 passed by name will not convert.
			set{ _VERSION_BIT = value ;}
			get{return _VERSION_BIT ;}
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
				// Names are upper-cased with the current culture before matching, so mixed-case
				// names work. A null name throws NullReferenceException before the switch.
				switch (sAttributeName.ToUpper())
				{
					case "LAST_NO":
						 // Unboxing needs a boxed int exactly. A long or decimal from a data
						 // reader throws InvalidCastException even for small numbers such as 5.
						 _LAST_NO =(int) value;
						break;
					case "SEGM_CODE":
						 // A string cast accepts null, so this column can be set to null by name
						 // despite the NotNull mark in the header.
						 _SEGM_CODE =(string) value;
						break;
					case "SEGM_NAME01":
						 _SEGM_NAME01 =(string) value;
						break;
					case "SEGM_NAME02":
						 _SEGM_NAME02 =(string) value;
						break;
					case "SEGM_NAME03":
						 _SEGM_NAME03 =(string) value;
						break;
					case "SEGM_NAME04":
						 _SEGM_NAME04 =(string) value;
						break;
					case "SEGN_CODE":
						 _SEGN_CODE =(string) value;
						break;
					case "SEGN_NAME01":
						 _SEGN_NAME01 =(string) value;
						break;
					case "SEGN_NAME02":
						 _SEGN_NAME02 =(string) value;
						break;
					case "SEGN_NAME03":
						 _SEGN_NAME03 =(string) value;
						break;
					case "SEGN_NAME04":
						 _SEGN_NAME04 =(string) value;
						break;
					case "VERSION_BIT":
						 // Only a boxed bool is accepted. An int 0 or 1, or the string "true",
						 // throws, and null throws NullReferenceException.
						 _VERSION_BIT =(bool) value;
						break;
					case "ZADD_DATE":
						 // Needs a boxed DateTime. Strings are not parsed, and null throws.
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
						 _ZSECURITY_RIGHT =(int) value;
						break;
				default :
					// An unknown name throws a plain Exception and no field changes. The message
					// has no space before the name, unlike the read path.
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
			//read
			get
			{
				// Reading uses the same upper-cased match, so a name the setter accepts can be
				// read back.
				switch (sAttributeName.ToUpper())
				{
					case "LAST_NO":
						// The int comes back boxed, so the returned object is a copy. Changing it
						// does not touch the record.
						return _LAST_NO ;
					case "SEGM_CODE":
						return _SEGM_CODE ;
					case "SEGM_NAME01":
						return _SEGM_NAME01 ;
					case "SEGM_NAME02":
						return _SEGM_NAME02 ;
					case "SEGM_NAME03":
						return _SEGM_NAME03 ;
					case "SEGM_NAME04":
						return _SEGM_NAME04 ;
					case "SEGN_CODE":
						return _SEGN_CODE ;
					case "SEGN_NAME01":
						return _SEGN_NAME01 ;
					case "SEGN_NAME02":
						return _SEGN_NAME02 ;
					case "SEGN_NAME03":
						return _SEGN_NAME03 ;
					case "SEGN_NAME04":
						return _SEGN_NAME04 ;
					case "VERSION_BIT":
						// The flag is returned boxed. Callers need to unbox it as bool, not as
						// int.
						return _VERSION_BIT ;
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
						// An unknown name throws rather than returning null.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}
		#endregion
	}
	#region TableInfo of [SEGMTBM]
	/// <Table StartFlag="TableEnd" >
	/// 	<date>2016-12-21 11:12:54</date>
	/// 	<Table Define>
	/// 		<DB Server="FT" Controller="modSCM">
	/// 			<TABLE Name="SEGMTBM" Memo="規格設定檔" >
	/// 				<Columns>
	/// 					<NormalColumn	Name="SEGM_CODE"	
	/// 						DataType="string:3"
	/// 						IsPK="true"
	/// 						NotNull="true"
	/// 						
	/// 						Memo="類別代碼"/>
	/// 					<NormalColumn	Name="SEGN_CODE"	
	/// 						DataType="string:3"
	/// 						IsPK="true"
	/// 						NotNull="true"
	/// 						
	/// 						Memo="項目代碼"/>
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
	/// 					<NormalColumn	Name="LAST_NO"	
	/// 						DataType="int:10"
	/// 						
	/// 						
	/// 						Default="0"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME01"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME02"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME03"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGM_NAME04"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME01"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME02"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME03"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="SEGN_NAME04"	
	/// 						DataType="string:40"
	/// 						
	/// 						
	/// 						Default="''"
	/// 						Memo=""/>
	/// 					<NormalColumn	Name="VERSION_BIT"	
	/// 						DataType="bool"
	/// 						
	/// 						
	/// 						Default="0"
	/// 						Memo=""/>
	/// 				</Columns>
	/// 			</TABLE>
	/// 		</DB>
	/// 	</Table Define>
	/// </Table>
	#endregion
}

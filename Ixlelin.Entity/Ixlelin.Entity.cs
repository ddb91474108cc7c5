/*
 * Two serializable record classes, each derived from EntityObject, hold one row's column values in
 * protected fields that start at empty strings, false, zero or DateTime.MinValue. Each column can
 * be reached in two ways: through a typed property, or by name through the string indexer that
 * overrides the one on EntityObject. The indexer maps a name, in any letter case, to the same
 * backing field the property uses, so a write through one path is seen by the other. Names the
 * indexer does not know raise an exception, and the setter unboxes each value to the field's exact
 * type.
 */
namespace Ixlelin.Entity
{
	using System;
	using System.Data.Common;
	using System.Security;
	using System.Runtime;
	using System.Runtime.Serialization.Formatters.Binary; 
	using Dot.StreamObject;
	
  	/**********************/	         
  	/* Enity Class        */
  	/**********************/	
	[Serializable]
	public class ACCDTBMEntity: EntityObject
	{
			/// <summary>
			/// String fields start as the empty string rather than null, so an entity that has only
			/// been constructed returns "" for these columns from both the property and the
			/// indexer. A caller can still store null through either path.
			/// </summary>
			protected string _ABBR_NAME = "";
			protected string _ACC_CCY_CODE = "";
			protected string _ACC_CODE = "";
			/// <summary>
			/// Boolean columns start as false, so an unset flag cannot be told apart from one set
			/// to false.
			/// </summary>
			protected Boolean _ACC_DTL_BIT = false;
			protected string _ACC_NAME01 = "";
			protected string _ACC_NAME02 = "";
			protected string _ACC_NAME03 = "";
			protected string _ACC_NAME04 = "";
			/// <summary>
			/// Starts at 0 and is held as decimal, so amounts keep exact base-10 digits with no
			/// binary rounding.
			/// </summary>
			protected decimal _ACC_OPENING_AMT = 0;
			protected string _ACC_TP_CODE = "";
			protected string _ANAY_FLAG_CODE01 = "";
			protected string _ANAY_FLAG_CODE02 = "";
			protected string _ANAY_FLAG_CODE03 = "";
			protected string _ANAY_FLAG_CODE04 = "";
			protected string _ANAY_FLAG_CODE05 = "";
			protected string _ANAY_FLAG_CODE06 = "";
			protected string _CASH_FLOW_CLASS = "";
			protected string _COMP_CODE = "";
			protected Boolean _INACTIVE_BIT = false;
			protected string _PARENT_ACC_CODE = "";
			protected string _SIGN_CODE = "";
			/// <summary>
			/// Has no initializer, so it holds default(DateTime), which is DateTime.MinValue, until
			/// set. Being a value type, it is never null.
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
			/// The only int column in this class; it starts at 0 and the indexer boxes it as
			/// System.Int32.
			/// </summary>
			protected int _ZSECURITY_RIGHT = 0;
		  	/**********************/	         
  			/* Constructor        */
  			/**********************/	
		public ACCDTBMEntity() {}
		
			/// <summary>
			/// Each property reads and writes its backing field directly, with no checks, trimming
			/// or change tracking. Assigning null to a string property is accepted.
			/// </summary>
			public string ABBR_NAME { get {return _ABBR_NAME;} set {_ABBR_NAME=value;}} 
			public string ACC_CCY_CODE { get {return _ACC_CCY_CODE;} set {_ACC_CCY_CODE=value;}} 
			public string ACC_CODE { get {return _ACC_CODE;} set {_ACC_CODE=value;}} 
			/// <summary>
			/// Reads and writes the same field as the "ACC_DTL_BIT" key of the indexer.
			/// </summary>
			public Boolean ACC_DTL_BIT { get {return _ACC_DTL_BIT;} set {_ACC_DTL_BIT=value;}} 
			public string ACC_NAME01 { get {return _ACC_NAME01;} set {_ACC_NAME01=value;}} 
			public string ACC_NAME02 { get {return _ACC_NAME02;} set {_ACC_NAME02=value;}} 
			public string ACC_NAME03 { get {return _ACC_NAME03;} set {_ACC_NAME03=value;}} 
			public string ACC_NAME04 { get {return _ACC_NAME04;} set {_ACC_NAME04=value;}} 
			/// <summary>
			/// Exposes the decimal field as is. No scale or rounding is applied on set.
			/// </summary>
			public decimal ACC_OPENING_AMT { get {return _ACC_OPENING_AMT;} set {_ACC_OPENING_AMT=value;}} 
			public string ACC_TP_CODE { get {return _ACC_TP_CODE;} set {_ACC_TP_CODE=value;}} 
			public string ANAY_FLAG_CODE01 { get {return _ANAY_FLAG_CODE01;} set {_ANAY_FLAG_CODE01=value;}} 
			public string ANAY_FLAG_CODE02 { get {return _ANAY_FLAG_CODE02;} set {_ANAY_FLAG_CODE02=value;}} 
			public string ANAY_FLAG_CODE03 { get {return _ANAY_FLAG_CODE03;} set {_ANAY_FLAG_CODE03=value;}} 
			public string ANAY_FLAG_CODE04 { get {return _ANAY_FLAG_CODE04;} set {_ANAY_FLAG_CODE04=value;}} 
			public string ANAY_FLAG_CODE05 { get {return _ANAY_FLAG_CODE05;} set {_ANAY_FLAG_CODE05=value;}} 
			public string ANAY_FLAG_CODE06 { get {return _ANAY_FLAG_CODE06;} set {_ANAY_FLAG_CODE06=value;}} 
			public string CASH_FLOW_CLASS { get {return _CASH_FLOW_CLASS;} set {_CASH_FLOW_CLASS=value;}} 
			public string COMP_CODE { get {return _COMP_CODE;} set {_COMP_CODE=value;}} 
			public Boolean INACTIVE_BIT { get {return _INACTIVE_BIT;} set {_INACTIVE_BIT=value;}} 
			public string PARENT_ACC_CODE { get {return _PARENT_ACC_CODE;} set {_PARENT_ACC_CODE=value;}} 
			public string SIGN_CODE { get {return _SIGN_CODE;} set {_SIGN_CODE=value;}} 
			public DateTime ZADD_DATE { get {return _ZADD_DATE;} set {_ZADD_DATE=value;}} 
			public string ZADD_USER { get {return _ZADD_USER;} set {_ZADD_USER=value;}} 
			public DateTime ZCHG_DATE { get {return _ZCHG_DATE;} set {_ZCHG_DATE=value;}} 
			public string ZCHG_FLAG { get {return _ZCHG_FLAG;} set {_ZCHG_FLAG=value;}} 
			public string ZCHG_USER { get {return _ZCHG_USER;} set {_ZCHG_USER=value;}} 
			public string ZSECURITY_CODE1 { get {return _ZSECURITY_CODE1;} set {_ZSECURITY_CODE1=value;}} 
			public string ZSECURITY_CODE2 { get {return _ZSECURITY_CODE2;} set {_ZSECURITY_CODE2=value;}} 
			public string ZSECURITY_CODE3 { get {return _ZSECURITY_CODE3;} set {_ZSECURITY_CODE3=value;}} 
			public string ZSECURITY_CODE4 { get {return _ZSECURITY_CODE4;} set {_ZSECURITY_CODE4=value;}} 
			public string ZSECURITY_CODE5 { get {return _ZSECURITY_CODE5;} set {_ZSECURITY_CODE5=value;}} 
			public string ZSECURITY_CODE6 { get {return _ZSECURITY_CODE6;} set {_ZSECURITY_CODE6=value;}} 
			public int ZSECURITY_RIGHT { get {return _ZSECURITY_RIGHT;} set {_ZSECURITY_RIGHT=value;}} 

			/// <summary>
			/// Lets code that holds only an EntityObject reach any of the 33 columns by name. Each
			/// of the 33 fields has exactly one case in the getter and one in the setter.
			/// </summary>
			public override object this[string sAttributeName]
			{
			     get {
                        // The name is upper-cased before matching, so "acc_code" and "Acc_Code"
                        // both reach _ACC_CODE. A null name throws NullReferenceException here,
                        // before any case is tried.
                        switch (sAttributeName.ToUpper())
                        {
							case "ABBR_NAME":
							   return _ABBR_NAME ;
							case "ACC_CCY_CODE":
							   return _ACC_CCY_CODE ;
							case "ACC_CODE":
							   return _ACC_CODE ;
							case "ACC_DTL_BIT":
							   // Value-type fields come back boxed, so a caller must unbox to the
							   // exact type: (bool)entity["ACC_DTL_BIT"] works, but (int) on the
							   // result throws InvalidCastException.
							   return _ACC_DTL_BIT ;
							case "ACC_NAME01":
							   return _ACC_NAME01 ;
							case "ACC_NAME02":
							   return _ACC_NAME02 ;
							case "ACC_NAME03":
							   return _ACC_NAME03 ;
							case "ACC_NAME04":
							   return _ACC_NAME04 ;
							case "ACC_OPENING_AMT":
							   return _ACC_OPENING_AMT ;
							case "ACC_TP_CODE":
							   return _ACC_TP_CODE ;
							case "ANAY_FLAG_CODE01":
							   return _ANAY_FLAG_CODE01 ;
							case "ANAY_FLAG_CODE02":
							   return _ANAY_FLAG_CODE02 ;
							case "ANAY_FLAG_CODE03":
							   return _ANAY_FLAG_CODE03 ;
							case "ANAY_FLAG_CODE04":
							   return _ANAY_FLAG_CODE04 ;
							case "ANAY_FLAG_CODE05":
							   return _ANAY_FLAG_CODE05 ;
							case "ANAY_FLAG_CODE06":
							   return _ANAY_FLAG_CODE06 ;
							case "CASH_FLOW_CLASS":
							   return _CASH_FLOW_CLASS ;
							case "COMP_CODE":
							   return _COMP_CODE ;
							case "INACTIVE_BIT":
							   return _INACTIVE_BIT ;
							case "PARENT_ACC_CODE":
							   return _PARENT_ACC_CODE ;
							case "SIGN_CODE":
							   return _SIGN_CODE ;
							case "ZADD_DATE":
							   // Returns DateTime.MinValue boxed if the date was never assigned,
							   // because the field has no initializer.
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
							   // Returned boxed as int, so (long)entity["ZSECURITY_RIGHT"] throws,
							   // while (int) followed by widening works.
							   return _ZSECURITY_RIGHT ;
	                        default:
		                       // Any name outside the 33 cases ends up here. For example,
		                       // "ACC_NAME05" raises a plain System.Exception whose message is
		                       // "Invalid Member ACC_NAME05", so a caller has to catch Exception
		                       // itself to handle it.
		                       throw new Exception("Invalid Member " + sAttributeName);
						}
                      }
                     set {
                        // Uses the same case-insensitive matching as the getter and accepts
                        // exactly the same 33 names. Each case writes one field and breaks, so no
                        // other column is touched.
                        switch (sAttributeName.ToUpper())
                        {
							case "ABBR_NAME":
							   // A cast to string lets null through, which leaves the field null.
							   // A value of any other runtime type, such as a boxed int, throws
							   // InvalidCastException before the field changes.
							   _ABBR_NAME = (string) value;
							   break;
							case "ACC_CCY_CODE":
							   _ACC_CCY_CODE = (string) value;
							   break;
							case "ACC_CODE":
							   _ACC_CODE = (string) value;
							   break;
							case "ACC_DTL_BIT":
							   // Unboxing needs a boxed bool. A boxed int 1 throws
							   // InvalidCastException, and null throws NullReferenceException,
							   // since null cannot be unboxed to a value type.
							   _ACC_DTL_BIT = (Boolean) value;
							   break;
							case "ACC_NAME01":
							   _ACC_NAME01 = (string) value;
							   break;
							case "ACC_NAME02":
							   _ACC_NAME02 = (string) value;
							   break;
							case "ACC_NAME03":
							   _ACC_NAME03 = (string) value;
							   break;
							case "ACC_NAME04":
							   _ACC_NAME04 = (string) value;
							   break;
							case "ACC_OPENING_AMT":
							   // The boxed value must already be decimal:
							   // entity["ACC_OPENING_AMT"] = 100 passes a boxed int and throws
							   // InvalidCastException, while 100m is stored as 100.
							   _ACC_OPENING_AMT = (decimal) value;
							   break;
							case "ACC_TP_CODE":
							   _ACC_TP_CODE = (string) value;
							   break;
							case "ANAY_FLAG_CODE01":
							   _ANAY_FLAG_CODE01 = (string) value;
							   break;
							case "ANAY_FLAG_CODE02":
							   _ANAY_FLAG_CODE02 = (string) value;
							   break;
							case "ANAY_FLAG_CODE03":
							   _ANAY_FLAG_CODE03 = (string) value;
							   break;
							case "ANAY_FLAG_CODE04":
							   _ANAY_FLAG_CODE04 = (string) value;
							   break;
							case "ANAY_FLAG_CODE05":
							   _ANAY_FLAG_CODE05 = (string) value;
							   break;
							case "ANAY_FLAG_CODE06":
							   _ANAY_FLAG_CODE06 = (string) value;
							   break;
							case "CASH_FLOW_CLASS":
							   _CASH_FLOW_CLASS = (string) value;
							   break;
							case "COMP_CODE":
							   _COMP_CODE = (string) value;
							   break;
							case "INACTIVE_BIT":
							   _INACTIVE_BIT = (Boolean) value;
							   break;
							case "PARENT_ACC_CODE":
							   _PARENT_ACC_CODE = (string) value;
							   break;
							case "SIGN_CODE":
							   _SIGN_CODE = (string) value;
							   break;
							case "ZADD_DATE":
							   // Needs a boxed DateTime. A date string such as one read from text
							   // is not parsed, and the cast throws.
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
							   // Only a boxed int is accepted, so a boxed long or short throws
							   // even when its value would fit.
							   _ZSECURITY_RIGHT = (int) value;
							   break;
	                        default:
		                       // The throw happens before any assignment, so an unknown name
		                       // leaves every field as it was.
		                       throw new Exception("Invalid Member" + sAttributeName);
						}
                     }
			}

	} // End Class ACCDTBMEntity
		

	/**********************/	         
  	/* Enity Class        */
  	/**********************/	
	[Serializable]
	public class ADJDTLMEntity: EntityObject
	{
			/// <summary>
			/// Same defaults as the first class: every string column begins as "", so an entity
			/// that has only been constructed never yields null from these fields.
			/// </summary>
			protected string _ADJ_DTL = "";
			protected string _ADJ_NO = "";
			protected string _CCY_CODE = "";
			protected string _FLOW_CODE = "";
			protected string _ITEM_NO = "";
			protected string _REASN_CODE = "";
			protected string _REFX_NO = "";
			/// <summary>
			/// Int column starting at 0. The indexer boxes and unboxes it strictly as System.Int32.
			/// </summary>
			protected int _SERIAL_NO = 0;
			/// <summary>
			/// Both quantity columns are decimal and start at 0, which keeps exact base-10 values.
			/// </summary>
			protected decimal _TRANS_QTY = 0;
			protected decimal _TRANS_QTY2 = 0;
			protected string _TRANS_RMK = "";
			protected string _TRANS_UDF11 = "";
			protected string _TRANS_UDF12 = "";
			protected string _TRANS_UDF13 = "";
			protected string _TRANS_UDF14 = "";
			protected string _TRANS_UDF15 = "";
			protected string _TRANS_UDF16 = "";
			protected string _TRANS_UDF17 = "";
			protected string _TRANS_UDF18 = "";
			protected string _TRANS_UDF19 = "";
			protected string _TRANS_UDF20 = "";
			protected string _TRANS_UDFX1 = "";
			protected string _TRANS_UDFX2 = "";
			protected string _TRANS_UDFX3 = "";
			protected string _TRANS_UDFX4 = "";
			protected string _TRANS_UDFX5 = "";
			protected string _TRANS_UDFX6 = "";
			/// <summary>
			/// The price and exchange-rate columns are decimal and start at 0 until a caller sets
			/// them.
			/// </summary>
			protected decimal _UNIT_PRICE = 0;
			protected string _UOM_CODE = "";
			protected decimal _XCHG_RATE = 0;
			/// <summary>
			/// Left at default(DateTime), which is DateTime.MinValue, until assigned.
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
		  	/**********************/	         
  			/* Constructor        */
  			/**********************/	
		public ADJDTLMEntity() {}
		
			/// <summary>
			/// Plain pass-through properties like those of ACCDTBMEntity. They do no validation,
			/// and each shares its field with the indexer key of the same name.
			/// </summary>
			public string ADJ_DTL { get {return _ADJ_DTL;} set {_ADJ_DTL=value;}} 
			public string ADJ_NO { get {return _ADJ_NO;} set {_ADJ_NO=value;}} 
			public string CCY_CODE { get {return _CCY_CODE;} set {_CCY_CODE=value;}} 
			public string FLOW_CODE { get {return _FLOW_CODE;} set {_FLOW_CODE=value;}} 
			public string ITEM_NO { get {return _ITEM_NO;} set {_ITEM_NO=value;}} 
			public string REASN_CODE { get {return _REASN_CODE;} set {_REASN_CODE=value;}} 
			public string REFX_NO { get {return _REFX_NO;} set {_REFX_NO=value;}} 
			/// <summary>
			/// Typed access to the int column. Unlike the indexer, the compiler converts a short or
			/// byte argument implicitly here.
			/// </summary>
			public int SERIAL_NO { get {return _SERIAL_NO;} set {_SERIAL_NO=value;}} 
			public decimal TRANS_QTY { get {return _TRANS_QTY;} set {_TRANS_QTY=value;}} 
			public decimal TRANS_QTY2 { get {return _TRANS_QTY2;} set {_TRANS_QTY2=value;}} 
			public string TRANS_RMK { get {return _TRANS_RMK;} set {_TRANS_RMK=value;}} 
			public string TRANS_UDF11 { get {return _TRANS_UDF11;} set {_TRANS_UDF11=value;}} 
			public string TRANS_UDF12 { get {return _TRANS_UDF12;} set {_TRANS_UDF12=value;}} 
			public string TRANS_UDF13 { get {return _TRANS_UDF13;} set {_TRANS_UDF13=value;}} 
			public string TRANS_UDF14 { get {return _TRANS_UDF14;} set {_TRANS_UDF14=value;}} 
			public string TRANS_UDF15 { get {return _TRANS_UDF15;} set {_TRANS_UDF15=value;}} 
			public string TRANS_UDF16 { get {return _TRANS_UDF16;} set {_TRANS_UDF16=value;}} 
			public string TRANS_UDF17 { get {return _TRANS_UDF17;} set {_TRANS_UDF17=value;}} 
			public string TRANS_UDF18 { get {return _TRANS_UDF18;} set {_TRANS_UDF18=value;}} 
			public string TRANS_UDF19 { get {return _TRANS_UDF19;} set {_TRANS_UDF19=value;}} 
			public string TRANS_UDF20 { get {return _TRANS_UDF20;} set {_TRANS_UDF20=value;}} 
			public string TRANS_UDFX1 { get {return _TRANS_UDFX1;} set {_TRANS_UDFX1=value;}} 
			public string TRANS_UDFX2 { get {return _TRANS_UDFX2;} set {_TRANS_UDFX2=value;}} 
			public string TRANS_UDFX3 { get {return _TRANS_UDFX3;} set {_TRANS_UDFX3=value;}} 
			public string TRANS_UDFX4 { get {return _TRANS_UDFX4;} set {_TRANS_UDFX4=value;}} 
			public string TRANS_UDFX5 { get {return _TRANS_UDFX5;} set {_TRANS_UDFX5=value;}} 
			public string TRANS_UDFX6 { get {return _TRANS_UDFX6;} set {_TRANS_UDFX6=value;}} 
			public decimal UNIT_PRICE { get {return _UNIT_PRICE;} set {_UNIT_PRICE=value;}} 
			public string UOM_CODE { get {return _UOM_CODE;} set {_UOM_CODE=value;}} 
			public decimal XCHG_RATE { get {return _XCHG_RATE;} set {_XCHG_RATE=value;}} 
			public DateTime ZADD_DATE { get {return _ZADD_DATE;} set {_ZADD_DATE=value;}} 
			public string ZADD_USER { get {return _ZADD_USER;} set {_ZADD_USER=value;}} 
			public DateTime ZCHG_DATE { get {return _ZCHG_DATE;} set {_ZCHG_DATE=value;}} 
			public string ZCHG_FLAG { get {return _ZCHG_FLAG;} set {_ZCHG_FLAG=value;}} 
			public string ZCHG_USER { get {return _ZCHG_USER;} set {_ZCHG_USER=value;}} 
			public string ZSECURITY_CODE1 { get {return _ZSECURITY_CODE1;} set {_ZSECURITY_CODE1=value;}} 
			public string ZSECURITY_CODE2 { get {return _ZSECURITY_CODE2;} set {_ZSECURITY_CODE2=value;}} 
			public string ZSECURITY_CODE3 { get {return _ZSECURITY_CODE3;} set {_ZSECURITY_CODE3=value;}} 
			public string ZSECURITY_CODE4 { get {return _ZSECURITY_CODE4;} set {_ZSECURITY_CODE4=value;}} 
			public string ZSECURITY_CODE5 { get {return _ZSECURITY_CODE5;} set {_ZSECURITY_CODE5=value;}} 
			public string ZSECURITY_CODE6 { get {return _ZSECURITY_CODE6;} set {_ZSECURITY_CODE6=value;}} 
			public int ZSECURITY_RIGHT { get {return _ZSECURITY_RIGHT;} set {_ZSECURITY_RIGHT=value;}} 

			/// <summary>
			/// Has the same structure and rules as the indexer of ACCDTBMEntity, over this class's
			/// 42 columns. Keys that both classes share, such as "ZADD_USER" or "ZSECURITY_RIGHT",
			/// have the same types in both, so code that uses only those keys through EntityObject
			/// works on either class.
			/// </summary>
			public override object this[string sAttributeName]
			{
			     get {
                        // Upper-cases the key first, so "adj_no" reaches _ADJ_NO. A null key
                        // throws NullReferenceException before matching.
                        switch (sAttributeName.ToUpper())
                        {
							case "ADJ_DTL":
							   return _ADJ_DTL ;
							case "ADJ_NO":
							   return _ADJ_NO ;
							case "CCY_CODE":
							   return _CCY_CODE ;
							case "FLOW_CODE":
							   return _FLOW_CODE ;
							case "ITEM_NO":
							   return _ITEM_NO ;
							case "REASN_CODE":
							   return _REASN_CODE ;
							case "REFX_NO":
							   return _REFX_NO ;
							case "SERIAL_NO":
							   // Boxed int. The caller must unbox with (int), because (long) or
							   // (decimal) on this object throws.
							   return _SERIAL_NO ;
							case "TRANS_QTY":
							   return _TRANS_QTY ;
							case "TRANS_QTY2":
							   return _TRANS_QTY2 ;
							case "TRANS_RMK":
							   return _TRANS_RMK ;
							case "TRANS_UDF11":
							   return _TRANS_UDF11 ;
							case "TRANS_UDF12":
							   return _TRANS_UDF12 ;
							case "TRANS_UDF13":
							   return _TRANS_UDF13 ;
							case "TRANS_UDF14":
							   return _TRANS_UDF14 ;
							case "TRANS_UDF15":
							   return _TRANS_UDF15 ;
							case "TRANS_UDF16":
							   return _TRANS_UDF16 ;
							case "TRANS_UDF17":
							   return _TRANS_UDF17 ;
							case "TRANS_UDF18":
							   return _TRANS_UDF18 ;
							case "TRANS_UDF19":
							   return _TRANS_UDF19 ;
							case "TRANS_UDF20":
							   return _TRANS_UDF20 ;
							case "TRANS_UDFX1":
							   return _TRANS_UDFX1 ;
							case "TRANS_UDFX2":
							   return _TRANS_UDFX2 ;
							case "TRANS_UDFX3":
							   return _TRANS_UDFX3 ;
							case "TRANS_UDFX4":
							   return _TRANS_UDFX4 ;
							case "TRANS_UDFX5":
							   return _TRANS_UDFX5 ;
							case "TRANS_UDFX6":
							   return _TRANS_UDFX6 ;
							case "UNIT_PRICE":
							   return _UNIT_PRICE ;
							case "UOM_CODE":
							   return _UOM_CODE ;
							case "XCHG_RATE":
							   // Returned as a boxed decimal, so a stored 0 comes back as 0m.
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
		                       // Raised for any key not among the 42 cases. For example,
		                       // "TRANS_UDF21" gives "Invalid Member TRANS_UDF21" as a plain
		                       // System.Exception.
		                       throw new Exception("Invalid Member " + sAttributeName);
						}
                      }
                     set {
                        // Matches the getter name for name, and each case writes only its own
                        // field. A type mismatch throws from the cast before the assignment, so
                        // the old value is kept.
                        switch (sAttributeName.ToUpper())
                        {
							case "ADJ_DTL":
							   _ADJ_DTL = (string) value;
							   break;
							case "ADJ_NO":
							   _ADJ_NO = (string) value;
							   break;
							case "CCY_CODE":
							   _CCY_CODE = (string) value;
							   break;
							case "FLOW_CODE":
							   _FLOW_CODE = (string) value;
							   break;
							case "ITEM_NO":
							   _ITEM_NO = (string) value;
							   break;
							case "REASN_CODE":
							   _REASN_CODE = (string) value;
							   break;
							case "REFX_NO":
							   _REFX_NO = (string) value;
							   break;
							case "SERIAL_NO":
							   // Needs a boxed int. Passing a boxed long such as 5L throws
							   // InvalidCastException, even though the value would fit.
							   _SERIAL_NO = (int) value;
							   break;
							case "TRANS_QTY":
							   _TRANS_QTY = (decimal) value;
							   break;
							case "TRANS_QTY2":
							   _TRANS_QTY2 = (decimal) value;
							   break;
							case "TRANS_RMK":
							   _TRANS_RMK = (string) value;
							   break;
							case "TRANS_UDF11":
							   _TRANS_UDF11 = (string) value;
							   break;
							case "TRANS_UDF12":
							   _TRANS_UDF12 = (string) value;
							   break;
							case "TRANS_UDF13":
							   _TRANS_UDF13 = (string) value;
							   break;
							case "TRANS_UDF14":
							   _TRANS_UDF14 = (string) value;
							   break;
							case "TRANS_UDF15":
							   _TRANS_UDF15 = (string) value;
							   break;
							case "TRANS_UDF16":
							   _TRANS_UDF16 = (string) value;
							   break;
							case "TRANS_UDF17":
							   _TRANS_UDF17 = (string) value;
							   break;
							case "TRANS_UDF18":
							   _TRANS_UDF18 = (string) value;
							   break;
							case "TRANS_UDF19":
							   _TRANS_UDF19 = (string) value;
							   break;
							case "TRANS_UDF20":
							   _TRANS_UDF20 = (string) value;
							   break;
							case "TRANS_UDFX1":
							   _TRANS_UDFX1 = (string) value;
							   break;
							case "TRANS_UDFX2":
							   _TRANS_UDFX2 = (string) value;
							   break;
							case "TRANS_UDFX3":
							   _TRANS_UDFX3 = (string) value;
							   break;
							case "TRANS_UDFX4":
							   _TRANS_UDFX4 = (string) value;
							   break;
							case "TRANS_UDFX5":
							   _TRANS_UDFX5 = (string) value;
							   break;
							case "TRANS_UDFX6":
							   _TRANS_UDFX6 = (string) value;
							   break;
							case "UNIT_PRICE":
							   // A boxed double such as 9.5 throws. The caller must pass 9.5m or
							   // convert first.
							   _UNIT_PRICE = (decimal) value;
							   break;
							case "UOM_CODE":
							   _UOM_CODE = (string) value;
							   break;
							case "XCHG_RATE":
							   // Same exact-decimal rule as the other decimal columns: a boxed int
							   // or double is rejected.
							   _XCHG_RATE = (decimal) value;
							   break;
							case "ZADD_DATE":
							   // Null or a non-DateTime value throws, leaving the previous date in
							   // place.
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
							   _ZSECURITY_RIGHT = (int) value;
							   break;
	                        default:
		                       // Reached for unknown keys only. Nothing has been assigned by this
		                       // point, so the entity is unchanged.
		                       throw new Exception("Invalid Member" + sAttributeName);
						}
                     }
			}

	} // End Class ADJDTLMEntity
		

} // End Namespace

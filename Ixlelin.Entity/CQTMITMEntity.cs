/*
 * Stores one record as protected fields, each reachable through a typed property and through a
 * string-keyed indexer that overrides the base entity's indexer. Both routes share the same
 * fields, so a write through either one is seen by the other. Fields start at "", 0 or
 * DateTime.MinValue, and [Serializable] makes every instance field part of the serialized state.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity object for CQTMITM.
	/// </summary>
	[Serializable]
	public class CQTMITMEntity : Dot.StreamObject.EntityObject
	{
		// Field variables
		protected string _CQT_DMI =  "";
		protected string _CQT_NO =  "";
		/// <summary>
		/// _MITEM_AMT is decimal, so indexer writes must supply a boxed decimal such as 100m; a
		/// boxed int 100 fails the unboxing cast.
		/// </summary>
		protected decimal _MITEM_AMT =  0;
		protected string _MITEM_NAME01 =  "";
		protected string _MITEM_NAME02 =  "";
		/// <summary>
		/// Date fields cannot be null and hold DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime _ZADD_DATE =  DateTime.MinValue;
		protected string _ZADD_USER =  "";
		protected DateTime _ZCHG_DATE =  DateTime.MinValue;
		protected string _ZCHG_FLAG =  "";
		protected string _ZCHG_USER =  "";
		protected string _ZSECURITY_CODE1 =  "";
		protected string _ZSECURITY_CODE2 =  "";
		protected string _ZSECURITY_CODE3 =  "";
		protected string _ZSECURITY_CODE4 =  "";
		protected string _ZSECURITY_CODE5 =  "";
		protected string _ZSECURITY_CODE6 =  "";
		protected int _ZSECURITY_RIGHT =  0;
	
		// Properties
		public string CQT_DMI 
		{
			// These accessors pass values straight through with no checks, so setting a string
			// property to null stores null in place of the "" default.
			get { return _CQT_DMI; }
			set { _CQT_DMI = value; }
		}
		public string CQT_NO 
		{
			get { return _CQT_NO; }
			set { _CQT_NO = value; }
		}
		public decimal MITEM_AMT 
		{
			get { return _MITEM_AMT; }
			set { _MITEM_AMT = value; }
		}
		public string MITEM_NAME01 
		{
			get { return _MITEM_NAME01; }
			set { _MITEM_NAME01 = value; }
		}
		public string MITEM_NAME02 
		{
			get { return _MITEM_NAME02; }
			set { _MITEM_NAME02 = value; }
		}
		public DateTime ZADD_DATE 
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}
		public string ZADD_USER 
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}
		public DateTime ZCHG_DATE 
		{
			get { return _ZCHG_DATE; }
			set { _ZCHG_DATE = value; }
		}
		public string ZCHG_FLAG 
		{
			get { return _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}
		public string ZCHG_USER 
		{
			get { return _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}
		public string ZSECURITY_CODE1 
		{
			get { return _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}
		public string ZSECURITY_CODE2 
		{
			get { return _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}
		public string ZSECURITY_CODE3 
		{
			get { return _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}
		public string ZSECURITY_CODE4 
		{
			get { return _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}
		public string ZSECURITY_CODE5 
		{
			get { return _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}
		public string ZSECURITY_CODE6 
		{
			get { return _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}
		public int ZSECURITY_RIGHT 
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}

		// Indexer
		public override object this [string sAttributeName]
		{
			get 
			{
				// ToUpper makes the lookup case-insensitive under the current culture:
				// this["mitem_amt"] upper-cases to "MITEM_AMT" and returns _MITEM_AMT boxed as an
				// object. Case labels must stay upper case to be reachable, and a null name throws
				// NullReferenceException before any case is tested.
				switch(sAttributeName.ToUpper()) 
				{
					case "CQT_DMI"           : return _CQT_DMI ;
					case "CQT_NO"            : return _CQT_NO ;
					// Returns a boxed copy of the decimal; the caller must unbox it as decimal,
					// since casting it straight to double throws InvalidCastException.
					case "MITEM_AMT"         : return _MITEM_AMT ;
					case "MITEM_NAME01"      : return _MITEM_NAME01 ;
					case "MITEM_NAME02"      : return _MITEM_NAME02 ;
					case "ZADD_DATE"         : return _ZADD_DATE ;
					case "ZADD_USER"         : return _ZADD_USER ;
					case "ZCHG_DATE"         : return _ZCHG_DATE ;
					case "ZCHG_FLAG"         : return _ZCHG_FLAG ;
					case "ZCHG_USER"         : return _ZCHG_USER ;
					case "ZSECURITY_CODE1"   : return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2"   : return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3"   : return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4"   : return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5"   : return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6"   : return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT"   : return _ZSECURITY_RIGHT ;
					// Names outside this list, the empty string among them, raise a plain
					// System.Exception naming the requested member.
					default : throw new System.Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// The setter's cases must list the same names as the getter's, or a member becomes
				// readable but not writable, or the reverse.
				switch(sAttributeName.ToUpper()) 
				{
					case "CQT_DMI"           : _CQT_DMI = (string) value; break ;
					case "CQT_NO"            : _CQT_NO = (string) value; break ;
					// Unboxing requires the exact type, so a boxed double or int throws
					// InvalidCastException and null throws NullReferenceException.
					case "MITEM_AMT"         : _MITEM_AMT = (decimal) value; break ;
					case "MITEM_NAME01"      : _MITEM_NAME01 = (string) value; break ;
					case "MITEM_NAME02"      : _MITEM_NAME02 = (string) value; break ;
					// A DateTime must arrive already boxed as DateTime; a string or null here
					// throws.
					case "ZADD_DATE"         : _ZADD_DATE = (DateTime) value; break ;
					case "ZADD_USER"         : _ZADD_USER = (string) value; break ;
					case "ZCHG_DATE"         : _ZCHG_DATE = (DateTime) value; break ;
					case "ZCHG_FLAG"         : _ZCHG_FLAG = (string) value; break ;
					case "ZCHG_USER"         : _ZCHG_USER = (string) value; break ;
					case "ZSECURITY_CODE1"   : _ZSECURITY_CODE1 = (string) value; break ;
					case "ZSECURITY_CODE2"   : _ZSECURITY_CODE2 = (string) value; break ;
					case "ZSECURITY_CODE3"   : _ZSECURITY_CODE3 = (string) value; break ;
					case "ZSECURITY_CODE4"   : _ZSECURITY_CODE4 = (string) value; break ;
					case "ZSECURITY_CODE5"   : _ZSECURITY_CODE5 = (string) value; break ;
					case "ZSECURITY_CODE6"   : _ZSECURITY_CODE6 = (string) value; break ;
					// Only a boxed int is accepted; a boxed long or short throws even when its
					// value would fit.
					case "ZSECURITY_RIGHT"   : _ZSECURITY_RIGHT = (int) value; break ;
					default : throw new System.Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

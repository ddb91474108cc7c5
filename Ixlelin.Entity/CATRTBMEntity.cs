/*
 * Holds one record as a serializable object whose public properties wrap protected fields, with
 * strings starting empty, numbers at zero and the flag at false. The same fields can also be
 * reached by name through a string indexer that overrides the one declared on EntityObject. The
 * indexer upper-cases the requested name before matching, so letter case does not matter, and each
 * name maps to exactly one field. A value written by name is therefore the value the typed
 * property later reads, and the reverse. Nothing validates or converts values, and members can be
 * set in any order.
 */
using System;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{	
 	/// <summary>
 	/// Marked serializable so runtime serialization can copy every field, protected ones included;
 	/// for that to work the base type must be serializable as well.
 	/// </summary>
 	[Serializable()]
	public class CATRTBMEntity : EntityObject
	{ 
		
		#region Constructor
		/// <summary>
		/// Leaves each field at its initializer value; the two DateTime fields have no initializer
		/// and start as DateTime.MinValue.
		/// </summary>
		public CATRTBMEntity(){}
		#endregion
		
		#region Properties
		/// <summary>
		/// Each property reads and writes its backing field directly with no checks, so any string,
		/// null included, can be stored this way.
		/// </summary>
		public string ABC_CLASS
		{
			get{ return this._ABC_CLASS; } 
			set{ this._ABC_CLASS = value; }
		}
		
		public bool BACK_FLUSH
		{
			get{ return this._BACK_FLUSH; } 
			set{ this._BACK_FLUSH = value; }
		}
		
		public string CAT_CODE
		{
			get{ return this._CAT_CODE; } 
			set{ this._CAT_CODE = value; }
		}
		
		public string CAT_NAME01
		{
			get{ return this._CAT_NAME01; } 
			set{ this._CAT_NAME01 = value; }
		}
		
		public string CAT_NAME02
		{
			get{ return this._CAT_NAME02; } 
			set{ this._CAT_NAME02 = value; }
		}
		
		public string CAT_NAME03
		{
			get{ return this._CAT_NAME03; } 
			set{ this._CAT_NAME03 = value; }
		}
		
		public string CAT_NAME04
		{
			get{ return this._CAT_NAME04; } 
			set{ this._CAT_NAME04 = value; }
		}
		
		public string CLASS_CODE
		{
			get{ return this._CLASS_CODE; } 
			set{ this._CLASS_CODE = value; }
		}
		
		/// <summary>
		/// The decimal properties accept any value, zero or negative included; nothing here
		/// compares MIN_STK with MAX_STK or checks MIN_ORD against PKG_ORD.
		/// </summary>
		public decimal LEAD_TM
		{
			get{ return this._LEAD_TM; } 
			set{ this._LEAD_TM = value; }
		}
		
		public decimal MAX_STK
		{
			get{ return this._MAX_STK; } 
			set{ this._MAX_STK = value; }
		}
		
		public string MBC_CODE
		{
			get{ return this._MBC_CODE; } 
			set{ this._MBC_CODE = value; }
		}
		
		public decimal MIN_ORD
		{
			get{ return this._MIN_ORD; } 
			set{ this._MIN_ORD = value; }
		}
		
		public decimal MIN_STK
		{
			get{ return this._MIN_STK; } 
			set{ this._MIN_STK = value; }
		}
		
		public decimal PKG_ORD
		{
			get{ return this._PKG_ORD; } 
			set{ this._PKG_ORD = value; }
		}
		
		public decimal SCP_FACT
		{
			get{ return this._SCP_FACT; } 
			set{ this._SCP_FACT = value; }
		}
		
		public string UOM_CODE
		{
			get{ return this._UOM_CODE; } 
			set{ this._UOM_CODE = value; }
		}
		
		public string UOM_ENG
		{
			get{ return this._UOM_ENG; } 
			set{ this._UOM_ENG = value; }
		}
		
		/// <summary>
		/// A date that was never assigned reads as DateTime.MinValue, so callers that must tell
		/// "unset" from a real date have to test for that value.
		/// </summary>
		public DateTime ZADD_DATE
		{
			get{ return this._ZADD_DATE; } 
			set{ this._ZADD_DATE = value; }
		}
		
		public string ZADD_USER
		{
			get{ return this._ZADD_USER; } 
			set{ this._ZADD_USER = value; }
		}
		
		public DateTime ZCHG_DATE
		{
			get{ return this._ZCHG_DATE; } 
			set{ this._ZCHG_DATE = value; }
		}
		
		public string ZCHG_FLAG
		{
			get{ return this._ZCHG_FLAG; } 
			set{ this._ZCHG_FLAG = value; }
		}
		
		public string ZCHG_USER
		{
			get{ return this._ZCHG_USER; } 
			set{ this._ZCHG_USER = value; }
		}
		
		public string ZSECURITY_CODE1
		{
			get{ return this._ZSECURITY_CODE1; } 
			set{ this._ZSECURITY_CODE1 = value; }
		}
		
		public string ZSECURITY_CODE2
		{
			get{ return this._ZSECURITY_CODE2; } 
			set{ this._ZSECURITY_CODE2 = value; }
		}
		
		public string ZSECURITY_CODE3
		{
			get{ return this._ZSECURITY_CODE3; } 
			set{ this._ZSECURITY_CODE3 = value; }
		}
		
		public string ZSECURITY_CODE4
		{
			get{ return this._ZSECURITY_CODE4; } 
			set{ this._ZSECURITY_CODE4 = value; }
		}
		
		public string ZSECURITY_CODE5
		{
			get{ return this._ZSECURITY_CODE5; } 
			set{ this._ZSECURITY_CODE5 = value; }
		}
		
		public string ZSECURITY_CODE6
		{
			get{ return this._ZSECURITY_CODE6; } 
			set{ this._ZSECURITY_CODE6 = value; }
		}
		
		/// <summary>
		/// Stored as int, so writing it through the indexer needs a boxed int; a boxed long or
		/// short fails the unboxing cast there.
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			get{ return this._ZSECURITY_RIGHT; } 
			set{ this._ZSECURITY_RIGHT = value; }
		}
		#endregion
		#region Protected Members
		/// <summary>
		/// The fields are protected, so a derived class can change them without going through the
		/// properties or the indexer; their initializers are the values a new instance reports.
		/// </summary>
		protected string _ABC_CLASS = "";
		protected bool _BACK_FLUSH = false;
		protected string _CAT_CODE = "";
		protected string _CAT_NAME01 = "";
		protected string _CAT_NAME02 = "";
		protected string _CAT_NAME03 = "";
		protected string _CAT_NAME04 = "";
		protected string _CLASS_CODE = "";
		protected decimal _LEAD_TM = 0;
		protected decimal _MAX_STK = 0;
		protected string _MBC_CODE = "";
		protected decimal _MIN_ORD = 0;
		protected decimal _MIN_STK = 0;
		protected decimal _PKG_ORD = 0;
		protected decimal _SCP_FACT = 0;
		protected string _UOM_CODE = "";
		protected string _UOM_ENG = "";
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
        #region Indexer
        /// <summary>
        /// Looks a member up by name: the name is upper-cased, then matched against the field
        /// names, so "cat_code" and "CAT_CODE" reach the same field. A null name throws
        /// NullReferenceException from ToUpper before any lookup.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Value-type fields (bool, decimal, DateTime, int) are boxed on return, so the caller
            // gets a copy and changing the returned object does not change the entity.
            get
            {
                switch (sAttributeName.ToUpper())
                {
					// Every case label must be the upper-case form of the name, because the switch
					// input is always upper-cased; a label containing lower-case letters could
					// never match.
					case "ABC_CLASS" :
						return this._ABC_CLASS;
					case "BACK_FLUSH" :
						return this._BACK_FLUSH;
					case "CAT_CODE" :
						return this._CAT_CODE;
					case "CAT_NAME01" :
						return this._CAT_NAME01;
					case "CAT_NAME02" :
						return this._CAT_NAME02;
					case "CAT_NAME03" :
						return this._CAT_NAME03;
					case "CAT_NAME04" :
						return this._CAT_NAME04;
					case "CLASS_CODE" :
						return this._CLASS_CODE;
					case "LEAD_TM" :
						return this._LEAD_TM;
					case "MAX_STK" :
						return this._MAX_STK;
					case "MBC_CODE" :
						return this._MBC_CODE;
					case "MIN_ORD" :
						return this._MIN_ORD;
					case "MIN_STK" :
						return this._MIN_STK;
					case "PKG_ORD" :
						return this._PKG_ORD;
					case "SCP_FACT" :
						return this._SCP_FACT;
					case "UOM_CODE" :
						return this._UOM_CODE;
					case "UOM_ENG" :
						return this._UOM_ENG;
					case "ZADD_DATE" :
						return this._ZADD_DATE;
					case "ZADD_USER" :
						return this._ZADD_USER;
					case "ZCHG_DATE" :
						return this._ZCHG_DATE;
					case "ZCHG_FLAG" :
						return this._ZCHG_FLAG;
					case "ZCHG_USER" :
						return this._ZCHG_USER;
					case "ZSECURITY_CODE1" :
						return this._ZSECURITY_CODE1;
					case "ZSECURITY_CODE2" :
						return this._ZSECURITY_CODE2;
					case "ZSECURITY_CODE3" :
						return this._ZSECURITY_CODE3;
					case "ZSECURITY_CODE4" :
						return this._ZSECURITY_CODE4;
					case "ZSECURITY_CODE5" :
						return this._ZSECURITY_CODE5;
					case "ZSECURITY_CODE6" :
						return this._ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT" :
						return this._ZSECURITY_RIGHT;
                    // Any name not listed, the empty string included, throws a plain
                    // System.Exception whose message ends with the name exactly as passed, not
                    // upper-cased.
                    default:
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            // Each case casts the incoming object to the field's exact type; unboxing requires the
            // boxed type to match, so passing 5 (an int) for a decimal member throws
            // InvalidCastException and 5m is required.
            set
            {
                switch (sAttributeName.ToUpper())
                {
					case "ABC_CLASS" :
						 this._ABC_CLASS = (string)value;
						break;
					case "BACK_FLUSH" :
						 // Unboxing null to bool throws NullReferenceException, so value-type
						 // members cannot be cleared by name, while string members accept null and
						 // then hold null instead of the empty default.
						 this._BACK_FLUSH = (bool)value;
						break;
					case "CAT_CODE" :
						 this._CAT_CODE = (string)value;
						break;
					case "CAT_NAME01" :
						 this._CAT_NAME01 = (string)value;
						break;
					case "CAT_NAME02" :
						 this._CAT_NAME02 = (string)value;
						break;
					case "CAT_NAME03" :
						 this._CAT_NAME03 = (string)value;
						break;
					case "CAT_NAME04" :
						 this._CAT_NAME04 = (string)value;
						break;
					case "CLASS_CODE" :
						 this._CLASS_CODE = (string)value;
						break;
					case "LEAD_TM" :
						 // Example: this["lead_tm"] = 2.5m stores 2.5 in _LEAD_TM, while
						 // this["LEAD_TM"] = 2.5 (a double) fails the cast and leaves the field
						 // unchanged.
						 this._LEAD_TM = (decimal)value;
						break;
					case "MAX_STK" :
						 this._MAX_STK = (decimal)value;
						break;
					case "MBC_CODE" :
						 this._MBC_CODE = (string)value;
						break;
					case "MIN_ORD" :
						 this._MIN_ORD = (decimal)value;
						break;
					case "MIN_STK" :
						 this._MIN_STK = (decimal)value;
						break;
					case "PKG_ORD" :
						 this._PKG_ORD = (decimal)value;
						break;
					case "SCP_FACT" :
						 this._SCP_FACT = (decimal)value;
						break;
					case "UOM_CODE" :
						 this._UOM_CODE = (string)value;
						break;
					case "UOM_ENG" :
						 this._UOM_ENG = (string)value;
						break;
					case "ZADD_DATE" :
						 // A date must arrive as a boxed DateTime; a date string is not parsed
						 // here and fails the cast.
						 this._ZADD_DATE = (DateTime)value;
						break;
					case "ZADD_USER" :
						 this._ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE" :
						 this._ZCHG_DATE = (DateTime)value;
						break;
					case "ZCHG_FLAG" :
						 this._ZCHG_FLAG = (string)value;
						break;
					case "ZCHG_USER" :
						 this._ZCHG_USER = (string)value;
						break;
					case "ZSECURITY_CODE1" :
						 this._ZSECURITY_CODE1 = (string)value;
						break;
					case "ZSECURITY_CODE2" :
						 this._ZSECURITY_CODE2 = (string)value;
						break;
					case "ZSECURITY_CODE3" :
						 this._ZSECURITY_CODE3 = (string)value;
						break;
					case "ZSECURITY_CODE4" :
						 this._ZSECURITY_CODE4 = (string)value;
						break;
					case "ZSECURITY_CODE5" :
						 this._ZSECURITY_CODE5 = (string)value;
						break;
					case "ZSECURITY_CODE6" :
						 this._ZSECURITY_CODE6 = (string)value;
						break;
					case "ZSECURITY_RIGHT" :
						 this._ZSECURITY_RIGHT = (int)value;
						break;
                    // An unknown name is rejected before any field is assigned, so a failed set
                    // leaves the entity as it was.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
        #endregion

	}
}

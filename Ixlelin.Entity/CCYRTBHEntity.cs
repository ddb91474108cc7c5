/*
 * Holds one record as a serializable object with typed properties over protected fields, plus a
 * string indexer that overrides the one on EntityObject. Both routes read and write the same
 * sixteen fields, so they can be mixed freely on one instance. The indexer upper-cases the name
 * before matching and throws System.Exception for names it does not list. Values are stored as
 * given, with no range checks and no conversions beyond the casts in the indexer setter.
 */
using System;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{	
 	/// <summary>
 	/// Serializable so the runtime can copy all fields, protected ones included; the base type has
 	/// to be serializable too.
 	/// </summary>
 	[Serializable()]
	public class CCYRTBHEntity : EntityObject
	{ 
		
		#region Constructor
		public CCYRTBHEntity(){}
		#endregion
		
		#region Properties
		public string CCY_CODE
		{
			get{ return this._CCY_CODE; } 
			set{ this._CCY_CODE = value; }
		}
		
		public string START_CODE
		{
			get{ return this._START_CODE; } 
			set{ this._START_CODE = value; }
		}
		
		/// <summary>
		/// START_DATE has no initializer, so a fresh instance reports DateTime.MinValue until it is
		/// set.
		/// </summary>
		public DateTime START_DATE
		{
			get{ return this._START_DATE; } 
			set{ this._START_DATE = value; }
		}
		
		/// <summary>
		/// Any decimal is stored as is; a fresh instance reports 0, so code that divides by this
		/// value has to handle that case itself.
		/// </summary>
		public decimal XCHG_RATE
		{
			get{ return this._XCHG_RATE; } 
			set{ this._XCHG_RATE = value; }
		}
		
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
		
		public int ZSECURITY_RIGHT
		{
			get{ return this._ZSECURITY_RIGHT; } 
			set{ this._ZSECURITY_RIGHT = value; }
		}
		#endregion
		#region Protected Members
		/// <summary>
		/// Protected fields let a derived type set state directly; the properties and the indexer
		/// add no logic on top of them.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _START_CODE = "";
		protected DateTime _START_DATE;
		protected decimal _XCHG_RATE = 0;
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
        /// Upper-cases the name and switches on it, so this["ccy_code"] becomes "CCY_CODE" and
        /// reaches _CCY_CODE; a null name throws from ToUpper.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // The decimal, DateTime and int fields come back boxed as object, so callers cast them
            // back, for example (decimal)entity["XCHG_RATE"].
            get
            {
                switch (sAttributeName.ToUpper())
                {
					case "CCY_CODE" :
						return this._CCY_CODE;
					case "START_CODE" :
						return this._START_CODE;
					case "START_DATE" :
						return this._START_DATE;
					case "XCHG_RATE" :
						return this._XCHG_RATE;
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
                    default:
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            // Each cast must match the boxed type exactly: 1.5m works for XCHG_RATE, 1.5 (a
            // double) throws InvalidCastException, and null throws for any non-string member.
            set
            {
                switch (sAttributeName.ToUpper())
                {
					case "CCY_CODE" :
						 this._CCY_CODE = (string)value;
						break;
					case "START_CODE" :
						 this._START_CODE = (string)value;
						break;
					case "START_DATE" :
						 // Dates must arrive as DateTime objects; strings are not parsed here.
						 this._START_DATE = (DateTime)value;
						break;
					case "XCHG_RATE" :
						 this._XCHG_RATE = (decimal)value;
						break;
					case "ZADD_DATE" :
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
                    // A name that matches no case throws before anything is assigned, so the
                    // entity stays unchanged.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
        #endregion

	}
}

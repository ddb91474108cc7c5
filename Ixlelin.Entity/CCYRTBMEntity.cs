/*
 * Holds one record as a serializable object: sixteen protected fields, each exposed by a typed
 * property and also by name through an indexer that overrides the one on EntityObject. The indexer
 * upper-cases the requested name before matching, so lookups ignore letter case, and it throws
 * System.Exception for any name it does not list. Strings start empty, numbers at zero and the two
 * dates at DateTime.MinValue. Nothing validates what is stored later.
 */
using System;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{	
 	/// <summary>
 	/// Serializable so every field, protected ones included, can be copied by runtime
 	/// serialization, provided the base type is serializable too.
 	/// </summary>
 	[Serializable()]
	public class CCYRTBMEntity : EntityObject
	{ 
		
		#region Constructor
		public CCYRTBMEntity(){}
		#endregion
		
		#region Properties
		public string CCY_CODE
		{
			get{ return this._CCY_CODE; } 
			set{ this._CCY_CODE = value; }
		}
		
		public string CCY_NAME01
		{
			get{ return this._CCY_NAME01; } 
			set{ this._CCY_NAME01 = value; }
		}
		
		public string CCY_NAME02
		{
			get{ return this._CCY_NAME02; } 
			set{ this._CCY_NAME02 = value; }
		}
		
		/// <summary>
		/// This class and CCYRTBHEntity each keep their own XCHG_RATE field, and neither updates
		/// the other.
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
		/// Protected so derived types can assign these fields directly; the initializers here are
		/// the values a new instance reports.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _CCY_NAME01 = "";
		protected string _CCY_NAME02 = "";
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
        /// A new member needs a field, a property, and a case in both the getter and the setter
        /// switch, written in capitals; if a case is left out, the typed property works but access
        /// by name throws.
        /// </summary>
        public override object this[string sAttributeName]
        {
            get
            {
                // The name is upper-cased first, so "Ccy_Name01" and "CCY_NAME01" both reach
                // _CCY_NAME01.
                switch (sAttributeName.ToUpper())
                {
					case "CCY_CODE" :
						return this._CCY_CODE;
					case "CCY_NAME01" :
						return this._CCY_NAME01;
					case "CCY_NAME02" :
						return this._CCY_NAME02;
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
                    // Unknown names, the empty string included, throw System.Exception with the
                    // name as passed appended to the message.
                    default:
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            set
            {
                // String members accept any string or null, but a value-type member needs a boxed
                // value of exactly its own type.
                switch (sAttributeName.ToUpper())
                {
					case "CCY_CODE" :
						 this._CCY_CODE = (string)value;
						break;
					case "CCY_NAME01" :
						 this._CCY_NAME01 = (string)value;
						break;
					case "CCY_NAME02" :
						 this._CCY_NAME02 = (string)value;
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
						 // (int)value only unboxes an int; a boxed long or decimal, for example
						 // from a data source, must be converted first or the cast throws
						 // InvalidCastException.
						 this._ZSECURITY_RIGHT = (int)value;
						break;
                    // The setter rejects unknown names before assigning anything, so a failed call
                    // leaves every field as it was.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
                }
            }
        }
        #endregion

	}
}

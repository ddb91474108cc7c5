/*
 * Holds a record of one decimal, UOM_EXG, and two strings, UOM_FM and UOM_TO, alongside the same
 * ZADD_, ZCHG_ and ZSECURITY_ fields the other entities carry. Typed properties and the overridden
 * string indexer share the same protected fields. The indexer matches names after upper-casing and
 * throws for any other name.
 */
namespace Ixlelin.Entity
{
	using System;
	using Dot.StreamObject;

	[Serializable()]
	public class UNITSYMEntity : EntityObject
	{
        /// <summary>
        /// These dates are declared apart from their properties, without an initializer, so both
        /// read DateTime.MinValue until set.
        /// </summary>
        protected System.DateTime _ZADD_DATE;
        protected System.DateTime _ZCHG_DATE;
		/// <summary>
		/// Starts at zero. The class does no arithmetic with it and applies no range check, so a
		/// new instance reports 0 until a caller sets it.
		/// </summary>
		protected decimal 				_UOM_EXG = 0;
		public decimal UOM_EXG
		{
			get{ return _UOM_EXG; }
			set{ _UOM_EXG = value; }
		}
		/// <summary>
		/// UOM_FM and UOM_TO start as empty strings. Nothing here requires them to differ or to be
		/// filled in.
		/// </summary>
		protected string 				_UOM_FM = "";
		public string UOM_FM
		{
			get{ return _UOM_FM; }
			set{ _UOM_FM = value; }
		}
		protected string 				_UOM_TO = "";
		public string UOM_TO
		{
			get{ return _UOM_TO; }
			set{ _UOM_TO = value; }
		}
        public System.DateTime ZADD_DATE
		{
			get{ return _ZADD_DATE; }
			set{ _ZADD_DATE = value; }
		}
		protected string 				_ZADD_USER = "";
		public string ZADD_USER
		{
			get{ return _ZADD_USER; }
			set{ _ZADD_USER = value; }
		}
        public System.DateTime ZCHG_DATE
        {
			get{ return _ZCHG_DATE; }
			set{ _ZCHG_DATE = value; }
		}
		protected string 				_ZCHG_FLAG = "";
		public string ZCHG_FLAG
		{
			get{ return _ZCHG_FLAG; }
			set{ _ZCHG_FLAG = value; }
		}
		protected string 				_ZCHG_USER = "";
		public string ZCHG_USER
		{
			get{ return _ZCHG_USER; }
			set{ _ZCHG_USER = value; }
		}
		protected string 				_ZSECURITY_CODE1 = "";
		public string ZSECURITY_CODE1
		{
			get{ return _ZSECURITY_CODE1; }
			set{ _ZSECURITY_CODE1 = value; }
		}
		protected string 				_ZSECURITY_CODE2 = "";
		public string ZSECURITY_CODE2
		{
			get{ return _ZSECURITY_CODE2; }
			set{ _ZSECURITY_CODE2 = value; }
		}
		protected string 				_ZSECURITY_CODE3 = "";
		public string ZSECURITY_CODE3
		{
			get{ return _ZSECURITY_CODE3; }
			set{ _ZSECURITY_CODE3 = value; }
		}
		protected string 				_ZSECURITY_CODE4 = "";
		public string ZSECURITY_CODE4
		{
			get{ return _ZSECURITY_CODE4; }
			set{ _ZSECURITY_CODE4 = value; }
		}
		protected string 				_ZSECURITY_CODE5 = "";
		public string ZSECURITY_CODE5
		{
			get{ return _ZSECURITY_CODE5; }
			set{ _ZSECURITY_CODE5 = value; }
		}
		protected string 				_ZSECURITY_CODE6 = "";
		public string ZSECURITY_CODE6
		{
			get{ return _ZSECURITY_CODE6; }
			set{ _ZSECURITY_CODE6 = value; }
		}
		protected int 				_ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT
		{
			get{ return _ZSECURITY_RIGHT; }
			set{ _ZSECURITY_RIGHT = value; }
		}

		/// <summary>
		/// The indexer is case-insensitive through ToUpper, so "uom_fm" finds UOM_FM. A null name
		/// throws NullReferenceException.
		/// </summary>
		public override object this[string sAttributeName] 
		{
    		// UOM_EXG, the dates and ZSECURITY_RIGHT come back boxed, so callers get copies.
    		get { 
				switch(sAttributeName.ToUpper())
				{
					case "UOM_EXG":
						return _UOM_EXG;
					case "UOM_FM":
						return _UOM_FM;
					case "UOM_TO":
						return _UOM_TO;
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
					default:
							// An unlisted name throws a plain Exception that names it.
							throw new Exception("Invalid Member " + sAttributeName);
				}  
			}
    		// Each case casts to the exact field type. A wrong type throws InvalidCastException
    		// and leaves that field unchanged.
    		set { 
				switch(sAttributeName.ToUpper())
				{
					case "UOM_EXG":
						// This needs a boxed decimal. A boxed double 2.5 or int 2 throws, while
						// 2.5m succeeds.
						_UOM_EXG = (decimal)value;
						break;
					case "UOM_FM":
						_UOM_FM = (string)value;
						break;
					case "UOM_TO":
						_UOM_TO = (string)value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime)value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string)value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string)value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string)value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string)value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string)value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string)value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string)value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string)value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int)value;
						break;
              
            default:
                // An unknown name on write throws instead of being silently skipped.
                throw new Exception("Invalid Member" + sAttributeName);  
        }            
      }
    }

	}
}

/*
 * Holds one detail record as a flat set of protected fields, each reachable two ways: through a
 * typed property and through the string indexer that this class overrides from EntityObject. Both
 * ways read and write the same backing fields, so a value set by name is seen by the property, and
 * the reverse. String fields start as empty strings, numeric fields as zero, and the two DateTime
 * fields as DateTime.MinValue because they have no initializer. Adding a field means adding a
 * backing field, a property, a get case and a set case, or the indexer will throw for the new
 * name.
 */
namespace Ixlelin.Entity
{
	using System;
	using Dot.StreamObject;

	/// <summary>
	/// Serializable lets formatters that honour the attribute copy every protected field here,
	/// including the two dates declared apart from their properties.
	/// </summary>
	[Serializable()]
	public class UDTDTLMEntity : EntityObject
	{
        /// <summary>
        /// These dates are declared away from their properties and have no initializer, so they
        /// hold DateTime.MinValue until set; code that tests for an unset date has to compare with
        /// that value, since a DateTime cannot be null.
        /// </summary>
        protected System.DateTime _ZADD_DATE;
        protected System.DateTime _ZCHG_DATE;
		/// <summary>
		/// Every string field starts as the empty string. The indexer setter can still store null
		/// here, because casting a null object to string succeeds.
		/// </summary>
		protected string 				_ITEM_NO = "";
		public string ITEM_NO
		{
			get{ return _ITEM_NO; }
			set{ _ITEM_NO = value; }
		}
		protected string 				_REASN_CODE = "";
		public string REASN_CODE
		{
			get{ return _REASN_CODE; }
			set{ _REASN_CODE = value; }
		}
		protected string 				_REFX_NO = "";
		public string REFX_NO
		{
			get{ return _REFX_NO; }
			set{ _REFX_NO = value; }
		}
		/// <summary>
		/// Stored as int. The indexer setter unboxes with (int)value, so a boxed long or decimal
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		protected int 				_SERIAL_NO = 0;
		public int SERIAL_NO
		{
			get{ return _SERIAL_NO; }
			set{ _SERIAL_NO = value; }
		}
		/// <summary>
		/// Decimal fields are set by name with (decimal)value. A boxed int 5 or double 5.0 fails
		/// with InvalidCastException, so callers must pass a boxed decimal such as 5m.
		/// </summary>
		protected decimal 				_TRANS_QTY = 0;
		public decimal TRANS_QTY
		{
			get{ return _TRANS_QTY; }
			set{ _TRANS_QTY = value; }
		}
		protected string 				_TRANS_RMK = "";
		public string TRANS_RMK
		{
			get{ return _TRANS_RMK; }
			set{ _TRANS_RMK = value; }
		}
		/// <summary>
		/// The eleven decimal slots use two-digit suffixes (01 to 11), while the six string slots
		/// below use one digit. The indexer matches these spellings exactly after upper-casing, so
		/// "TRANS_UDFS1" is not found.
		/// </summary>
		protected decimal 				_TRANS_UDFS01 = 0;
		public decimal TRANS_UDFS01
		{
			get{ return _TRANS_UDFS01; }
			set{ _TRANS_UDFS01 = value; }
		}
		protected decimal 				_TRANS_UDFS02 = 0;
		public decimal TRANS_UDFS02
		{
			get{ return _TRANS_UDFS02; }
			set{ _TRANS_UDFS02 = value; }
		}
		protected decimal 				_TRANS_UDFS03 = 0;
		public decimal TRANS_UDFS03
		{
			get{ return _TRANS_UDFS03; }
			set{ _TRANS_UDFS03 = value; }
		}
		protected decimal 				_TRANS_UDFS04 = 0;
		public decimal TRANS_UDFS04
		{
			get{ return _TRANS_UDFS04; }
			set{ _TRANS_UDFS04 = value; }
		}
		protected decimal 				_TRANS_UDFS05 = 0;
		public decimal TRANS_UDFS05
		{
			get{ return _TRANS_UDFS05; }
			set{ _TRANS_UDFS05 = value; }
		}
		protected decimal 				_TRANS_UDFS06 = 0;
		public decimal TRANS_UDFS06
		{
			get{ return _TRANS_UDFS06; }
			set{ _TRANS_UDFS06 = value; }
		}
		protected decimal 				_TRANS_UDFS07 = 0;
		public decimal TRANS_UDFS07
		{
			get{ return _TRANS_UDFS07; }
			set{ _TRANS_UDFS07 = value; }
		}
		protected decimal 				_TRANS_UDFS08 = 0;
		public decimal TRANS_UDFS08
		{
			get{ return _TRANS_UDFS08; }
			set{ _TRANS_UDFS08 = value; }
		}
		protected decimal 				_TRANS_UDFS09 = 0;
		public decimal TRANS_UDFS09
		{
			get{ return _TRANS_UDFS09; }
			set{ _TRANS_UDFS09 = value; }
		}
		protected decimal 				_TRANS_UDFS10 = 0;
		public decimal TRANS_UDFS10
		{
			get{ return _TRANS_UDFS10; }
			set{ _TRANS_UDFS10 = value; }
		}
		protected decimal 				_TRANS_UDFS11 = 0;
		public decimal TRANS_UDFS11
		{
			get{ return _TRANS_UDFS11; }
			set{ _TRANS_UDFS11 = value; }
		}
		/// <summary>
		/// The six string slots follow the same rules as the other strings: they start empty and
		/// can become null through the indexer.
		/// </summary>
		protected string 				_TRANS_UDFX1 = "";
		public string TRANS_UDFX1
		{
			get{ return _TRANS_UDFX1; }
			set{ _TRANS_UDFX1 = value; }
		}
		protected string 				_TRANS_UDFX2 = "";
		public string TRANS_UDFX2
		{
			get{ return _TRANS_UDFX2; }
			set{ _TRANS_UDFX2 = value; }
		}
		protected string 				_TRANS_UDFX3 = "";
		public string TRANS_UDFX3
		{
			get{ return _TRANS_UDFX3; }
			set{ _TRANS_UDFX3 = value; }
		}
		protected string 				_TRANS_UDFX4 = "";
		public string TRANS_UDFX4
		{
			get{ return _TRANS_UDFX4; }
			set{ _TRANS_UDFX4 = value; }
		}
		protected string 				_TRANS_UDFX5 = "";
		public string TRANS_UDFX5
		{
			get{ return _TRANS_UDFX5; }
			set{ _TRANS_UDFX5 = value; }
		}
		protected string 				_TRANS_UDFX6 = "";
		public string TRANS_UDFX6
		{
			get{ return _TRANS_UDFX6; }
			set{ _TRANS_UDFX6 = value; }
		}
		protected string 				_UDT_DTL = "";
		public string UDT_DTL
		{
			get{ return _UDT_DTL; }
			set{ _UDT_DTL = value; }
		}
		protected string 				_UDT_NO = "";
		public string UDT_NO
		{
			get{ return _UDT_NO; }
			set{ _UDT_NO = value; }
		}
		/// <summary>
		/// Starts at zero like the other decimals. The class does no arithmetic with it or with
		/// TRANS_QTY, so any total is computed by callers.
		/// </summary>
		protected decimal 				_UNIT_PRICE = 0;
		public decimal UNIT_PRICE
		{
			get{ return _UNIT_PRICE; }
			set{ _UNIT_PRICE = value; }
		}
		protected string 				_UOM_CODE = "";
		public string UOM_CODE
		{
			get{ return _UOM_CODE; }
			set{ _UOM_CODE = value; }
		}
		/// <summary>
		/// Zero until set. No value is checked here, so a rate of 0 or a negative rate is stored as
		/// given.
		/// </summary>
		protected decimal 				_XCHG_RATE = 0;
		public decimal XCHG_RATE
		{
			get{ return _XCHG_RATE; }
			set{ _XCHG_RATE = value; }
		}
		/// <summary>
		/// This property wraps the field declared at the top of the class. It reads
		/// DateTime.MinValue on a new instance.
		/// </summary>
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
		/// <summary>
		/// Six string codes and one int are kept as plain values. Nothing in this class reads,
		/// compares or enforces them.
		/// </summary>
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
		/// Name-based access to the same fields the properties use. The name is upper-cased before
		/// matching, so "item_no" and "ITEM_NO" reach the same field. A null name throws
		/// NullReferenceException from ToUpper.
		/// </summary>
		public override object this[string sAttributeName] 
		{
    		// Value-type fields come back boxed, so the caller holds a copy and changing it does
    		// not change the entity. For example, this["serial_no"] on a new instance returns a
    		// boxed int 0, and this["zadd_date"] returns DateTime.MinValue.
    		get { 
				switch(sAttributeName.ToUpper())
				{
					case "ITEM_NO":
						return _ITEM_NO;
					case "REASN_CODE":
						return _REASN_CODE;
					case "REFX_NO":
						return _REFX_NO;
					case "SERIAL_NO":
						return _SERIAL_NO;
					case "TRANS_QTY":
						return _TRANS_QTY;
					case "TRANS_RMK":
						return _TRANS_RMK;
					case "TRANS_UDFS01":
						return _TRANS_UDFS01;
					case "TRANS_UDFS02":
						return _TRANS_UDFS02;
					case "TRANS_UDFS03":
						return _TRANS_UDFS03;
					case "TRANS_UDFS04":
						return _TRANS_UDFS04;
					case "TRANS_UDFS05":
						return _TRANS_UDFS05;
					case "TRANS_UDFS06":
						return _TRANS_UDFS06;
					case "TRANS_UDFS07":
						return _TRANS_UDFS07;
					case "TRANS_UDFS08":
						return _TRANS_UDFS08;
					case "TRANS_UDFS09":
						return _TRANS_UDFS09;
					case "TRANS_UDFS10":
						return _TRANS_UDFS10;
					case "TRANS_UDFS11":
						return _TRANS_UDFS11;
					case "TRANS_UDFX1":
						return _TRANS_UDFX1;
					case "TRANS_UDFX2":
						return _TRANS_UDFX2;
					case "TRANS_UDFX3":
						return _TRANS_UDFX3;
					case "TRANS_UDFX4":
						return _TRANS_UDFX4;
					case "TRANS_UDFX5":
						return _TRANS_UDFX5;
					case "TRANS_UDFX6":
						return _TRANS_UDFX6;
					case "UDT_DTL":
						return _UDT_DTL;
					case "UDT_NO":
						return _UDT_NO;
					case "UNIT_PRICE":
						return _UNIT_PRICE;
					case "UOM_CODE":
						return _UOM_CODE;
					case "XCHG_RATE":
						return _XCHG_RATE;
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
							// An unknown name throws a plain Exception that carries the name,
							// rather than returning null, so a caller reading columns by name
							// stops at the first name this class lacks.
							throw new Exception("Invalid Member " + sAttributeName);
				}  
			}
    		// Each case casts value to the field's exact type. For value types the cast is an
    		// unbox, so null throws NullReferenceException and a boxed value of another type
    		// throws InvalidCastException. For strings, a non-string object throws and null is
    		// stored.
    		set { 
				switch(sAttributeName.ToUpper())
				{
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "REASN_CODE":
						_REASN_CODE = (string)value;
						break;
					case "REFX_NO":
						_REFX_NO = (string)value;
						break;
					case "SERIAL_NO":
						_SERIAL_NO = (int)value;
						break;
					case "TRANS_QTY":
						_TRANS_QTY = (decimal)value;
						break;
					case "TRANS_RMK":
						_TRANS_RMK = (string)value;
						break;
					case "TRANS_UDFS01":
						_TRANS_UDFS01 = (decimal)value;
						break;
					case "TRANS_UDFS02":
						_TRANS_UDFS02 = (decimal)value;
						break;
					case "TRANS_UDFS03":
						_TRANS_UDFS03 = (decimal)value;
						break;
					case "TRANS_UDFS04":
						_TRANS_UDFS04 = (decimal)value;
						break;
					case "TRANS_UDFS05":
						_TRANS_UDFS05 = (decimal)value;
						break;
					case "TRANS_UDFS06":
						_TRANS_UDFS06 = (decimal)value;
						break;
					case "TRANS_UDFS07":
						_TRANS_UDFS07 = (decimal)value;
						break;
					case "TRANS_UDFS08":
						_TRANS_UDFS08 = (decimal)value;
						break;
					case "TRANS_UDFS09":
						_TRANS_UDFS09 = (decimal)value;
						break;
					case "TRANS_UDFS10":
						_TRANS_UDFS10 = (decimal)value;
						break;
					case "TRANS_UDFS11":
						_TRANS_UDFS11 = (decimal)value;
						break;
					case "TRANS_UDFX1":
						_TRANS_UDFX1 = (string)value;
						break;
					case "TRANS_UDFX2":
						_TRANS_UDFX2 = (string)value;
						break;
					case "TRANS_UDFX3":
						_TRANS_UDFX3 = (string)value;
						break;
					case "TRANS_UDFX4":
						_TRANS_UDFX4 = (string)value;
						break;
					case "TRANS_UDFX5":
						_TRANS_UDFX5 = (string)value;
						break;
					case "TRANS_UDFX6":
						_TRANS_UDFX6 = (string)value;
						break;
					case "UDT_DTL":
						_UDT_DTL = (string)value;
						break;
					case "UDT_NO":
						_UDT_NO = (string)value;
						break;
					case "UNIT_PRICE":
						_UNIT_PRICE = (decimal)value;
						break;
					case "UOM_CODE":
						_UOM_CODE = (string)value;
						break;
					case "XCHG_RATE":
						_XCHG_RATE = (decimal)value;
						break;
					case "ZADD_DATE":
						// (DateTime)value needs a boxed DateTime. A date held as text is not
						// parsed here and throws InvalidCastException.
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
						// This is an unbox to int, so a boxed short, long or decimal fails even
						// when the number fits.
						_ZSECURITY_RIGHT = (int)value;
						break;
              
            default:
                // An unknown name on write throws instead of being ignored. No field has changed
                // at that point, but fields set by earlier calls keep their new values.
                throw new Exception("Invalid Member" + sAttributeName);  
        }            
      }
    }

	}
}

/*
 * Holds a flat set of text codes, decimal rates, ints and dates, each kept in a protected field
 * behind a get/set property. The indexer overrides the one on EntityObject and exposes the same
 * fields by name. Typed access and string-keyed access therefore share one copy of the state.
 * Nothing validates or converts the stored values. The Serializable mark lets the fields go with
 * the object through formatter-based .NET serialization.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity 
{
	[Serializable]
	public class SORHDTMEntity : EntityObject 
	{
		#region Constructors-------------------------------------------------

		/// <summary>
		/// The empty constructor leaves text fields as empty strings and numeric fields at 0. The
		/// three DateTime fields have no initializer and read DateTime.MinValue until they are set.
		/// </summary>
		public SORHDTMEntity():base()
		{
		}

		#endregion Constructors----------------------------------------------

		#region Class Properties---------------------------------------------


		/// <summary>
		/// Some date fields are declared next to their properties rather than in the Fields region.
		/// This one and the two below still read DateTime.MinValue until a caller sets them.
		/// </summary>
		protected System.DateTime _SO_REQ_DATE;

		/// <summary>
		/// Like every property here, this one copies the value to or from its field with no checks.
		/// Assigning null stores null over the empty-string default.
		/// </summary>
		public string CCY_CODE
		{
			get {return _CCY_CODE;}
			set {_CCY_CODE = value;}
		}

		public string COMP_CODE
		{
			get {return _COMP_CODE;}
			set {_COMP_CODE = value;}
		}

		public string CUS_CODE
		{
			get {return _CUS_CODE;}
			set {_CUS_CODE = value;}
		}

		public string CUS_ORD
		{
			get {return _CUS_ORD;}
			set {_CUS_ORD = value;}
		}

		public string CUS_REFX
		{
			get {return _CUS_REFX;}
			set {_CUS_REFX = value;}
		}

		public string CUS_TERM
		{
			get {return _CUS_TERM;}
			set {_CUS_TERM = value;}
		}

		public string DELY_CODE
		{
			get {return _DELY_CODE;}
			set {_DELY_CODE = value;}
		}

		/// <summary>
		/// This class applies no rule to the rate. It is stored and returned as given, starting at
		/// 0.
		/// </summary>
		public decimal DISCOUNT_RATE
		{
			get {return _DISCOUNT_RATE;}
			set {_DISCOUNT_RATE = value;}
		}

		public string ODTP_CODE
		{
			get {return _ODTP_CODE;}
			set {_ODTP_CODE = value;}
		}

		public string ODTP_STATUS
		{
			get {return _ODTP_STATUS;}
			set {_ODTP_STATUS = value;}
		}

		/// <summary>
		/// Stored as an int, so writing it through the indexer needs a boxed int. A boxed decimal
		/// or long holding the same number throws InvalidCastException.
		/// </summary>
		public int ODTP_XREV
		{
			get {return _ODTP_XREV;}
			set {_ODTP_XREV = value;}
		}

		public string ORG_CERT
		{
			get {return _ORG_CERT;}
			set {_ORG_CERT = value;}
		}

		public string ORG_CTRY
		{
			get {return _ORG_CTRY;}
			set {_ORG_CTRY = value;}
		}

		public string PTERM_CODE
		{
			get {return _PTERM_CODE;}
			set {_PTERM_CODE = value;}
		}

		public string REGN_CODE
		{
			get {return _REGN_CODE;}
			set {_REGN_CODE = value;}
		}

		public string SALES_CODE
		{
			get {return _SALES_CODE;}
			set {_SALES_CODE = value;}
		}

		public string SO_NO
		{
			get {return _SO_NO;}
			set {_SO_NO = value;}
		}

		public string SO_ODTP_RMKS
		{
			get {return _SO_ODTP_RMKS;}
			set {_SO_ODTP_RMKS = value;}
		}

		public System.DateTime SO_REQ_DATE
		{
			get {return _SO_REQ_DATE;}
			set {_SO_REQ_DATE = value;}
		}

		public string SVIA_CODE
		{
			get {return _SVIA_CODE;}
			set {_SVIA_CODE = value;}
		}

		/// <summary>
		/// Starts at 0 and is never computed here. Any total that uses it sees no tax until a
		/// caller sets a value.
		/// </summary>
		public decimal TAX_RATE
		{
			get {return _TAX_RATE;}
			set {_TAX_RATE = value;}
		}

		/// <summary>
		/// Starts at 0 like the other decimals. Arithmetic that divides by this value raises a
		/// DivideByZeroException until it is set.
		/// </summary>
		public decimal XCHG_RATE
		{
			get {return _XCHG_RATE;}
			set {_XCHG_RATE = value;}
		}
		/// <summary>
		/// Declared beside its property and left without an initializer. A new entity reports
		/// DateTime.MinValue here rather than the time it was created.
		/// </summary>
		protected System.DateTime _ZADD_DATE;

		public System.DateTime ZADD_DATE 
		{
			get {return _ZADD_DATE;}
			set {_ZADD_DATE = value;}
		}

		public string ZADD_USER
		{
			get {return _ZADD_USER;}
			set {_ZADD_USER = value;}
		}
		protected System.DateTime _ZCHG_DATE;

		public System.DateTime ZCHG_DATE 
		{
			get {return _ZCHG_DATE;}
			set {_ZCHG_DATE = value;}
		}

		public string ZCHG_FLAG
		{
			get {return _ZCHG_FLAG;}
			set {_ZCHG_FLAG = value;}
		}

		public string ZCHG_USER
		{
			get {return _ZCHG_USER;}
			set {_ZCHG_USER = value;}
		}

		public string ZSECURITY_CODE1
		{
			get {return _ZSECURITY_CODE1;}
			set {_ZSECURITY_CODE1 = value;}
		}

		public string ZSECURITY_CODE2
		{
			get {return _ZSECURITY_CODE2;}
			set {_ZSECURITY_CODE2 = value;}
		}

		public string ZSECURITY_CODE3
		{
			get {return _ZSECURITY_CODE3;}
			set {_ZSECURITY_CODE3 = value;}
		}

		public string ZSECURITY_CODE4
		{
			get {return _ZSECURITY_CODE4;}
			set {_ZSECURITY_CODE4 = value;}
		}

		public string ZSECURITY_CODE5
		{
			get {return _ZSECURITY_CODE5;}
			set {_ZSECURITY_CODE5 = value;}
		}

		public string ZSECURITY_CODE6
		{
			get {return _ZSECURITY_CODE6;}
			set {_ZSECURITY_CODE6 = value;}
		}

		public int ZSECURITY_RIGHT
		{
			get {return _ZSECURITY_RIGHT;}
			set {_ZSECURITY_RIGHT = value;}
		}

		#endregion Class Properties------------------------------------------

		#region Indexers-----------------------------------------------------
		
		/// <summary>
		/// Lets callers reach a field by column name. The name is upper-cased first, so "cus_code"
		/// and "CUS_CODE" match the same case. A null name fails in ToUpper. An unlisted name
		/// raises an Exception that includes the name.
		/// </summary>
		public override object this [string sAttributeName] 
		{
			get 
			{
				// Decimals, ints and dates come back boxed. A caller must unbox them to the exact
				// type, and changing the copy does not change the entity.
				switch (sAttributeName.ToUpper()) 
				{
					// A new field must be added to this switch, to the setter switch and as a
					// property. Otherwise a lookup by its name throws.
					case "CCY_CODE": return _CCY_CODE;
					case "COMP_CODE": return _COMP_CODE;
					case "CUS_CODE": return _CUS_CODE;
					case "CUS_ORD": return _CUS_ORD;
					case "CUS_REFX": return _CUS_REFX;
					case "CUS_TERM": return _CUS_TERM;
					case "DELY_CODE": return _DELY_CODE;
					case "DISCOUNT_RATE": return _DISCOUNT_RATE;
					case "ODTP_CODE": return _ODTP_CODE;
					case "ODTP_STATUS": return _ODTP_STATUS;
					case "ODTP_XREV": return _ODTP_XREV;
					case "ORG_CERT": return _ORG_CERT;
					case "ORG_CTRY": return _ORG_CTRY;
					case "PTERM_CODE": return _PTERM_CODE;
					case "REGN_CODE": return _REGN_CODE;
					case "SALES_CODE": return _SALES_CODE;
					case "SO_NO": return _SO_NO;
					case "SO_ODTP_RMKS": return _SO_ODTP_RMKS;
					case "SO_REQ_DATE": return _SO_REQ_DATE;
					case "SVIA_CODE": return _SVIA_CODE;
					case "TAX_RATE": return _TAX_RATE;
					case "XCHG_RATE": return _XCHG_RATE;
					case "ZADD_DATE": return _ZADD_DATE;
					case "ZADD_USER": return _ZADD_USER;
					case "ZCHG_DATE": return _ZCHG_DATE;
					case "ZCHG_FLAG": return _ZCHG_FLAG;
					case "ZCHG_USER": return _ZCHG_USER;
					case "ZSECURITY_CODE1": return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return _ZSECURITY_RIGHT;
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// Each case unboxes or casts to the field's exact type. For example,
				// this["TAX_RATE"] = 0.05m stores the rate, but a boxed double 0.05 throws
				// InvalidCastException. Null is accepted for string fields, but it throws
				// NullReferenceException for decimal, int or DateTime fields.
				switch (sAttributeName.ToUpper()) 
				{
					case "CCY_CODE": _CCY_CODE = (string)value; break;
					case "COMP_CODE": _COMP_CODE = (string)value; break;
					case "CUS_CODE": _CUS_CODE = (string)value; break;
					case "CUS_ORD": _CUS_ORD = (string)value; break;
					case "CUS_REFX": _CUS_REFX = (string)value; break;
					case "CUS_TERM": _CUS_TERM = (string)value; break;
					case "DELY_CODE": _DELY_CODE = (string)value; break;
					case "DISCOUNT_RATE": _DISCOUNT_RATE = (decimal)value; break;
					case "ODTP_CODE": _ODTP_CODE = (string)value; break;
					case "ODTP_STATUS": _ODTP_STATUS = (string)value; break;
					case "ODTP_XREV": _ODTP_XREV = (int)value; break;
					case "ORG_CERT": _ORG_CERT = (string)value; break;
					case "ORG_CTRY": _ORG_CTRY = (string)value; break;
					case "PTERM_CODE": _PTERM_CODE = (string)value; break;
					case "REGN_CODE": _REGN_CODE = (string)value; break;
					case "SALES_CODE": _SALES_CODE = (string)value; break;
					case "SO_NO": _SO_NO = (string)value; break;
					case "SO_ODTP_RMKS": _SO_ODTP_RMKS = (string)value; break;
					case "SO_REQ_DATE": _SO_REQ_DATE = (System.DateTime)value; break;
					case "SVIA_CODE": _SVIA_CODE = (string)value; break;
					case "TAX_RATE": _TAX_RATE = (decimal)value; break;
					case "XCHG_RATE": _XCHG_RATE = (decimal)value; break;
					case "ZADD_DATE": _ZADD_DATE = (System.DateTime)value; break;
					case "ZADD_USER": _ZADD_USER = (string)value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime)value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string)value; break;
					case "ZCHG_USER": _ZCHG_USER = (string)value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value; break;
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value; break;
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion Indexers--------------------------------------------------

		#region Fields-------------------------------------------------------
		
		/// <summary>
		/// The initializers give text fields an empty string and numeric fields 0. A new entity
		/// therefore holds no null strings until a caller writes one.
		/// </summary>
		protected string _CCY_CODE = "";
		protected string _COMP_CODE = "";
		protected string _CUS_CODE = "";
		protected string _CUS_ORD = "";
		protected string _CUS_REFX = "";
		protected string _CUS_TERM = "";
		protected string _DELY_CODE = "";
		protected decimal _DISCOUNT_RATE = 0;
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected int _ODTP_XREV = 0;
		protected string _ORG_CERT = "";
		protected string _ORG_CTRY = "";
		protected string _PTERM_CODE = "";
		protected string _REGN_CODE = "";
		protected string _SALES_CODE = "";
		protected string _SO_NO = "";
		protected string _SO_ODTP_RMKS = "";
		protected string _SVIA_CODE = "";
		protected decimal _TAX_RATE = 0;
		protected decimal _XCHG_RATE = 0;
		protected string _ZADD_USER = "";
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT = 0;

		#endregion Fields----------------------------------------------------
	}
}

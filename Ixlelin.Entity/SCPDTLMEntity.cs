/*
 * Carries thirty-two typed values: twenty-four strings, four decimals, two ints and two DateTime
 * fields. Each is exposed by its own property and by a string-keyed indexer that overrides
 * EntityObject's, and both work on the same backing fields. The indexer serves callers that choose
 * a field by run-time name, and the properties serve code that knows it at compile time. Nothing
 * is derived or validated: quantities, price and rate are stored exactly as given, in any order
 * after construction.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{
	/// <summary>
	/// Serializable lets runtime formatters write every instance field, protected ones included, so
	/// any field added below is serialized too.
	/// </summary>
	[Serializable]
	public class SCPDTLMEntity: EntityObject
	{

		#region Member Variables

		/// <summary>
		/// Every string field starts as the empty string, so a fresh entity returns "" rather than
		/// null until a caller stores null through a property or the indexer.
		/// </summary>
		protected string		_CCY_CODE = "";
		protected string		_ITEM_NO = "";
		protected string		_REASN_CODE = "";
		protected string		_REFX_NO = "";
		protected string		_SCP_DTL = "";
		protected string		_SCP_NO = "";
		/// <summary>
		/// Starts at 0; the indexer setter unboxes it with (int), so it must arrive as a boxed int.
		/// </summary>
		protected int		_SERIAL_NO = 0;
		/// <summary>
		/// The four decimal fields start at 0. Nothing in this class relates TRANS_QTY, TRANS_QTY2,
		/// UNIT_PRICE and XCHG_RATE to each other, so no total or converted amount is kept here.
		/// </summary>
		protected decimal		_TRANS_QTY = 0;
		protected decimal		_TRANS_QTY2 = 0;
		protected string		_TRANS_RMK = "";
		protected string		_TRANS_UDFX1 = "";
		protected string		_TRANS_UDFX2 = "";
		protected string		_TRANS_UDFX3 = "";
		protected string		_TRANS_UDFX4 = "";
		protected string		_TRANS_UDFX5 = "";
		protected string		_TRANS_UDFX6 = "";
		protected decimal		_UNIT_PRICE = 0;
		protected string		_UOM_CODE = "";
		protected string		_UOM_CODE2 = "";
		protected decimal		_XCHG_RATE = 0;
		/// <summary>
		/// Has no initializer, so it starts at DateTime.MinValue; ZCHG_DATE starts the same way.
		/// </summary>
		protected System.DateTime		_ZADD_DATE;
		protected string		_ZADD_USER = "";
		protected System.DateTime		_ZCHG_DATE;
		protected string		_ZCHG_FLAG = "";
		protected string		_ZCHG_USER = "";
		protected string		_ZSECURITY_CODE1 = "";
		protected string		_ZSECURITY_CODE2 = "";
		protected string		_ZSECURITY_CODE3 = "";
		protected string		_ZSECURITY_CODE4 = "";
		protected string		_ZSECURITY_CODE5 = "";
		protected string		_ZSECURITY_CODE6 = "";
		protected int		_ZSECURITY_RIGHT = 0;

		#endregion
				
		/// <summary>
		/// Does nothing itself; the initializers above set the starting state.
		/// </summary>
		public SCPDTLMEntity()
		{
		}
		
		#region Public Properties
		/// <summary>
		/// Each property is a direct pass-through to its field with no validation. Writes here are
		/// visible through the indexer, which uses the same fields.
		/// </summary>
		public string CCY_CODE
		{
			get { return _CCY_CODE; }
			set { _CCY_CODE = value; }
		}

		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}

		public string REASN_CODE
		{
			get { return _REASN_CODE; }
			set { _REASN_CODE = value; }
		}

		public string REFX_NO
		{
			get { return _REFX_NO; }
			set { _REFX_NO = value; }
		}

		public string SCP_DTL
		{
			get { return _SCP_DTL; }
			set { _SCP_DTL = value; }
		}

		public string SCP_NO
		{
			get { return _SCP_NO; }
			set { _SCP_NO = value; }
		}

		public int SERIAL_NO
		{
			get { return _SERIAL_NO; }
			set { _SERIAL_NO = value; }
		}

		public decimal TRANS_QTY
		{
			get { return _TRANS_QTY; }
			set { _TRANS_QTY = value; }
		}

		public decimal TRANS_QTY2
		{
			get { return _TRANS_QTY2; }
			set { _TRANS_QTY2 = value; }
		}

		public string TRANS_RMK
		{
			get { return _TRANS_RMK; }
			set { _TRANS_RMK = value; }
		}

		public string TRANS_UDFX1
		{
			get { return _TRANS_UDFX1; }
			set { _TRANS_UDFX1 = value; }
		}

		public string TRANS_UDFX2
		{
			get { return _TRANS_UDFX2; }
			set { _TRANS_UDFX2 = value; }
		}

		public string TRANS_UDFX3
		{
			get { return _TRANS_UDFX3; }
			set { _TRANS_UDFX3 = value; }
		}

		public string TRANS_UDFX4
		{
			get { return _TRANS_UDFX4; }
			set { _TRANS_UDFX4 = value; }
		}

		public string TRANS_UDFX5
		{
			get { return _TRANS_UDFX5; }
			set { _TRANS_UDFX5 = value; }
		}

		public string TRANS_UDFX6
		{
			get { return _TRANS_UDFX6; }
			set { _TRANS_UDFX6 = value; }
		}

		public decimal UNIT_PRICE
		{
			get { return _UNIT_PRICE; }
			set { _UNIT_PRICE = value; }
		}

		public string UOM_CODE
		{
			get { return _UOM_CODE; }
			set { _UOM_CODE = value; }
		}

		public string UOM_CODE2
		{
			get { return _UOM_CODE2; }
			set { _UOM_CODE2 = value; }
		}

		public decimal XCHG_RATE
		{
			get { return _XCHG_RATE; }
			set { _XCHG_RATE = value; }
		}

		public System.DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}

		public System.DateTime ZCHG_DATE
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

		#endregion
		
		#region Primary Keys Properties
		/// <summary>
		/// Upper-cases the name, so "unit_price" and "UNIT_PRICE" both reach UNIT_PRICE. A null
		/// name throws NullReferenceException from ToUpper, and a name without a case throws
		/// System.Exception naming it. Each of the thirty-two fields has exactly one case in the
		/// getter and one in the setter, spelled like its property, so adding a field means adding
		/// both.
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Decimal, int and DateTime fields come back boxed, so the caller gets a copy and must
			// unbox it to the same type, e.g. (decimal)entity["TRANS_QTY"].
			get 
			{
				switch (sAttributeName.ToUpper()) 
				{
					case "CCY_CODE": return _CCY_CODE; 
					case "ITEM_NO": return _ITEM_NO; 
					case "REASN_CODE": return _REASN_CODE; 
					case "REFX_NO": return _REFX_NO; 
					case "SCP_DTL": return _SCP_DTL; 
					case "SCP_NO": return _SCP_NO; 
					case "SERIAL_NO": return _SERIAL_NO; 
					case "TRANS_QTY": return _TRANS_QTY; 
					case "TRANS_QTY2": return _TRANS_QTY2; 
					case "TRANS_RMK": return _TRANS_RMK; 
					case "TRANS_UDFX1": return _TRANS_UDFX1; 
					case "TRANS_UDFX2": return _TRANS_UDFX2; 
					case "TRANS_UDFX3": return _TRANS_UDFX3; 
					case "TRANS_UDFX4": return _TRANS_UDFX4; 
					case "TRANS_UDFX5": return _TRANS_UDFX5; 
					case "TRANS_UDFX6": return _TRANS_UDFX6; 
					case "UNIT_PRICE": return _UNIT_PRICE; 
					case "UOM_CODE": return _UOM_CODE; 
					case "UOM_CODE2": return _UOM_CODE2; 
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
				// Each case casts value directly to its field's type with no conversion. Strings
				// take null, while null for the DateTime, decimal or int cases throws
				// NullReferenceException, and a value of another type throws InvalidCastException.
				switch (sAttributeName.ToUpper()) 
				{
					case "CCY_CODE": _CCY_CODE = (string) value; break; 
					case "ITEM_NO": _ITEM_NO = (string) value; break; 
					case "REASN_CODE": _REASN_CODE = (string) value; break; 
					case "REFX_NO": _REFX_NO = (string) value; break; 
					case "SCP_DTL": _SCP_DTL = (string) value; break; 
					case "SCP_NO": _SCP_NO = (string) value; break; 
					// A boxed int 3 is stored as 3, but a boxed long 3 or short 3 throws
					// InvalidCastException. A caller holding another integer type converts it
					// first, e.g. with Convert.ToInt32.
					case "SERIAL_NO": _SERIAL_NO = (int) value; break; 
					// Needs a boxed decimal: 2.5m stores 2.5, while a boxed double 2.5 or int 2
					// throws InvalidCastException. TRANS_QTY2, UNIT_PRICE and XCHG_RATE behave the
					// same.
					case "TRANS_QTY": _TRANS_QTY = (decimal) value; break; 
					case "TRANS_QTY2": _TRANS_QTY2 = (decimal) value; break; 
					case "TRANS_RMK": _TRANS_RMK = (string) value; break; 
					case "TRANS_UDFX1": _TRANS_UDFX1 = (string) value; break; 
					case "TRANS_UDFX2": _TRANS_UDFX2 = (string) value; break; 
					case "TRANS_UDFX3": _TRANS_UDFX3 = (string) value; break; 
					case "TRANS_UDFX4": _TRANS_UDFX4 = (string) value; break; 
					case "TRANS_UDFX5": _TRANS_UDFX5 = (string) value; break; 
					case "TRANS_UDFX6": _TRANS_UDFX6 = (string) value; break; 
					case "UNIT_PRICE": _UNIT_PRICE = (decimal) value; break; 
					case "UOM_CODE": _UOM_CODE = (string) value; break; 
					case "UOM_CODE2": _UOM_CODE2 = (string) value; break; 
					case "XCHG_RATE": _XCHG_RATE = (decimal) value; break; 
					case "ZADD_DATE": _ZADD_DATE = (System.DateTime) value; break; 
					case "ZADD_USER": _ZADD_USER = (string) value; break; 
					case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime) value; break; 
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break; 
					case "ZCHG_USER": _ZCHG_USER = (string) value; break; 
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break; 
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break; 
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break; 
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break; 
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break; 
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break; 
					// Like SERIAL_NO, this is an exact (int) unbox, so a boxed long such as 4L
					// throws InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break; 
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			
			}
		}
		#endregion

	}
}

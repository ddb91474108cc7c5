/*
 * Stores one record of thirty-one named values as plain fields. Each value can be reached through
 * a typed property or through a string-keyed indexer that overrides one from the base EntityObject
 * type. Properties and indexer read and write the same protected fields, so a value set one way is
 * visible the other way at once. Nothing here validates or computes a value; the class only keeps
 * what callers put in. The indexer finds a field by upper-casing the given name and switching on
 * it, and it throws for any name it does not list.
 */
using System;

namespace Ixlelin.Entity{
	/// <summary>
	/// DIMTBLMEntity entity class.
	/// </summary>
	[System.Serializable]
	public class DIMTBLMEntity : Dot.StreamObject.EntityObject
	{

		#region Attributes
		/// <summary>
		/// The sixteen decimal fields in the CTN_ and INN_ groups start at zero, so a record whose
		/// values were never assigned reads back 0 instead of failing.
		/// </summary>
		protected decimal _CTN_CBM = 0;
		protected decimal _CTN_CFT = 0;
		protected decimal _CTN_GW = 0;
		protected decimal _CTN_H = 0;
		protected decimal _CTN_L = 0;
		protected decimal _CTN_NW = 0;
		protected decimal _CTN_QTY = 0;
		protected decimal _CTN_W = 0;
		protected decimal _INN_CBM = 0;
		protected decimal _INN_CFT = 0;
		protected decimal _INN_GW = 0;
		protected decimal _INN_H = 0;
		protected decimal _INN_L = 0;
		protected decimal _INN_NW = 0;
		protected decimal _INN_QTY = 0;
		protected decimal _INN_W = 0;
		/// <summary>
		/// String fields start as empty strings rather than null, and become null only if a caller
		/// assigns null through a property or the indexer.
		/// </summary>
		protected string _ITEM_NO = "";
		protected string _UOD_CODE = "";
		protected string _UOW_CODE = "";
		/// <summary>
		/// The two DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until something assigns them.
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
		/// This is the only int field in the class, so its indexer case is the only one that needs
		/// a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion
	
		#region Properties
		/// <summary>
		/// Each property passes straight through to its field with no checks, so assigning null to
		/// a string property stores null.
		/// </summary>
		public decimal CTN_CBM
		{
			get { return _CTN_CBM; }
			set { _CTN_CBM = value; }
		}

		public decimal CTN_CFT
		{
			get { return _CTN_CFT; }
			set { _CTN_CFT = value; }
		}

		public decimal CTN_GW
		{
			get { return _CTN_GW; }
			set { _CTN_GW = value; }
		}

		public decimal CTN_H
		{
			get { return _CTN_H; }
			set { _CTN_H = value; }
		}

		public decimal CTN_L
		{
			get { return _CTN_L; }
			set { _CTN_L = value; }
		}

		public decimal CTN_NW
		{
			get { return _CTN_NW; }
			set { _CTN_NW = value; }
		}

		public decimal CTN_QTY
		{
			get { return _CTN_QTY; }
			set { _CTN_QTY = value; }
		}

		public decimal CTN_W
		{
			get { return _CTN_W; }
			set { _CTN_W = value; }
		}

		public decimal INN_CBM
		{
			get { return _INN_CBM; }
			set { _INN_CBM = value; }
		}

		public decimal INN_CFT
		{
			get { return _INN_CFT; }
			set { _INN_CFT = value; }
		}

		public decimal INN_GW
		{
			get { return _INN_GW; }
			set { _INN_GW = value; }
		}

		public decimal INN_H
		{
			get { return _INN_H; }
			set { _INN_H = value; }
		}

		public decimal INN_L
		{
			get { return _INN_L; }
			set { _INN_L = value; }
		}

		public decimal INN_NW
		{
			get { return _INN_NW; }
			set { _INN_NW = value; }
		}

		public decimal INN_QTY
		{
			get { return _INN_QTY; }
			set { _INN_QTY = value; }
		}

		public decimal INN_W
		{
			get { return _INN_W; }
			set { _INN_W = value; }
		}

		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}

		public string UOD_CODE
		{
			get { return _UOD_CODE; }
			set { _UOD_CODE = value; }
		}

		public string UOW_CODE
		{
			get { return _UOW_CODE; }
			set { _UOW_CODE = value; }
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

		/// <summary>
		/// Lets code that has only an attribute name reach a field. After upper-casing, "ctn_cbm"
		/// and "CTN_CBM" both reach _CTN_CBM. A null name throws NullReferenceException from
		/// ToUpper before any case is tried. A field added to the class can be reached by name only
		/// once both switches have a case for it.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// The getter returns the field boxed as object, so the caller must cast it back to
				// the field's own type: decimal, string, DateTime or int.
				switch (sAttributeName.ToUpper())
				{
					case "CTN_CBM":  return  _CTN_CBM; 
					case "CTN_CFT":  return  _CTN_CFT; 
					case "CTN_GW":  return  _CTN_GW; 
					case "CTN_H":  return  _CTN_H; 
					case "CTN_L":  return  _CTN_L; 
					case "CTN_NW":  return  _CTN_NW; 
					case "CTN_QTY":  return  _CTN_QTY; 
					case "CTN_W":  return  _CTN_W; 
					case "INN_CBM":  return  _INN_CBM; 
					case "INN_CFT":  return  _INN_CFT; 
					case "INN_GW":  return  _INN_GW; 
					case "INN_H":  return  _INN_H; 
					case "INN_L":  return  _INN_L; 
					case "INN_NW":  return  _INN_NW; 
					case "INN_QTY":  return  _INN_QTY; 
					case "INN_W":  return  _INN_W; 
					case "ITEM_NO":  return  _ITEM_NO; 
					case "UOD_CODE":  return  _UOD_CODE; 
					case "UOW_CODE":  return  _UOW_CODE; 
					case "ZADD_DATE":  return  _ZADD_DATE; 
					case "ZADD_USER":  return  _ZADD_USER; 
					case "ZCHG_DATE":  return  _ZCHG_DATE; 
					case "ZCHG_FLAG":  return  _ZCHG_FLAG; 
					case "ZCHG_USER":  return  _ZCHG_USER; 
					case "ZSECURITY_CODE1":  return  _ZSECURITY_CODE1; 
					case "ZSECURITY_CODE2":  return  _ZSECURITY_CODE2; 
					case "ZSECURITY_CODE3":  return  _ZSECURITY_CODE3; 
					case "ZSECURITY_CODE4":  return  _ZSECURITY_CODE4; 
					case "ZSECURITY_CODE5":  return  _ZSECURITY_CODE5; 
					case "ZSECURITY_CODE6":  return  _ZSECURITY_CODE6; 
					case "ZSECURITY_RIGHT":  return  _ZSECURITY_RIGHT; 
					// A name not in the list ends here with a plain Exception that names the
					// requested member, including a name that differs only by a space.
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
					// Each cast unboxes the value or casts the reference; it does not convert it.
					// this["CTN_QTY"] = 12 passes a boxed int and throws InvalidCastException,
					// while 12m succeeds. Null passed to a decimal case throws
					// NullReferenceException.
					case "CTN_CBM": _CTN_CBM = (decimal)value;
						break;
					case "CTN_CFT": _CTN_CFT = (decimal)value;
						break;
					case "CTN_GW": _CTN_GW = (decimal)value;
						break;
					case "CTN_H": _CTN_H = (decimal)value;
						break;
					case "CTN_L": _CTN_L = (decimal)value;
						break;
					case "CTN_NW": _CTN_NW = (decimal)value;
						break;
					case "CTN_QTY": _CTN_QTY = (decimal)value;
						break;
					case "CTN_W": _CTN_W = (decimal)value;
						break;
					case "INN_CBM": _INN_CBM = (decimal)value;
						break;
					case "INN_CFT": _INN_CFT = (decimal)value;
						break;
					case "INN_GW": _INN_GW = (decimal)value;
						break;
					case "INN_H": _INN_H = (decimal)value;
						break;
					case "INN_L": _INN_L = (decimal)value;
						break;
					case "INN_NW": _INN_NW = (decimal)value;
						break;
					case "INN_QTY": _INN_QTY = (decimal)value;
						break;
					case "INN_W": _INN_W = (decimal)value;
						break;
					// String cases accept null and store it, which replaces the empty-string
					// default.
					case "ITEM_NO": _ITEM_NO = (string)value;
						break;
					case "UOD_CODE": _UOD_CODE = (string)value;
						break;
					case "UOW_CODE": _UOW_CODE = (string)value;
						break;
					// DateTime cases need a boxed DateTime, so a date given as text fails the
					// cast.
					case "ZADD_DATE": _ZADD_DATE = (DateTime)value;
						break;
					case "ZADD_USER": _ZADD_USER = (string)value;
						break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime)value;
						break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string)value;
						break;
					case "ZCHG_USER": _ZCHG_USER = (string)value;
						break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string)value;
						break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string)value;
						break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string)value;
						break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string)value;
						break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string)value;
						break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string)value;
						break;
					// Needs a boxed int; a boxed long or decimal throws InvalidCastException even
					// when the number would fit.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int)value;
						break;
					// An unknown name throws here just as in the getter, and no field is changed.
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion
	}
}  

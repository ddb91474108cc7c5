/*
 * Holds a flat record of eighteen values: strings, one decimal and two DateTime fields, and one
 * int. Each lives in a protected field that both a typed property and an override of
 * EntityObject's name-keyed indexer read and write. Because both routes share the fields, a write
 * through either is seen through the other. No initialization order is needed.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	[Serializable()]
	public class INVMITMEntity : EntityObject
	{
		/// <summary>
		/// Strings start empty, so reads on a new instance return empty strings rather than null.
		/// </summary>
		protected string _ACC_CODE01 = "";
		protected string _IV_DMI = "";
		protected string _IV_NO = "";
		/// <summary>
		/// MITEM_AMT starts at zero and is the only decimal; the indexer setter accepts only a
		/// boxed decimal for it.
		/// </summary>
		protected decimal _MITEM_AMT = 0;
		protected string _MITEM_NAME01 = "";
		protected string _MITEM_NAME02 = "";
		/// <summary>
		/// Both DateTime fields start at DateTime.MinValue because they have no initializer.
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

		/// <summary>
		/// Properties store and return the field directly, with no validation.
		/// </summary>
		public string ACC_CODE01
		{
			get { return _ACC_CODE01; }
			set { _ACC_CODE01 = value; }

		}
		public string IV_DMI
		{
			get { return _IV_DMI; }
			set { _IV_DMI = value; }

		}
		public string IV_NO
		{
			get { return _IV_NO; }
			set { _IV_NO = value; }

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

		/// <summary>
		/// Each of the eighteen fields has one case in the getter and one in the setter, named as
		/// its property. A new field needs both cases added, or name-based callers get an exception
		/// for it.
		/// </summary>
		public override object this[string sAttributeName] {
			get {
				// Upper-casing makes the key case-insensitive; a null key throws
				// NullReferenceException before the switch.
				switch(sAttributeName.ToUpper())
				{
					case "ACC_CODE01":
						return _ACC_CODE01;
					case "IV_DMI":
						return _IV_DMI;
					case "IV_NO":
						return _IV_NO;
					case "MITEM_AMT":
						// Returned boxed, so callers unbox with (decimal); a direct (double) unbox
						// throws InvalidCastException.
						return _MITEM_AMT;
					case "MITEM_NAME01":
						return _MITEM_NAME01;
					case "MITEM_NAME02":
						return _MITEM_NAME02;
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
						// Unmatched names throw a base Exception naming the requested member.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Casts value to each field's exact type; a failing cast throws before the field is
			// assigned.
			set {
				switch(sAttributeName.ToUpper())
				{
					case "ACC_CODE01":
						_ACC_CODE01 = (string)value;
						break;
					case "IV_DMI":
						_IV_DMI = (string)value;
						break;
					case "IV_NO":
						_IV_NO = (string)value;
						break;
					case "MITEM_AMT":
						// A boxed int or double here throws InvalidCastException; only a decimal
						// such as 12.5m is accepted.
						_MITEM_AMT = (decimal)value;
						break;
					case "MITEM_NAME01":
						_MITEM_NAME01 = (string)value;
						break;
					case "MITEM_NAME02":
						_MITEM_NAME02 = (string)value;
						break;
					case "ZADD_DATE":
						// Null or a non-DateTime value throws, so dates must be DateTime objects
						// before they are stored by name.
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
						// An unknown name throws before anything is assigned, so the entity keeps
						// its previous values.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	} // class INVMITMEntity
}// Ixlelin.Entity

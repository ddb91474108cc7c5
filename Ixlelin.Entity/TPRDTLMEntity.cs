/*
 * Holds one row's 23 columns in protected fields, each exposed by a same-named property and by a
 * string-keyed indexer overriding EntityObject's. The property and indexer share the fields, so
 * values set one way are read back the other way. The indexer upper-cases the column name and
 * switches to the field: reads return the value boxed, and writes cast the assigned object to the
 * field's exact type. Strings start as "", the int and decimal fields at 0, and the two DateTime
 * fields at DateTime.MinValue until set.
 */
using System;
using System.Data.SqlClient;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Represents a record of the TPRDTLM.
	/// </summary>
	[Serializable]
	public class TPRDTLMEntity : EntityObject
	{
		/// <summary>
		/// CYCLE_TIME and SERIAL_NO are the int columns. Through the indexer each accepts only a
		/// boxed int, so a value that arrives as long or decimal must be converted before
		/// assignment.
		/// </summary>
		protected int			_CYCLE_TIME=0;
		protected string		_ITEM_IJ="";
		protected string		_ITEM_NO="";
		protected string		_ITEM_PM="";
		protected string		_MOLD_AUXI="";
		protected string		_MOLD_CODE="";
		/// <summary>
		/// REG_RIND is the only decimal column and needs a boxed decimal. this["REG_RIND"] = 2
		/// throws InvalidCastException, while 2m is stored.
		/// </summary>
		protected decimal		_REG_RIND=0;
		protected int			_SERIAL_NO=0;
		protected string		_TP_DTL="";
		protected string		_TP_NO="";
		protected string		_TP_RMK="";
		/// <summary>
		/// Without an initializer this holds DateTime.MinValue until set, and the same holds for
		/// ZCHG_DATE.
		/// </summary>
		protected DateTime		_ZADD_DATE;
		protected string		_ZADD_USER="";
		protected DateTime		_ZCHG_DATE;
		protected string		_ZCHG_FLAG="";
		protected string		_ZCHG_USER="";
		protected string		_ZSECURITY_CODE1="";
		protected string		_ZSECURITY_CODE2="";
		protected string		_ZSECURITY_CODE3="";
		protected string		_ZSECURITY_CODE4="";
		protected string		_ZSECURITY_CODE5="";
		protected string		_ZSECURITY_CODE6="";
		protected int			_ZSECURITY_RIGHT=0;
		/// <summary>
		/// Properties pass values straight to and from the fields, with no range or null checks. A
		/// negative CYCLE_TIME, for example, is stored as given.
		/// </summary>
		public int CYCLE_TIME
		{
			get {  return _CYCLE_TIME; }
			set
			{
				 _CYCLE_TIME = value;
			}
		}
		public string ITEM_IJ
		{
			get {  return _ITEM_IJ; }
			set
			{
				 _ITEM_IJ = value;
			}
		}
		public string ITEM_NO
		{
			get {  return _ITEM_NO; }
			set
			{
				 _ITEM_NO = value;
			}
		}
		public string ITEM_PM
		{
			get {  return _ITEM_PM; }
			set
			{
				 _ITEM_PM = value;
			}
		}
		public string MOLD_AUXI
		{
			get {  return _MOLD_AUXI; }
			set
			{
				 _MOLD_AUXI = value;
			}
		}
		public string MOLD_CODE
		{
			get {  return _MOLD_CODE; }
			set
			{
				 _MOLD_CODE = value;
			}
		}
		public decimal REG_RIND
		{
			get {  return _REG_RIND; }
			set
			{
				 _REG_RIND = value;
			}
		}
		public int SERIAL_NO
		{
			get {  return _SERIAL_NO; }
			set
			{
				 _SERIAL_NO = value;
			}
		}
		public string TP_DTL
		{
			get {  return _TP_DTL; }
			set
			{
				 _TP_DTL = value;
			}
		}
		public string TP_NO
		{
			get {  return _TP_NO; }
			set
			{
				 _TP_NO = value;
			}
		}
		public string TP_RMK
		{
			get {  return _TP_RMK; }
			set
			{
				 _TP_RMK = value;
			}
		}
		public DateTime ZADD_DATE
		{
			get {  return _ZADD_DATE; }
			set
			{
				 _ZADD_DATE = value;
			}
		}
		public string ZADD_USER
		{
			get {  return _ZADD_USER; }
			set
			{
				 _ZADD_USER = value;
			}
		}
		public DateTime ZCHG_DATE
		{
			get {  return _ZCHG_DATE; }
			set
			{
				 _ZCHG_DATE = value;
			}
		}
		public string ZCHG_FLAG
		{
			get {  return _ZCHG_FLAG; }
			set
			{
				 _ZCHG_FLAG = value;
			}
		}
		public string ZCHG_USER
		{
			get {  return _ZCHG_USER; }
			set
			{
				 _ZCHG_USER = value;
			}
		}
		public string ZSECURITY_CODE1
		{
			get {  return _ZSECURITY_CODE1; }
			set
			{
				 _ZSECURITY_CODE1 = value;
			}
		}
		public string ZSECURITY_CODE2
		{
			get {  return _ZSECURITY_CODE2; }
			set
			{
				 _ZSECURITY_CODE2 = value;
			}
		}
		public string ZSECURITY_CODE3
		{
			get {  return _ZSECURITY_CODE3; }
			set
			{
				 _ZSECURITY_CODE3 = value;
			}
		}
		public string ZSECURITY_CODE4
		{
			get {  return _ZSECURITY_CODE4; }
			set
			{
				 _ZSECURITY_CODE4 = value;
			}
		}
		public string ZSECURITY_CODE5
		{
			get {  return _ZSECURITY_CODE5; }
			set
			{
				 _ZSECURITY_CODE5 = value;
			}
		}
		public string ZSECURITY_CODE6
		{
			get {  return _ZSECURITY_CODE6; }
			set
			{
				 _ZSECURITY_CODE6 = value;
			}
		}
		public int ZSECURITY_RIGHT
		{
			get {  return _ZSECURITY_RIGHT; }
			set
			{
				 _ZSECURITY_RIGHT = value;
			}
		}
		/// <summary>
		/// Lookup is case-insensitive through culture-sensitive upper-casing: "mold_code" reaches
		/// _MOLD_CODE. A null name throws from ToUpper before any case is tried.
		/// </summary>
		public override object this[String sAttributeName]
		{
			get
			{
				switch ( sAttributeName.ToUpper() )
				{
					// Int and decimal fields come back boxed, so callers unbox with the exact
					// type, e.g. (int)entity["CYCLE_TIME"]. Unboxing it as long throws
					// InvalidCastException.
					case "CYCLE_TIME":return _CYCLE_TIME;
					case "ITEM_IJ":return _ITEM_IJ;
					case "ITEM_NO":return _ITEM_NO;
					case "ITEM_PM":return _ITEM_PM;
					case "MOLD_AUXI":return _MOLD_AUXI;
					case "MOLD_CODE":return _MOLD_CODE;
					case "REG_RIND":return _REG_RIND;
					case "SERIAL_NO":return _SERIAL_NO;
					case "TP_DTL":return _TP_DTL;
					case "TP_NO":return _TP_NO;
					case "TP_RMK":return _TP_RMK;
					case "ZADD_DATE":return _ZADD_DATE;
					case "ZADD_USER":return _ZADD_USER;
					case "ZCHG_DATE":return _ZCHG_DATE;
					case "ZCHG_FLAG":return _ZCHG_FLAG;
					case "ZCHG_USER":return _ZCHG_USER;
					case "ZSECURITY_CODE1":return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":return _ZSECURITY_RIGHT;

					// Names outside the 23 handled columns throw a plain Exception with the name
					// as passed. This includes names valid on other entities, such as "TM_NO".
					default:throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts the object directly to the field's type, without conversion. A boxed
			// int sent to REG_RIND, or null sent to an int, decimal or DateTime field, throws
			// rather than being stored.
			set
			{
				switch ( sAttributeName.ToUpper() )
				{
					case "CYCLE_TIME":
						_CYCLE_TIME=(int)value;
						break;
					case "ITEM_IJ":
						_ITEM_IJ=(string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO=(string)value;
						break;
					case "ITEM_PM":
						_ITEM_PM=(string)value;
						break;
					case "MOLD_AUXI":
						_MOLD_AUXI=(string)value;
						break;
					case "MOLD_CODE":
						_MOLD_CODE=(string)value;
						break;
					case "REG_RIND":
						_REG_RIND=(decimal)value;
						break;
					case "SERIAL_NO":
						_SERIAL_NO=(int)value;
						break;
					case "TP_DTL":
						_TP_DTL=(string)value;
						break;
					case "TP_NO":
						_TP_NO=(string)value;
						break;
					case "TP_RMK":
						_TP_RMK=(string)value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE=(DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER=(string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE=(DateTime)value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG=(string)value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER=(string)value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1=(string)value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2=(string)value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3=(string)value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4=(string)value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5=(string)value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6=(string)value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT=(int)value;
						break;

					// The setter's message joins "Invalid Member" and the name without a space,
					// unlike the getter's message.
					default:throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

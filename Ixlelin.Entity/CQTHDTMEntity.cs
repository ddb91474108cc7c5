/*
 * Holds one record's values in protected fields and exposes each of them twice: through a plain
 * get/set property and through a string-keyed indexer that overrides the one declared by
 * Dot.StreamObject.EntityObject. Both routes read and write the same backing fields, so a value
 * stored through CUS_CODE is what this["CUS_CODE"] returns, and the reverse holds too. Every field
 * starts at "", 0 or DateTime.MinValue. Because the class is marked [Serializable], runtime
 * serialization carries all of these instance fields, protected ones included.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity object for CQTHDT.
	/// </summary>
	[Serializable]
	public class CQTHDTMEntity : Dot.StreamObject.EntityObject
	{
		// Field variables
		protected string _CCY_CODE = "";
		/// <summary>
		/// String fields start as "" rather than null, so a new instance never returns null from a
		/// string property; only an explicit null assignment, through a property or through the
		/// indexer, makes one null.
		/// </summary>
		protected string _COMP_CODE = "";
		protected string _CQT_NO =  "";
		protected string _CQT_ODTP_RMKS = "";
		/// <summary>
		/// DateTime is a value type, so date fields cannot be null and hold DateTime.MinValue until
		/// something assigns them.
		/// </summary>
		protected DateTime _CQT_REQ_DATE =  DateTime.MinValue;
		protected string _CUS_CODE = "";
		protected string _DELY_CODE = "";
		protected DateTime _EXPIRY_DATE =  DateTime.MinValue;
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		/// <summary>
		/// This field and _ZSECURITY_RIGHT are int; the indexer setter accepts only a boxed int for
		/// them.
		/// </summary>
		protected int _ODTP_XREV = 0;
		protected string _PAY_CODE = "";
		protected string _PTERM_CODE = "";
		protected string _SALES_CODE = "";
		protected string _SVIA_CODE = "";
		/// <summary>
		/// Decimal rather than double, so the indexer setter needs a boxed decimal here; see the
		/// XCHG_RATE setter case.
		/// </summary>
		protected decimal _XCHG_RATE = 0;
		protected DateTime _ZADD_DATE =  DateTime.MinValue;
		protected string _ZADD_USER = "";
		protected DateTime _ZCHG_DATE =  DateTime.MinValue;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT = 0;

		// Properties
		public string CCY_CODE 
		{
			// The properties do no validation or conversion; each setter stores exactly what it is
			// given, including null for strings.
			get { return _CCY_CODE; }
			set { _CCY_CODE = value; }
		}
		public string COMP_CODE 
		{
			get { return _COMP_CODE; }
			set { _COMP_CODE = value; }
		}
		public string CQT_NO 
		{
			get { return _CQT_NO; }
			set { _CQT_NO = value; }
		}
		public string CQT_ODTP_RMKS 
		{
			get { return _CQT_ODTP_RMKS; }
			set { _CQT_ODTP_RMKS = value; }
		}
		public DateTime CQT_REQ_DATE 
		{
			get { return _CQT_REQ_DATE; }
			set { _CQT_REQ_DATE = value; }
		}
		public string CUS_CODE 
		{
			get { return _CUS_CODE; }
			set { _CUS_CODE = value; }
		}
		public string DELY_CODE 
		{
			get { return _DELY_CODE; }
			set { _DELY_CODE = value; }
		}
		public DateTime EXPIRY_DATE 
		{
			get { return _EXPIRY_DATE; }
			set { _EXPIRY_DATE = value; }
		}
		public string ODTP_CODE 
		{
			get { return _ODTP_CODE; }
			set { _ODTP_CODE = value; }
		}
		public string ODTP_STATUS 
		{
			get { return _ODTP_STATUS; }
			set { _ODTP_STATUS = value; }
		}
		public int ODTP_XREV 
		{
			get { return _ODTP_XREV; }
			set { _ODTP_XREV = value; }
		}
		public string PAY_CODE 
		{
			get { return _PAY_CODE; }
			set { _PAY_CODE = value; }
		}
		public string PTERM_CODE 
		{
			get { return _PTERM_CODE; }
			set { _PTERM_CODE = value; }
		}
		public string SALES_CODE 
		{
			get { return _SALES_CODE; }
			set { _SALES_CODE = value; }
		}
		public string SVIA_CODE 
		{
			get { return _SVIA_CODE; }
			set { _SVIA_CODE = value; }
		}
		public decimal XCHG_RATE 
		{
			get { return _XCHG_RATE; }
			set { _XCHG_RATE = value; }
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

		// Indexer
		public override object this [string sAttributeName]
		{
			get 
			{
				// The key is upper-cased with the current culture before matching, so
				// this["cqt_no"] and this["CQT_NO"] both return _CQT_NO. Every case label must
				// therefore be written in upper case or it can never match. Under a culture such
				// as Turkish, a lower-case key containing i upper-cases to a dotted capital and
				// misses its case. A null key throws NullReferenceException from ToUpper.
				switch(sAttributeName.ToUpper()) 
				{
					case "CCY_CODE"           : return _CCY_CODE;
					case "COMP_CODE"          : return _COMP_CODE;
					case "CQT_NO"             : return _CQT_NO;
					case "CQT_ODTP_RMKS"      : return _CQT_ODTP_RMKS;
					// Value-type fields come back boxed, so the caller gets a copy, and changing
					// the returned object leaves the field untouched.
					case "CQT_REQ_DATE"       : return _CQT_REQ_DATE;
					case "CUS_CODE"           : return _CUS_CODE;
					case "DELY_CODE"          : return _DELY_CODE;
					case "EXPIRY_DATE"        : return _EXPIRY_DATE;
					case "ODTP_CODE"          : return _ODTP_CODE;
					case "ODTP_STATUS"        : return _ODTP_STATUS;
					case "ODTP_XREV"          : return _ODTP_XREV;
					case "PAY_CODE"           : return _PAY_CODE;
					case "PTERM_CODE"         : return _PTERM_CODE;
					case "SALES_CODE"         : return _SALES_CODE;
					case "SVIA_CODE"          : return _SVIA_CODE;
					case "XCHG_RATE"          : return _XCHG_RATE;
					case "ZADD_DATE"          : return _ZADD_DATE;
					case "ZADD_USER"          : return _ZADD_USER;
					case "ZCHG_DATE"          : return _ZCHG_DATE;
					case "ZCHG_FLAG"          : return _ZCHG_FLAG;
					case "ZCHG_USER"          : return _ZCHG_USER;
					case "ZSECURITY_CODE1"    : return _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2"    : return _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3"    : return _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4"    : return _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5"    : return _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6"    : return _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT"    : return _ZSECURITY_RIGHT;
					// Any name not listed, the empty string included, ends here as a plain
					// System.Exception that carries the requested name.
					default : throw new System.Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// This list must match the getter's: adding a field means adding its property, a
				// getter case and a setter case together.
				switch(sAttributeName.ToUpper()) 
				{
					case "CCY_CODE"           : _CCY_CODE = (string) value; break;
					case "COMP_CODE"          : _COMP_CODE = (string) value; break;
					case "CQT_NO"             : _CQT_NO = (string) value; break;
					case "CQT_ODTP_RMKS"      : _CQT_ODTP_RMKS = (string) value; break;
					// (DateTime)value is an unboxing cast. The object must already hold a
					// DateTime, so a date written as a string throws InvalidCastException, and
					// null throws NullReferenceException.
					case "CQT_REQ_DATE"       : _CQT_REQ_DATE = (DateTime) value; break;
					case "CUS_CODE"           : _CUS_CODE = (string) value; break;
					case "DELY_CODE"          : _DELY_CODE = (string) value; break;
					case "EXPIRY_DATE"        : _EXPIRY_DATE = (DateTime) value; break;
					case "ODTP_CODE"          : _ODTP_CODE = (string) value; break;
					case "ODTP_STATUS"        : _ODTP_STATUS = (string) value; break;
					// A boxed long such as 3L fails this cast even though 3 fits in an int;
					// callers must pass an int.
					case "ODTP_XREV"          : _ODTP_XREV = (int) value; break;
					case "PAY_CODE"           : _PAY_CODE = (string) value; break;
					case "PTERM_CODE"         : _PTERM_CODE = (string) value; break;
					case "SALES_CODE"         : _SALES_CODE = (string) value; break;
					case "SVIA_CODE"          : _SVIA_CODE = (string) value; break;
					// this["XCHG_RATE"] = 1.5m succeeds, but a boxed double 1.5 throws
					// InvalidCastException, because unboxing does not convert between numeric
					// types.
					case "XCHG_RATE"          : _XCHG_RATE = (decimal) value; break;
					case "ZADD_DATE"          : _ZADD_DATE = (DateTime) value; break;
					case "ZADD_USER"          : _ZADD_USER = (string) value; break;
					case "ZCHG_DATE"          : _ZCHG_DATE = (DateTime) value; break;
					case "ZCHG_FLAG"          : _ZCHG_FLAG = (string) value; break;
					case "ZCHG_USER"          : _ZCHG_USER = (string) value; break;
					case "ZSECURITY_CODE1"    : _ZSECURITY_CODE1 = (string) value; break;
					case "ZSECURITY_CODE2"    : _ZSECURITY_CODE2 = (string) value; break;
					case "ZSECURITY_CODE3"    : _ZSECURITY_CODE3 = (string) value; break;
					case "ZSECURITY_CODE4"    : _ZSECURITY_CODE4 = (string) value; break;
					case "ZSECURITY_CODE5"    : _ZSECURITY_CODE5 = (string) value; break;
					case "ZSECURITY_CODE6"    : _ZSECURITY_CODE6 = (string) value; break;
					// As with ODTP_XREV, only a boxed int is accepted; null or any other numeric
					// type throws.
					case "ZSECURITY_RIGHT"    : _ZSECURITY_RIGHT = (int) value; break;
					default : throw new System.Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

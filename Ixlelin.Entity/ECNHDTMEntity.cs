/*
 * Represents one record as a serializable EntityObject. Each column is a protected field that can
 * be reached through a typed property or by name through the overridden indexer. Reads and writes
 * through either route touch the same storage. Alongside the usual audit and security columns, it
 * carries an ECN_DATE and an int ODTP_XREV. Strings start empty, numbers at zero and all three
 * dates at DateTime.MinValue.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Equivalent Database Table: [ECNHDTM]
	/// </summary>
	[Serializable()]
	public class ECNHDTMEntity : EntityObject
	{
		#region Properties
		/// <summary>
		/// None of these three DateTime fields is initialized, so ECN_DATE reads as
		/// DateTime.MinValue on a new instance just like the audit dates.
		/// </summary>
		protected DateTime _ECN_DATE;
		protected DateTime _ZADD_DATE;
		protected DateTime _ZCHG_DATE;
		public string COMP_CODE { get { return _COMP_CODE; } set { _COMP_CODE = value; } }
		public DateTime ECN_DATE { get { return _ECN_DATE; } set { _ECN_DATE = value; } }
		public string ECN_NO { get { return _ECN_NO; } set { _ECN_NO = value; } }
		public string ECN_ODTP_RMKS { get { return _ECN_ODTP_RMKS; } set { _ECN_ODTP_RMKS = value; } }
		public string ODTP_CODE { get { return _ODTP_CODE; } set { _ODTP_CODE = value; } }
		public string ODTP_STATUS { get { return _ODTP_STATUS; } set { _ODTP_STATUS = value; } }
		/// <summary>
		/// ODTP_XREV is an int that starts at 0, and neither its property nor the indexer restricts
		/// its range.
		/// </summary>
		public int ODTP_XREV { get { return _ODTP_XREV; } set { _ODTP_XREV = value; } }
		public DateTime ZADD_DATE { get { return _ZADD_DATE; } set { _ZADD_DATE = value; } }
		public string ZADD_USER { get { return _ZADD_USER; } set { _ZADD_USER = value; } }
		public DateTime ZCHG_DATE { get { return _ZCHG_DATE; } set { _ZCHG_DATE = value; } }
		public string ZCHG_FLAG { get { return _ZCHG_FLAG; } set { _ZCHG_FLAG = value; } }
		public string ZCHG_USER { get { return _ZCHG_USER; } set { _ZCHG_USER = value; } }
		public string ZSECURITY_CODE1 { get { return _ZSECURITY_CODE1; } set { _ZSECURITY_CODE1 = value; } }
		public string ZSECURITY_CODE2 { get { return _ZSECURITY_CODE2; } set { _ZSECURITY_CODE2 = value; } }
		public string ZSECURITY_CODE3 { get { return _ZSECURITY_CODE3; } set { _ZSECURITY_CODE3 = value; } }
		public string ZSECURITY_CODE4 { get { return _ZSECURITY_CODE4; } set { _ZSECURITY_CODE4 = value; } }
		public string ZSECURITY_CODE5 { get { return _ZSECURITY_CODE5; } set { _ZSECURITY_CODE5 = value; } }
		public string ZSECURITY_CODE6 { get { return _ZSECURITY_CODE6; } set { _ZSECURITY_CODE6 = value; } }
		public int ZSECURITY_RIGHT { get { return _ZSECURITY_RIGHT; } set { _ZSECURITY_RIGHT = value; } }
		/// <summary>
		/// Overrides the base indexer with a name-based lookup. Every column needs a matching case
		/// in both switches below, or access by that name throws.
		/// </summary>
		public override Object this[string sAttributeName]
		{
			get
			{
				// Upper-casing the name makes lookups like "ecn_no" and "ECN_NO" equivalent, while
				// a null name throws NullReferenceException from ToUpper.
				switch ( sAttributeName.ToUpper() )
				{
					case "COMP_CODE": return  _COMP_CODE;
					// The date is returned boxed. Callers must unbox it as DateTime, and changing
					// that copy leaves the field untouched.
					case "ECN_DATE": return  _ECN_DATE;
					case "ECN_NO": return  _ECN_NO;
					case "ECN_ODTP_RMKS": return  _ECN_ODTP_RMKS;
					case "ODTP_CODE": return  _ODTP_CODE;
					case "ODTP_STATUS": return  _ODTP_STATUS;
					case "ODTP_XREV": return  _ODTP_XREV;
					case "ZADD_DATE": return  _ZADD_DATE;
					case "ZADD_USER": return  _ZADD_USER;
					case "ZCHG_DATE": return  _ZCHG_DATE;
					case "ZCHG_FLAG": return  _ZCHG_FLAG;
					case "ZCHG_USER": return  _ZCHG_USER;
					case "ZSECURITY_CODE1": return  _ZSECURITY_CODE1;
					case "ZSECURITY_CODE2": return  _ZSECURITY_CODE2;
					case "ZSECURITY_CODE3": return  _ZSECURITY_CODE3;
					case "ZSECURITY_CODE4": return  _ZSECURITY_CODE4;
					case "ZSECURITY_CODE5": return  _ZSECURITY_CODE5;
					case "ZSECURITY_CODE6": return  _ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT": return  _ZSECURITY_RIGHT;
					// An unmatched name throws a plain Exception carrying the requested name
					// instead of returning null.
					default: throw new Exception( "Invalid Member " + sAttributeName );
				}
			}
			set
			{
				switch ( sAttributeName.ToUpper() )
				{
					case "COMP_CODE": _COMP_CODE = (string) value; break;
					// Assigning a date by name needs a boxed DateTime. A string such as a
					// formatted date throws InvalidCastException, because no parsing happens here.
					case "ECN_DATE": _ECN_DATE = (DateTime) value; break;
					case "ECN_NO": _ECN_NO = (string) value; break;
					case "ECN_ODTP_RMKS": _ECN_ODTP_RMKS = (string) value; break;
					case "ODTP_CODE": _ODTP_CODE = (string) value; break;
					case "ODTP_STATUS": _ODTP_STATUS = (string) value; break;
					// This unboxes to int only, so a boxed decimal or long revision throws
					// InvalidCastException.
					case "ODTP_XREV": _ODTP_XREV = (int) value; break;
					case "ZADD_DATE": _ZADD_DATE = (DateTime) value; break;
					case "ZADD_USER": _ZADD_USER = (string) value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime) value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break;
					case "ZCHG_USER": _ZCHG_USER = (string) value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break;
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
					default: throw new Exception( "Invalid Member" + sAttributeName );
				}
			}
		}
		#endregion
		#region Private Variables
		/// <summary>
		/// Protected storage lets a subclass read and write these fields directly, bypassing both
		/// the properties and the indexer.
		/// </summary>
		protected string _COMP_CODE = "";
		protected string _ECN_NO = "";
		protected string _ECN_ODTP_RMKS = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected int _ODTP_XREV= 0;
		protected string _ZADD_USER = "";
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT= 0;
		#endregion
	}
}

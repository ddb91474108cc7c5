/*
 * Holds one header-level record as 24 plain fields, with the same dual access pattern as the
 * detail entity. Each field has a typed pass-through property and is also reachable by name
 * through the overridden string indexer, and both routes share the same backing fields. The
 * indexer matches names without regard to case and throws for any name it does not list. Values
 * are stored as given: there is no validation, defaulting logic or derived data.
 */
using System;

namespace Ixlelin.Entity{
	/// <summary>
	/// Marked serializable so serializers that honour the attribute can persist the protected
	/// fields listed below.
	/// </summary>
	[System.Serializable]
	public class GRNHDTMEntity: Dot.StreamObject.EntityObject{

		#region Variable////////////////////////////////////////////////////////
		/// <summary>
		/// String fields start as "" so an untouched instance never yields null from these
		/// properties. An explicit null assignment is still stored as is.
		/// </summary>
		protected string _COMP_CODE="";
		protected string _GRN_ODTP_RMKS="";
		protected string _ODTP_CODE="";
		protected string _ODTP_STATUS="";
		protected string _REC_NO="";
		protected string _REFX_NO="";
		protected string _TRANS_CCY_CODE="";
		protected string _TRANS_CODE="";
		/// <summary>
		/// There is no initializer, so TRANS_DATE reads as DateTime.MinValue until it is set.
		/// ZADD_DATE and ZCHG_DATE behave the same way.
		/// </summary>
		protected DateTime _TRANS_DATE; 
		/// <summary>
		/// Starts at 0 and accepts any decimal. Nothing here uses it in a calculation.
		/// </summary>
		protected decimal _TRANS_XCHG_RATE=0;
		protected string _VEN_CODE="";
		protected string _WH_CODE="";
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		protected int _ZSECURITY_RIGHT=0;
		#endregion 

		#region Attribute Access Methods/////////////////////////////////////////////////
		/// <summary>
		/// The properties below only get and set their fields. A caller can therefore put the
		/// object into any combination of values.
		/// </summary>
		public string COMP_CODE{ 
			get{ 
				return _COMP_CODE;
			}
			set{
				_COMP_CODE=value; 
			}
		} 
		public string GRN_ODTP_RMKS{ 
			get{ 
				return _GRN_ODTP_RMKS;
			}
			set{
				_GRN_ODTP_RMKS=value; 
			}
		} 
		public string ODTP_CODE{ 
			get{ 
				return _ODTP_CODE;
			}
			set{
				_ODTP_CODE=value; 
			}
		} 
		public string ODTP_STATUS{ 
			get{ 
				return _ODTP_STATUS;
			}
			set{
				_ODTP_STATUS=value; 
			}
		} 
		public string REC_NO{ 
			get{ 
				return _REC_NO;
			}
			set{
				_REC_NO=value; 
			}
		} 
		public string REFX_NO{ 
			get{ 
				return _REFX_NO;
			}
			set{
				_REFX_NO=value; 
			}
		} 
		public string TRANS_CCY_CODE{ 
			get{ 
				return _TRANS_CCY_CODE;
			}
			set{
				_TRANS_CCY_CODE=value; 
			}
		} 
		public string TRANS_CODE{ 
			get{ 
				return _TRANS_CODE;
			}
			set{
				_TRANS_CODE=value; 
			}
		} 
		/// <summary>
		/// Since DateTime is a value type, the getter returns a copy, and this property can never
		/// be null.
		/// </summary>
		public DateTime TRANS_DATE{ 
			get{ 
				return _TRANS_DATE;
			}
			set{
				_TRANS_DATE=value; 
			}
		} 
		public decimal TRANS_XCHG_RATE{ 
			get{ 
				return _TRANS_XCHG_RATE;
			}
			set{
				_TRANS_XCHG_RATE=value; 
			}
		} 
		public string VEN_CODE{ 
			get{ 
				return _VEN_CODE;
			}
			set{
				_VEN_CODE=value; 
			}
		} 
		public string WH_CODE{ 
			get{ 
				return _WH_CODE;
			}
			set{
				_WH_CODE=value; 
			}
		} 
		public DateTime ZADD_DATE{ 
			get{ 
				return _ZADD_DATE;
			}
			set{
				_ZADD_DATE=value; 
			}
		} 
		public string ZADD_USER{ 
			get{ 
				return _ZADD_USER;
			}
			set{
				_ZADD_USER=value; 
			}
		} 
		public DateTime ZCHG_DATE{ 
			get{ 
				return _ZCHG_DATE;
			}
			set{
				_ZCHG_DATE=value; 
			}
		} 
		public string ZCHG_FLAG{ 
			get{ 
				return _ZCHG_FLAG;
			}
			set{
				_ZCHG_FLAG=value; 
			}
		} 
		public string ZCHG_USER{ 
			get{ 
				return _ZCHG_USER;
			}
			set{
				_ZCHG_USER=value; 
			}
		} 
		public string ZSECURITY_CODE1{ 
			get{ 
				return _ZSECURITY_CODE1;
			}
			set{
				_ZSECURITY_CODE1=value; 
			}
		} 
		public string ZSECURITY_CODE2{ 
			get{ 
				return _ZSECURITY_CODE2;
			}
			set{
				_ZSECURITY_CODE2=value; 
			}
		} 
		public string ZSECURITY_CODE3{ 
			get{ 
				return _ZSECURITY_CODE3;
			}
			set{
				_ZSECURITY_CODE3=value; 
			}
		} 
		public string ZSECURITY_CODE4{ 
			get{ 
				return _ZSECURITY_CODE4;
			}
			set{
				_ZSECURITY_CODE4=value; 
			}
		} 
		public string ZSECURITY_CODE5{ 
			get{ 
				return _ZSECURITY_CODE5;
			}
			set{
				_ZSECURITY_CODE5=value; 
			}
		} 
		public string ZSECURITY_CODE6{ 
			get{ 
				return _ZSECURITY_CODE6;
			}
			set{
				_ZSECURITY_CODE6=value; 
			}
		} 
		public int ZSECURITY_RIGHT{ 
			get{ 
				return _ZSECURITY_RIGHT;
			}
			set{
				_ZSECURITY_RIGHT=value; 
			}
		} 
		/// <summary>
		/// Upper-cases the requested name before matching, so lookups ignore case. Passing null for
		/// the name throws NullReferenceException before any case is tried.
		/// </summary>
		public override object this[string sAttributeName] { 
			get{ 
				switch(sAttributeName.ToUpper()){ 
					case "COMP_CODE" : return _COMP_CODE; 
					case "GRN_ODTP_RMKS" : return _GRN_ODTP_RMKS; 
					case "ODTP_CODE" : return _ODTP_CODE; 
					case "ODTP_STATUS" : return _ODTP_STATUS; 
					case "REC_NO" : return _REC_NO; 
					case "REFX_NO" : return _REFX_NO; 
					case "TRANS_CCY_CODE" : return _TRANS_CCY_CODE; 
					case "TRANS_CODE" : return _TRANS_CODE; 
					case "TRANS_DATE" : return _TRANS_DATE; 
					case "TRANS_XCHG_RATE" : return _TRANS_XCHG_RATE; 
					case "VEN_CODE" : return _VEN_CODE; 
					case "WH_CODE" : return _WH_CODE; 
					case "ZADD_DATE" : return _ZADD_DATE; 
					case "ZADD_USER" : return _ZADD_USER; 
					case "ZCHG_DATE" : return _ZCHG_DATE; 
					case "ZCHG_FLAG" : return _ZCHG_FLAG; 
					case "ZCHG_USER" : return _ZCHG_USER; 
					case "ZSECURITY_CODE1" : return _ZSECURITY_CODE1; 
					case "ZSECURITY_CODE2" : return _ZSECURITY_CODE2; 
					case "ZSECURITY_CODE3" : return _ZSECURITY_CODE3; 
					case "ZSECURITY_CODE4" : return _ZSECURITY_CODE4; 
					case "ZSECURITY_CODE5" : return _ZSECURITY_CODE5; 
					case "ZSECURITY_CODE6" : return _ZSECURITY_CODE6; 
					case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT; 
					// Unlisted names throw a general Exception rather than returning a default.
					// Callers probing for optional members must catch it or only ask for known
					// names.
					default : throw new Exception("Invalid Member "+sAttributeName); 
				}; 
			}  
			// Assignments unbox to the field's exact declared type. For example, setting
			// "TRANS_XCHG_RATE" with a boxed double 1.5 throws InvalidCastException, while 1.5m
			// succeeds.
			set{ 
				switch(sAttributeName.ToUpper()){ 
					case "COMP_CODE" : _COMP_CODE=(string)value; break; 
					case "GRN_ODTP_RMKS" : _GRN_ODTP_RMKS=(string)value; break; 
					case "ODTP_CODE" : _ODTP_CODE=(string)value; break; 
					case "ODTP_STATUS" : _ODTP_STATUS=(string)value; break; 
					case "REC_NO" : _REC_NO=(string)value; break; 
					case "REFX_NO" : _REFX_NO=(string)value; break; 
					case "TRANS_CCY_CODE" : _TRANS_CCY_CODE=(string)value; break; 
					case "TRANS_CODE" : _TRANS_CODE=(string)value; break; 
					// DateTime cannot hold null, so assigning null here throws instead of clearing
					// the date. The same holds for the decimal and int cases.
					case "TRANS_DATE" : _TRANS_DATE=(DateTime)value; break; 
					case "TRANS_XCHG_RATE" : _TRANS_XCHG_RATE=(decimal)value; break; 
					case "VEN_CODE" : _VEN_CODE=(string)value; break; 
					case "WH_CODE" : _WH_CODE=(string)value; break; 
					case "ZADD_DATE" : _ZADD_DATE=(DateTime)value; break; 
					case "ZADD_USER" : _ZADD_USER=(string)value; break; 
					case "ZCHG_DATE" : _ZCHG_DATE=(DateTime)value; break; 
					case "ZCHG_FLAG" : _ZCHG_FLAG=(string)value; break; 
					case "ZCHG_USER" : _ZCHG_USER=(string)value; break; 
					case "ZSECURITY_CODE1" : _ZSECURITY_CODE1=(string)value; break; 
					case "ZSECURITY_CODE2" : _ZSECURITY_CODE2=(string)value; break; 
					case "ZSECURITY_CODE3" : _ZSECURITY_CODE3=(string)value; break; 
					case "ZSECURITY_CODE4" : _ZSECURITY_CODE4=(string)value; break; 
					case "ZSECURITY_CODE5" : _ZSECURITY_CODE5=(string)value; break; 
					case "ZSECURITY_CODE6" : _ZSECURITY_CODE6=(string)value; break; 
					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT=(int)value; break; 
					// No field is touched when the name is unknown, because the throw happens
					// inside the switch before any assignment.
					default : throw new Exception("Invalid Member"+sAttributeName); 
				}; 
			}  
		} 
		#endregion
	}
}

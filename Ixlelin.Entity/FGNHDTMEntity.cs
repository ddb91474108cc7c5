/*
 * Holds one serializable record of twenty-two named values: eighteen strings that start as empty
 * text, one int at zero and three DateTime fields left at DateTime.MinValue. Each value is exposed
 * both as a typed property and through a string-keyed indexer overriding the EntityObject one, and
 * both paths read and write the same protected fields. Lookup by name ignores letter case, returns
 * value types boxed, and throws on any name the switches do not list.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[ Serializable ]
	public class FGNHDTMEntity : EntityObject
	{
		/// <summary>
		/// Text columns default to "" so a new instance never returns null for them unless null is
		/// assigned explicitly.
		/// </summary>
		protected String _COMP_CODE = "";
		protected String _DOC_NO = "";
		protected String _FG_NO = "";
		protected String _FGN_ODTP_RMKS = "";
		protected String _ODTP_CODE = "";
		protected String _ODTP_STATUS = "";
		protected String _REFX_NO = "";
		protected String _TRANS_CODE = "";
		/// <summary>
		/// Left at DateTime.MinValue until assigned, like the two audit dates below.
		/// </summary>
		protected System.DateTime _TRANS_DATE ;
		protected String _WH_CODE = "";
		protected System.DateTime _ZADD_DATE ;
		protected String _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE ;
		protected String _ZCHG_FLAG = "";
		protected String _ZCHG_USER = "";
		protected String _ZSECURITY_CODE1 = "";
		protected String _ZSECURITY_CODE2 = "";
		protected String _ZSECURITY_CODE3 = "";
		protected String _ZSECURITY_CODE4 = "";
		protected String _ZSECURITY_CODE5 = "";
		protected String _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT =0;

		public string COMP_CODE
		{
			get { return  _COMP_CODE; }
			set { _COMP_CODE = value; }
		}
		public string DOC_NO
		{
			get { return  _DOC_NO; }
			set { _DOC_NO = value; }
		}
		/// <summary>
		/// FG_NO, REFX_NO, TRANS_CODE, TRANS_DATE and WH_CODE carry the same names and types as in
		/// FGNDTLMEntity, so copying by indexer key between the two works for those five keys;
		/// COMP_CODE, DOC_NO and the ODTP fields appear only here.
		/// </summary>
		public string FG_NO
		{
			get { return  _FG_NO; }
			set { _FG_NO = value; }
		}
		public string FGN_ODTP_RMKS
		{
			get { return  _FGN_ODTP_RMKS; }
			set { _FGN_ODTP_RMKS = value; }
		}
		public string ODTP_CODE
		{
			get { return  _ODTP_CODE; }
			set { _ODTP_CODE = value; }
		}
		public string ODTP_STATUS
		{
			get { return  _ODTP_STATUS; }
			set { _ODTP_STATUS = value; }
		}
		public string REFX_NO
		{
			get { return  _REFX_NO; }
			set { _REFX_NO = value; }
		}
		public string TRANS_CODE
		{
			get { return  _TRANS_CODE; }
			set { _TRANS_CODE = value; }
		}
		public System.DateTime TRANS_DATE
		{
			get { return  _TRANS_DATE ; }
			set { _TRANS_DATE = value; }
		}
		public string WH_CODE
		{
			get { return  _WH_CODE; }
			set { _WH_CODE = value; }
		}
		public System.DateTime ZADD_DATE
		{
			get { return  _ZADD_DATE ; }
			set { _ZADD_DATE = value; }
		}
		public string ZADD_USER
		{
			get { return  _ZADD_USER; }
			set { _ZADD_USER = value; }
		}
		public System.DateTime ZCHG_DATE
		{
			get { return  _ZCHG_DATE ; }
			set { _ZCHG_DATE = value; }
		}
		public string ZCHG_FLAG
		{
			get { return  _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}
		public string ZCHG_USER
		{
			get { return  _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}
		public string ZSECURITY_CODE1
		{
			get { return  _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}
		public string ZSECURITY_CODE2
		{
			get { return  _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}
		public string ZSECURITY_CODE3
		{
			get { return  _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}
		public string ZSECURITY_CODE4
		{
			get { return  _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}
		public string ZSECURITY_CODE5
		{
			get { return  _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}
		public string ZSECURITY_CODE6
		{
			get { return  _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}
		public int ZSECURITY_RIGHT
		{
			get { return  _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}
		///<remarks>
		///Provided for mapping of multiple Attributes from EntityObject to Required Type object
		///</remarks>
		public override object this[string sAttributeName]
		{
			get
			{
				// The name is upper-cased before matching, so any casing of a listed key succeeds,
				// and a null key throws from ToUpper.
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						return ( _COMP_CODE);
					case "DOC_NO":
						return ( _DOC_NO);
					case "FG_NO":
						return ( _FG_NO);
					case "FGN_ODTP_RMKS":
						return ( _FGN_ODTP_RMKS);
					case "ODTP_CODE":
						return ( _ODTP_CODE);
					case "ODTP_STATUS":
						return ( _ODTP_STATUS);
					case "REFX_NO":
						return ( _REFX_NO);
					case "TRANS_CODE":
						return ( _TRANS_CODE);
					case "TRANS_DATE":
						// The three dates and the int right are returned boxed, so reading them
						// back needs an exact unboxing cast such as
						// (DateTime)entity["TRANS_DATE"].
						return ( _TRANS_DATE);
					case "WH_CODE":
						return ( _WH_CODE);
					case "ZADD_DATE":
						return ( _ZADD_DATE);
					case "ZADD_USER":
						return ( _ZADD_USER);
					case "ZCHG_DATE":
						return ( _ZCHG_DATE);
					case "ZCHG_FLAG":
						return ( _ZCHG_FLAG);
					case "ZCHG_USER":
						return ( _ZCHG_USER);
					case "ZSECURITY_CODE1":
						return ( _ZSECURITY_CODE1);
					case "ZSECURITY_CODE2":
						return ( _ZSECURITY_CODE2);
					case "ZSECURITY_CODE3":
						return ( _ZSECURITY_CODE3);
					case "ZSECURITY_CODE4":
						return ( _ZSECURITY_CODE4);
					case "ZSECURITY_CODE5":
						return ( _ZSECURITY_CODE5);
					case "ZSECURITY_CODE6":
						return ( _ZSECURITY_CODE6);
					case "ZSECURITY_RIGHT":
						return ( _ZSECURITY_RIGHT);
					default:
						// Unknown names throw a general System.Exception with the name in its
						// message rather than returning null.
						throw(new System.Exception("Invalid Member " +  sAttributeName));
				}
			}
			set
			{
				// Every key in the getter has a matching case here, so a value read by name can be
				// written back by the same name.
				switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						// A null string is accepted and stored as null; any non-string value
						// throws InvalidCastException.
						_COMP_CODE = (string) value;
						break;
					case "DOC_NO":
						_DOC_NO = (string) value;
						break;
					case "FG_NO":
						_FG_NO = (string) value;
						break;
					case "FGN_ODTP_RMKS":
						_FGN_ODTP_RMKS = (string) value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string) value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string) value;
						break;
					case "REFX_NO":
						_REFX_NO = (string) value;
						break;
					case "TRANS_CODE":
						_TRANS_CODE = (string) value;
						break;
					case "TRANS_DATE":
						// Only a boxed DateTime unboxes here; text such as a date string must be
						// parsed first.
						_TRANS_DATE = (DateTime) value;
						break;
					case "WH_CODE":
						_WH_CODE = (string) value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) value;
						break;
					case "ZSECURITY_RIGHT":
						// A boxed int is required; a boxed long or decimal throws even when its
						// number would fit.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// The name follows the text with no space, so "X" gives "Invalid MemberX".
						throw(new System.Exception("Invalid Member" +  sAttributeName));
				}
			}
		}
	}
}

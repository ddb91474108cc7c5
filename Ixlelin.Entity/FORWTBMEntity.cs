/*
 * Holds one serializable record of twenty-six named values: twenty-three strings starting as empty
 * text, one int at zero and two DateTime fields left at DateTime.MinValue. Four address lines and
 * four name lines are kept as separate numbered fields rather than a collection, each with its own
 * property and indexer case. The typed properties and the string indexer, which overrides the
 * EntityObject one, share the same protected fields, so a value written by either route is read
 * back by the other. Name lookups ignore letter case and throw on any key the switches do not
 * list.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	[ Serializable ]
	public class FORWTBMEntity : EntityObject
	{
		/// <summary>
		/// The numbered address fields are independent; nothing here joins them, orders them or
		/// requires earlier lines to be filled before later ones.
		/// </summary>
		protected String _FORW_ADR01 = "";
		protected String _FORW_ADR02 = "";
		protected String _FORW_ADR03 = "";
		protected String _FORW_ADR04 = "";
		protected String _FORW_CBL = "";
		protected String _FORW_CODE = "";
		protected String _FORW_CONT = "";
		protected String _FORW_FAX = "";
		protected String _FORW_NAME01 = "";
		protected String _FORW_NAME02 = "";
		protected String _FORW_NAME03 = "";
		protected String _FORW_NAME04 = "";
		protected String _FORW_TEL = "";
		protected String _REGN_CODE = "";
		/// <summary>
		/// Only the two audit dates are DateTime here; both stay at DateTime.MinValue until set.
		/// </summary>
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
		/// <summary>
		/// The only numeric field in this class, so it is the only one whose indexer cast is to
		/// int.
		/// </summary>
		protected int _ZSECURITY_RIGHT =0;

		/// <summary>
		/// Properties pass values straight to their fields with no trimming or length check, so a
		/// null or an overlong string is stored as given.
		/// </summary>
		public string FORW_ADR01
		{
			get { return  _FORW_ADR01; }
			set { _FORW_ADR01 = value; }
		}
		public string FORW_ADR02
		{
			get { return  _FORW_ADR02; }
			set { _FORW_ADR02 = value; }
		}
		public string FORW_ADR03
		{
			get { return  _FORW_ADR03; }
			set { _FORW_ADR03 = value; }
		}
		public string FORW_ADR04
		{
			get { return  _FORW_ADR04; }
			set { _FORW_ADR04 = value; }
		}
		public string FORW_CBL
		{
			get { return  _FORW_CBL; }
			set { _FORW_CBL = value; }
		}
		public string FORW_CODE
		{
			get { return  _FORW_CODE; }
			set { _FORW_CODE = value; }
		}
		public string FORW_CONT
		{
			get { return  _FORW_CONT; }
			set { _FORW_CONT = value; }
		}
		public string FORW_FAX
		{
			get { return  _FORW_FAX; }
			set { _FORW_FAX = value; }
		}
		public string FORW_NAME01
		{
			get { return  _FORW_NAME01; }
			set { _FORW_NAME01 = value; }
		}
		public string FORW_NAME02
		{
			get { return  _FORW_NAME02; }
			set { _FORW_NAME02 = value; }
		}
		public string FORW_NAME03
		{
			get { return  _FORW_NAME03; }
			set { _FORW_NAME03 = value; }
		}
		public string FORW_NAME04
		{
			get { return  _FORW_NAME04; }
			set { _FORW_NAME04 = value; }
		}
		public string FORW_TEL
		{
			get { return  _FORW_TEL; }
			set { _FORW_TEL = value; }
		}
		public string REGN_CODE
		{
			get { return  _REGN_CODE; }
			set { _REGN_CODE = value; }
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
				// Upper-casing the key lets "forw_name01" match FORW_NAME01; a null key throws
				// from ToUpper before any case is tested.
				switch(sAttributeName.ToUpper())
				{
					case "FORW_ADR01":
						return ( _FORW_ADR01);
					case "FORW_ADR02":
						return ( _FORW_ADR02);
					case "FORW_ADR03":
						return ( _FORW_ADR03);
					case "FORW_ADR04":
						return ( _FORW_ADR04);
					case "FORW_CBL":
						return ( _FORW_CBL);
					case "FORW_CODE":
						return ( _FORW_CODE);
					case "FORW_CONT":
						return ( _FORW_CONT);
					case "FORW_FAX":
						return ( _FORW_FAX);
					case "FORW_NAME01":
						return ( _FORW_NAME01);
					case "FORW_NAME02":
						return ( _FORW_NAME02);
					case "FORW_NAME03":
						return ( _FORW_NAME03);
					case "FORW_NAME04":
						return ( _FORW_NAME04);
					case "FORW_TEL":
						return ( _FORW_TEL);
					case "REGN_CODE":
						return ( _REGN_CODE);
					case "ZADD_DATE":
						// The dates and the int right come back boxed and need an exact unboxing
						// cast; every other key returns a string.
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
						// A misspelt key or one added to the class but not to this switch raises a
						// general System.Exception naming it.
						throw(new System.Exception("Invalid Member " +  sAttributeName));
				}
			}
			set
			{
				// Keys and casing rules match the getter, so both switches need the same
				// twenty-six names kept in step.
				switch(sAttributeName.ToUpper())
				{
					case "FORW_ADR01":
						// A reference cast, so null is stored as null and any non-string value
						// throws InvalidCastException.
						_FORW_ADR01 = (string) value;
						break;
					case "FORW_ADR02":
						_FORW_ADR02 = (string) value;
						break;
					case "FORW_ADR03":
						_FORW_ADR03 = (string) value;
						break;
					case "FORW_ADR04":
						_FORW_ADR04 = (string) value;
						break;
					case "FORW_CBL":
						_FORW_CBL = (string) value;
						break;
					case "FORW_CODE":
						_FORW_CODE = (string) value;
						break;
					case "FORW_CONT":
						_FORW_CONT = (string) value;
						break;
					case "FORW_FAX":
						_FORW_FAX = (string) value;
						break;
					case "FORW_NAME01":
						_FORW_NAME01 = (string) value;
						break;
					case "FORW_NAME02":
						_FORW_NAME02 = (string) value;
						break;
					case "FORW_NAME03":
						_FORW_NAME03 = (string) value;
						break;
					case "FORW_NAME04":
						_FORW_NAME04 = (string) value;
						break;
					case "FORW_TEL":
						_FORW_TEL = (string) value;
						break;
					case "REGN_CODE":
						_REGN_CODE = (string) value;
						break;
					case "ZADD_DATE":
						// Requires a boxed DateTime; a null or a date held as text throws here.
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
						// Requires a boxed int exactly; a boxed long or decimal throws.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// The name is appended with no space, giving "Invalid MemberX" for a key
						// "X".
						throw(new System.Exception("Invalid Member" +  sAttributeName));
				}
			}
		}
	}
}

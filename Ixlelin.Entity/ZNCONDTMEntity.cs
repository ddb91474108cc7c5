/*
 * Stores one record as protected fields, each exposed by a typed property and by a
 * case-insensitive string indexer that overrides EntityObject's, and both routes work on the same
 * fields. Besides strings it carries a bool, two ints and two DateTimes, and the indexer's setter
 * unboxes each of these only from its exact type. WHERE_CLAUSE and ORDER_CLAUSE are held as plain
 * text that this class stores as given, without checking their content. Unknown names make either
 * accessor of the indexer throw.
 */
namespace Ixlelin.Entity{
	using System;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title       : ZNCONDTMEntity</para>
	/// <para>Description : Connection Define Master Entity</para>
	/// </summary>
	/// <version>$Revision: 1 $</version>
	[Serializable]
	public class ZNCONDTMEntity:EntityObject
	{
		#region Constructor 
		/// <summary>
		/// The constructor adds no work of its own; field initializers set the starting state.
		/// </summary>
		public ZNCONDTMEntity():base(){}		
		#endregion
		
		#region Properties Name
		/// <summary>
		/// Starts false until set, through either this property or the indexer.
		/// </summary>
		public bool ACTIVE_BIT
		{
			set { _ACTIVE_BIT = value; }
			get { return _ACTIVE_BIT; }
		}
		public string CONDI_NO
		{
			set { _CONDI_NO = value; }
			get { return _CONDI_NO; }
		}
		public string CONDT_NAME01
		{
			set { _CONDT_NAME01 = value; }
			get { return _CONDT_NAME01; }
		}
		public string CONDT_NAME02
		{
			set { _CONDT_NAME02 = value; }
			get { return _CONDT_NAME02; }
		}
		public string CONDT_NAME03
		{
			set { _CONDT_NAME03 = value; }
			get { return _CONDT_NAME03; }
		}
		public string CONDT_NAME04
		{
			set { _CONDT_NAME04 = value; }
			get { return _CONDT_NAME04; }
		}
		public string LOGON_ID
		{
			set { _LOGON_ID = value; }
			get { return _LOGON_ID; }
		}
		/// <summary>
		/// Stored exactly as given; this class does not trim, parse or check the text, and
		/// WHERE_CLAUSE is handled the same way.
		/// </summary>
		public string ORDER_CLAUSE
		{
			set { _ORDER_CLAUSE = value; }
			get { return _ORDER_CLAUSE; }
		}
		/// <summary>
		/// Defaults to 0, so any number of new entities share the same ordinal; nothing in this
		/// class keeps the values unique.
		/// </summary>
		public int ORDINAL
		{
			set { _ORDINAL = value; }
			get { return _ORDINAL; }
		}
		public string ROLE_CODE
		{
			set { _ROLE_CODE = value; }
			get { return _ROLE_CODE; }
		}
		public string UID_CODE
		{
			set { _UID_CODE = value; }
			get { return _UID_CODE; }
		}
		public string USQL_CODE
		{
			set { _USQL_CODE = value; }
			get { return _USQL_CODE; }
		}
		public string WHERE_CLAUSE
		{
			set { _WHERE_CLAUSE = value; }
			get { return _WHERE_CLAUSE; }
		}
		/// <summary>
		/// Holds DateTime.MinValue until assigned, as does ZCHG_DATE, because DateTime fields have
		/// no initializer.
		/// </summary>
		public DateTime ZADD_DATE
		{
			set { _ZADD_DATE = value; }
			get { return _ZADD_DATE; }
		}
		public string ZADD_USER
		{
			set { _ZADD_USER = value; }
			get { return _ZADD_USER; }
		}
		public DateTime ZCHG_DATE
		{
			set { _ZCHG_DATE = value; }
			get { return _ZCHG_DATE; }
		}
		public string ZCHG_FLAG
		{
			set { _ZCHG_FLAG = value; }
			get { return _ZCHG_FLAG; }
		}
		public string ZCHG_USER
		{
			set { _ZCHG_USER = value; }
			get { return _ZCHG_USER; }
		}
		public string ZSECURITY_CODE1
		{
			set { _ZSECURITY_CODE1 = value; }
			get { return _ZSECURITY_CODE1; }
		}
		public string ZSECURITY_CODE2
		{
			set { _ZSECURITY_CODE2 = value; }
			get { return _ZSECURITY_CODE2; }
		}
		public string ZSECURITY_CODE3
		{
			set { _ZSECURITY_CODE3 = value; }
			get { return _ZSECURITY_CODE3; }
		}
		public string ZSECURITY_CODE4
		{
			set { _ZSECURITY_CODE4 = value; }
			get { return _ZSECURITY_CODE4; }
		}
		public string ZSECURITY_CODE5
		{
			set { _ZSECURITY_CODE5 = value; }
			get { return _ZSECURITY_CODE5; }
		}
		public string ZSECURITY_CODE6
		{
			set { _ZSECURITY_CODE6 = value; }
			get { return _ZSECURITY_CODE6; }
		}
		public int ZSECURITY_RIGHT
		{
			set { _ZSECURITY_RIGHT = value; }
			get { return _ZSECURITY_RIGHT; }
		}	
		#endregion

		#region Properties Indexer
		/// <summary>
		/// The getter boxes bool, int and DateTime fields, so callers get copies that must be
		/// unboxed to the exact type, and changing the returned object does not change the entity.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get 
			{
				// ToUpper makes "where_clause" and "Where_Clause" both reach the WHERE_CLAUSE
				// case; a null name throws NullReferenceException before any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "ACTIVE_BIT":
						return _ACTIVE_BIT;
					case "CONDI_NO":
						return _CONDI_NO;
					case "CONDT_NAME01":
						return _CONDT_NAME01;
					case "CONDT_NAME02":
						return _CONDT_NAME02;
					case "CONDT_NAME03":
						return _CONDT_NAME03;
					case "CONDT_NAME04":
						return _CONDT_NAME04;
					case "LOGON_ID":
						return _LOGON_ID;
					case "ORDER_CLAUSE":
						return _ORDER_CLAUSE;
					case "ORDINAL":
						return _ORDINAL;
					case "ROLE_CODE":
						return _ROLE_CODE;
					case "UID_CODE":
						return _UID_CODE;
					case "USQL_CODE":
						return _USQL_CODE;
					case "WHERE_CLAUSE":
						return _WHERE_CLAUSE;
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
						// Any name outside the twenty-five cases ends here, so a new field needs a
						// case in both accessors as well as a property.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "ACTIVE_BIT":
						// Only a boxed bool is accepted: an int 1 or the string "true" throws
						// InvalidCastException, and null throws NullReferenceException, leaving
						// the field unchanged.
						_ACTIVE_BIT = (bool)value;
						break;
					case "CONDI_NO":
						_CONDI_NO = (string)value;
						break;
					case "CONDT_NAME01":
						_CONDT_NAME01 = (string)value;
						break;
					case "CONDT_NAME02":
						_CONDT_NAME02 = (string)value;
						break;
					case "CONDT_NAME03":
						_CONDT_NAME03 = (string)value;
						break;
					case "CONDT_NAME04":
						_CONDT_NAME04 = (string)value;
						break;
					case "LOGON_ID":
						_LOGON_ID = (string)value;
						break;
					case "ORDER_CLAUSE":
						_ORDER_CLAUSE = (string)value;
						break;
					case "ORDINAL":
						// Unboxing needs an exact int: a boxed long or decimal throws
						// InvalidCastException even when its value fits.
						_ORDINAL = (int)value;
						break;
					case "ROLE_CODE":
						_ROLE_CODE = (string)value;
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;
						break;
					case "USQL_CODE":
						_USQL_CODE = (string)value;
						break;
					case "WHERE_CLAUSE":
						_WHERE_CLAUSE = (string)value;
						break;
					case "ZADD_DATE":
						// A boxed DateTime is required; null or a date held as a string throws,
						// and the earlier value stays in place.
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
						// A name that no setter case lists throws, so values cannot be stored
						// under names this class does not know.
						throw new Exception("Invalid Member" + sAttributeName);					
				}
			}
		}
		#endregion

		#region Data Members
		/// <summary>
		/// Strings start as "", the bool as false and the ints as 0, so a new entity gives non-null
		/// values through both the properties and the indexer.
		/// </summary>
		protected bool _ACTIVE_BIT = false;
		protected string _CONDI_NO = "";
		protected string _CONDT_NAME01 = "";
		protected string _CONDT_NAME02 = "";
		protected string _CONDT_NAME03 = "";
		protected string _CONDT_NAME04 = "";
		protected string _LOGON_ID = "";
		protected string _ORDER_CLAUSE = "";
		protected int _ORDINAL = 0;
		protected string _ROLE_CODE = "";
		protected string _UID_CODE = "";
		protected string _USQL_CODE = "";
		protected string _WHERE_CLAUSE = "";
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
		#endregion
	}//public class ZNCONDTMEntity
}

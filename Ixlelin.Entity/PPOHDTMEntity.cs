/*
 * Carries one record's 17 values as protected fields, exposed both through pass-through properties
 * and through a string indexer that overrides the EntityObject one, so a field can be reached by
 * its column name. The properties and the indexer read and write the same fields, so either route
 * sees changes made through the other. Unlike PPODTLMEntity, this type has no decimal or bool
 * fields; every value except the two dates and ZSECURITY_RIGHT is a string.
 */
using System;

using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Serialization here is field-based, so the protected fields below are what a serialized copy
	/// carries.
	/// </summary>
	[Serializable]
	public class PPOHDTMEntity: EntityObject
	{	
		#region Private member variables
		
		protected string _COMP_CODE = "";
		protected string _ODTP_CODE = "";
		protected string _ODTP_STATUS = "";
		protected string _PPO_NO = "";
		protected string _PPO_ODTP_RMKS = "";
		/// <summary>
		/// Stays at DateTime.MinValue until set, because DateTime is a value type and this field
		/// has no initializer.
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
		/// This is the only numeric field, and the indexer stores it only from a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion
		
		#region Public properties

		/// <summary>
		/// The setter stores whatever it receives, null included, with no trimming or checks.
		/// </summary>
		public string COMP_CODE
		{
			set { _COMP_CODE = value; }
			get { return _COMP_CODE; }
		}

		public string ODTP_CODE
		{
			set { _ODTP_CODE = value; }
			get { return _ODTP_CODE; }
		}

		public string ODTP_STATUS
		{
			set { _ODTP_STATUS = value; }
			get { return _ODTP_STATUS; }
		}

		public string PPO_NO
		{
			set { _PPO_NO = value; }
			get { return _PPO_NO; }
		}

		public string PPO_ODTP_RMKS
		{
			set { _PPO_ODTP_RMKS = value; }
			get { return _PPO_ODTP_RMKS; }
		}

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

		#region Public Indexer property
		/// <summary>
		/// Names are matched after ToUpper, so any letter case reaches the same field; a null name
		/// throws NullReferenceException.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Values come back boxed: ZADD_DATE and ZCHG_DATE return a boxed DateTime, and
				// ZSECURITY_RIGHT returns a boxed int.
				switch (sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						return _COMP_CODE;
					case "ODTP_CODE":
						return _ODTP_CODE;
					case "ODTP_STATUS":
						return _ODTP_STATUS;
					case "PPO_NO":
						return _PPO_NO;
					case "PPO_ODTP_RMKS":
						return _PPO_ODTP_RMKS;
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
					// A name outside the 17 cases throws a plain Exception whose message holds the
					// name as the caller passed it.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Unboxing needs the exact type: this["zsecurity_right"] = 3 stores 3, but passing
				// 3L or "3" throws InvalidCastException, and the field keeps its old value.
				switch (sAttributeName.ToUpper())
				{
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE = (string)value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS = (string)value;
						break;
					case "PPO_NO":
						_PPO_NO = (string)value;
						break;
					case "PPO_ODTP_RMKS":
						_PPO_ODTP_RMKS = (string)value;
						break;
					case "ZADD_DATE":
						// A null here throws NullReferenceException, since null cannot unbox to
						// DateTime; the string cases accept null.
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
					// Reached before any assignment, so an unknown name leaves every field
					// untouched.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Does no work of its own; starting values come from the field initializers.
		/// </summary>
		public PPOHDTMEntity() : base()
		{
		}
		#endregion
	}
}

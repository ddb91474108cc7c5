/*
 * Stores one record holding a code, four name lines and four address lines as separate strings,
 * plus CTRY_CODE, FORW_CODE and the shared ZADD, ZCHG and ZSECURITY fields. Data moves in and out
 * either through typed properties or through the overriding string indexer, and both routes read
 * and write the same protected fields. The numbered lines are not validated, trimmed or joined.
 * Each line is an independent value, and unused ones stay as empty strings.
 */
using System;
namespace Ixlelin.Entity
{
	[Serializable]
	public class PORTBLMEntity : Dot.StreamObject.EntityObject
	{
		#region attribute
		/// <summary>
		/// String fields default to "", so an unfilled address or name line reads as empty rather
		/// than null until someone assigns null.
		/// </summary>
		protected string _CTRY_CODE = "";
		protected string _FORW_CODE = "";
		/// <summary>
		/// The four address lines are separate fields with no ordering rule enforced; setting
		/// PORT_ADR03 while PORT_ADR01 is empty is allowed.
		/// </summary>
		protected string _PORT_ADR01 = "";
		protected string _PORT_ADR02 = "";
		protected string _PORT_ADR03 = "";
		protected string _PORT_ADR04 = "";
		protected string _PORT_CODE = "";
		/// <summary>
		/// The name lines follow the same pattern as the address lines; nothing here combines them
		/// into one value.
		/// </summary>
		protected string _PORT_NAME01 = "";
		protected string _PORT_NAME02 = "";
		protected string _PORT_NAME03 = "";
		protected string _PORT_NAME04 = "";
		/// <summary>
		/// Starts as default(DateTime), which is DateTime.MinValue; only an explicit assignment
		/// changes it.
		/// </summary>
		protected System.DateTime _ZADD_DATE;
		protected string _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG = "";
		protected string _ZCHG_USER = "";
		protected string _ZSECURITY_CODE1 = "";
		protected string _ZSECURITY_CODE2 = "";
		protected string _ZSECURITY_CODE3 = "";
		protected string _ZSECURITY_CODE4 = "";
		protected string _ZSECURITY_CODE5 = "";
		protected string _ZSECURITY_CODE6 = "";
		/// <summary>
		/// This is the only int field in this class. It and the two DateTime fields are the only
		/// ones the indexer setter unboxes.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region properties
        /// <summary>
        /// Properties store values exactly as given, so a code's length and casing are not
        /// normalised. The indexer upper-cases only the attribute name, so this["port_code"] finds
        /// the field but the stored code keeps its own casing.
        /// </summary>
        public string CTRY_CODE
		{
			get
			{
				return _CTRY_CODE;
			}
			set
			{
				_CTRY_CODE = value;
			}
		}

        public string FORW_CODE
		{
			get
			{
				return _FORW_CODE;
			}
			set
			{
				_FORW_CODE = value;
			}
		}

        public string PORT_ADR01
		{
			get
			{
				return _PORT_ADR01;
			}
			set
			{
				_PORT_ADR01 = value;
			}
		}

        public string PORT_ADR02
		{
			get
			{
				return _PORT_ADR02;
			}
			set
			{
				_PORT_ADR02 = value;
			}
		}

        public string PORT_ADR03
		{
			get
			{
				return _PORT_ADR03;
			}
			set
			{
				_PORT_ADR03 = value;
			}
		}

        public string PORT_ADR04
		{
			get
			{
				return _PORT_ADR04;
			}
			set
			{
				_PORT_ADR04 = value;
			}
		}

        public string PORT_CODE
		{
			get
			{
				return _PORT_CODE;
			}
			set
			{
				_PORT_CODE = value;
			}
		}

        public string PORT_NAME01
		{
			get
			{
				return _PORT_NAME01;
			}
			set
			{
				_PORT_NAME01 = value;
			}
		}

        public string PORT_NAME02
		{
			get
			{
				return _PORT_NAME02;
			}
			set
			{
				_PORT_NAME02 = value;
			}
		}

        public string PORT_NAME03
		{
			get
			{
				return _PORT_NAME03;
			}
			set
			{
				_PORT_NAME03 = value;
			}
		}

        public string PORT_NAME04
		{
			get
			{
				return _PORT_NAME04;
			}
			set
			{
				_PORT_NAME04 = value;
			}
		}

        public DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = value;
			}
		}

        public string ZADD_USER
		{
			get
			{
				return _ZADD_USER;
			}
			set
			{
				_ZADD_USER = value;
			}
		}

        public DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = value;
			}
		}

        public string ZCHG_FLAG
		{
			get
			{
				return _ZCHG_FLAG;
			}
			set
			{
				_ZCHG_FLAG = value;
			}
		}

        public string ZCHG_USER
		{
			get
			{
				return _ZCHG_USER;
			}
			set
			{
				_ZCHG_USER = value;
			}
		}

        public string ZSECURITY_CODE1
		{
			get
			{
				return _ZSECURITY_CODE1;
			}
			set
			{
				_ZSECURITY_CODE1 = value;
			}
		}

        public string ZSECURITY_CODE2
		{
			get
			{
				return _ZSECURITY_CODE2;
			}
			set
			{
				_ZSECURITY_CODE2 = value;
			}
		}

        public string ZSECURITY_CODE3
		{
			get
			{
				return _ZSECURITY_CODE3;
			}
			set
			{
				_ZSECURITY_CODE3 = value;
			}
		}

        public string ZSECURITY_CODE4
		{
			get
			{
				return _ZSECURITY_CODE4;
			}
			set
			{
				_ZSECURITY_CODE4 = value;
			}
		}

        public string ZSECURITY_CODE5
		{
			get
			{
				return _ZSECURITY_CODE5;
			}
			set
			{
				_ZSECURITY_CODE5 = value;
			}
		}

        public string ZSECURITY_CODE6
		{
			get
			{
				return _ZSECURITY_CODE6;
			}
			set
			{
				_ZSECURITY_CODE6 = value;
			}
		}

        public int ZSECURITY_RIGHT
		{
			get
			{
				return _ZSECURITY_RIGHT;
			}
			set
			{
				_ZSECURITY_RIGHT = value;
			}
		}
		#endregion

		#region Member
		/// <summary>
		/// Lookup is case-insensitive because the name is upper-cased with the current culture's
		/// rules before the switch. A null name throws NullReferenceException, and an unlisted one
		/// throws System.Exception naming what was passed.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch (sAttributeName.ToUpper())
				{
				    // String fields come back as they are, possibly null; ZADD_DATE and ZCHG_DATE
				    // come back as a boxed DateTime and ZSECURITY_RIGHT as a boxed int.
				    case "CTRY_CODE":
						return _CTRY_CODE;

				    case "FORW_CODE":
						return _FORW_CODE;

				    case "PORT_ADR01":
						return _PORT_ADR01;

				    case "PORT_ADR02":
						return _PORT_ADR02;

				    case "PORT_ADR03":
						return _PORT_ADR03;

				    case "PORT_ADR04":
						return _PORT_ADR04;

				    case "PORT_CODE":
						return _PORT_CODE;

				    case "PORT_NAME01":
						return _PORT_NAME01;

				    case "PORT_NAME02":
						return _PORT_NAME02;

				    case "PORT_NAME03":
						return _PORT_NAME03;

				    case "PORT_NAME04":
						return _PORT_NAME04;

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
						throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
				switch (sAttributeName.ToUpper())
				{
				    // A string case stores whatever string arrives, null included; any other type
				    // throws InvalidCastException and leaves the field as it was.
				    case "CTRY_CODE":
						_CTRY_CODE = (string)value;
						break;

				    case "FORW_CODE":
						_FORW_CODE = (string)value;
						break;

				    case "PORT_ADR01":
						_PORT_ADR01 = (string)value;
						break;

				    case "PORT_ADR02":
						_PORT_ADR02 = (string)value;
						break;

				    case "PORT_ADR03":
						_PORT_ADR03 = (string)value;
						break;

				    case "PORT_ADR04":
						_PORT_ADR04 = (string)value;
						break;

				    case "PORT_CODE":
						_PORT_CODE = (string)value;
						break;

				    case "PORT_NAME01":
						_PORT_NAME01 = (string)value;
						break;

				    case "PORT_NAME02":
						_PORT_NAME02 = (string)value;
						break;

				    case "PORT_NAME03":
						_PORT_NAME03 = (string)value;
						break;

				    case "PORT_NAME04":
						_PORT_NAME04 = (string)value;
						break;

				    // This requires a boxed DateTime. Null throws NullReferenceException, so a
				    // date cannot be cleared through the indexer.
				    case "ZADD_DATE":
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

				    // This needs exactly a boxed int: 3 works, but 3L or (short)3 throws
				    // InvalidCastException.
				    case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int)value;
						break;

				    // The message text here has no space before the name, unlike the getter's
				    // message.
				    default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

        
		#endregion
    }
}

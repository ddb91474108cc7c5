/*
 * Holds one record as a flat set of typed fields, each exposed two ways: a typed property and a
 * string-keyed indexer that overrides the one inherited from EntityObject. Both routes read and
 * write the same protected backing field, so a value stored through one is seen at once through
 * the other. The indexer matches the key after upper-casing it. On read it boxes value-type
 * fields. On write it casts the object back to the field's declared type, so a caller filling the
 * entity by key must pass a boxed value of exactly that type. Unknown keys throw.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Runtime serialization works on fields, so every protected backing field below travels with
	/// the object, including the DateTime ones still at their default.
	/// </summary>
	[Serializable]
	public class ZNREQTBMEntity: EntityObject
	{
		/// <summary>
		/// Maps a key such as "req_code" or "REQ_CODE" to the backing field of the property with
		/// that name. A new property needs a case in both the getter and the setter, or its key
		/// throws on the missing side.
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Returns the field as object, so bool, int and DateTime fields come back boxed and
			// the caller must cast to the matching type. String fields come back as stored, which
			// is null if null was set through the indexer or property.
			get
			{
				// Upper-casing makes the match case-insensitive; a null key throws
				// NullReferenceException here before any case is tried.
				switch (sAttributeName.ToUpper())
				{
			  	    case "OPT_CODE":
        				return _OPT_CODE;
					case "REQ_CODE":
        				return _REQ_CODE;
					case "REQ_NAME01":
        				return _REQ_NAME01;
					case "REQ_NAME02":
        				return _REQ_NAME02;
					case "REQ_OPT":
        				return _REQ_OPT;
					case "REQ_RMKS":
        				return _REQ_RMKS;
					case "REQ_STATUS":
        				return _REQ_STATUS;
					case "REQ_URL":
        				return _REQ_URL;
					case "REQ_USER":
        				return _REQ_USER;
					// Returns a boxed bool, false on a new entity, so reading it needs (bool), not
					// a cast to int or string.
					case "START_BIT":
        				return _START_BIT;
					case "START_CLASS":
        				return _START_CLASS;
					// Returns DateTime.MinValue when the date was never assigned, since the
					// backing field has no initializer.
					case "START_DATE":
        				return _START_DATE;
					case "START_OPT01":
        				return _START_OPT01;
					case "START_OPT02":
        				return _START_OPT02;
					case "START_OPT03":
        				return _START_OPT03;
					case "START_OPT04":
        				return _START_OPT04;
					case "START_OPT05":
        				return _START_OPT05;
					case "START_OPT06":
        				return _START_OPT06;
					case "START_OPT07":
        				return _START_OPT07;
					case "START_OPT08":
        				return _START_OPT08;
					case "START_OPT09":
        				return _START_OPT09;
					case "START_OPT10":
        				return _START_OPT10;
					case "START_OPT11":
        				return _START_OPT11;
					case "START_OPT12":
        				return _START_OPT12;
					case "START_OPT13":
        				return _START_OPT13;
					case "START_OPT14":
        				return _START_OPT14;
					case "START_OPT15":
        				return _START_OPT15;
					case "START_TIME":
        				return _START_TIME;
					case "TASK_REQ_DATE":
        				return _TASK_REQ_DATE;
					case "TASK_REQ_TIME":
        				return _TASK_REQ_TIME;
					case "TASK_RUN_DATE":
        				return _TASK_RUN_DATE;
					case "TASK_RUN_TIME":
        				return _TASK_RUN_TIME;
					case "UID_CODE":
        				return _UID_CODE;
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
					// An unknown key throws a plain Exception naming the key rather than returning
					// null, so a misspelled key fails at the call.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Stores value into the field chosen by the same key mapping as the getter, casting to
			// the field's declared type. A failed cast throws before anything is assigned, so the
			// entity keeps its previous value.
			set
			{
				switch (sAttributeName.ToUpper())
				{
			  	    case "OPT_CODE":
						// A string cast accepts null and stores it, replacing the empty-string
						// default; a non-string object such as a boxed int throws
						// InvalidCastException.
						_OPT_CODE = (string) value;
						break;
					case "REQ_CODE":
						_REQ_CODE = (string) value;
						break;
					case "REQ_NAME01":
						_REQ_NAME01 = (string) value;
						break;
					case "REQ_NAME02":
						_REQ_NAME02 = (string) value;
						break;
					case "REQ_OPT":
						_REQ_OPT = (string) value;
						break;
					case "REQ_RMKS":
						_REQ_RMKS = (string) value;
						break;
					case "REQ_STATUS":
						_REQ_STATUS = (string) value;
						break;
					case "REQ_URL":
						_REQ_URL = (string) value;
						break;
					case "REQ_USER":
						_REQ_USER = (string) value;
						break;
					case "START_BIT":
						// Unboxing to bool needs a boxed bool: null throws NullReferenceException,
						// and the text "true" or a boxed int 1 throws InvalidCastException.
						_START_BIT = (bool) value;
						break;
					case "START_CLASS":
						_START_CLASS = (string) value;
						break;
					case "START_DATE":
						// Needs a boxed DateTime; a date held as text must be parsed by the caller
						// first, since a string here throws InvalidCastException.
						_START_DATE = (DateTime) value;
						break;
					case "START_OPT01":
						_START_OPT01 = (bool) value;
						break;
					case "START_OPT02":
						_START_OPT02 = (bool) value;
						break;
					case "START_OPT03":
						_START_OPT03 = (bool) value;
						break;
					case "START_OPT04":
						_START_OPT04 = (bool) value;
						break;
					case "START_OPT05":
						_START_OPT05 = (bool) value;
						break;
					case "START_OPT06":
						_START_OPT06 = (bool) value;
						break;
					case "START_OPT07":
						_START_OPT07 = (bool) value;
						break;
					case "START_OPT08":
						_START_OPT08 = (bool) value;
						break;
					case "START_OPT09":
						_START_OPT09 = (bool) value;
						break;
					case "START_OPT10":
						_START_OPT10 = (bool) value;
						break;
					case "START_OPT11":
						_START_OPT11 = (bool) value;
						break;
					case "START_OPT12":
						_START_OPT12 = (bool) value;
						break;
					case "START_OPT13":
						// START_OPT13 and START_OPT14 are int, unlike the bool START_OPT01 to
						// START_OPT12, so entity["START_OPT13"] = 5 stores 5 while = 5L or = "5"
						// throws InvalidCastException.
						_START_OPT13 = (int) value;
						break;
					case "START_OPT14":
						_START_OPT14 = (int) value;
						break;
					case "START_OPT15":
						// START_OPT15 is a string, the only START_OPT field that accepts null or
						// text through the indexer.
						_START_OPT15 = (string) value;
						break;
					case "START_TIME":
						_START_TIME = (string) value;
						break;
					case "TASK_REQ_DATE":
						_TASK_REQ_DATE = (DateTime) value;
						break;
					case "TASK_REQ_TIME":
						_TASK_REQ_TIME = (string) value;
						break;
					case "TASK_RUN_DATE":
						_TASK_RUN_DATE = (DateTime) value;
						break;
					case "TASK_RUN_TIME":
						_TASK_RUN_TIME = (string) value;
						break;
					case "UID_CODE":
						_UID_CODE = (string) value;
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
						// Unboxing needs exactly a boxed int; a boxed short or long throws
						// InvalidCastException even when its value fits.
						_ZSECURITY_RIGHT = (int) value;
						break;
					// As in the getter, an unknown key throws and no field changes.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		
		/// <summary>
		/// Each backing field is protected, so subclasses can reach it directly, bypassing both the
		/// property and the indexer. String fields start as "" so a new entity reads empty text
		/// rather than null.
		/// </summary>
		protected string		_OPT_CODE = "";
		public string OPT_CODE
		{
			get{return _OPT_CODE;}
			set{_OPT_CODE = value;}
		}
		
		protected string		_REQ_CODE = "";
		public string REQ_CODE
		{
			get{return _REQ_CODE;}
			set{_REQ_CODE = value;}
		}
		
		protected string		_REQ_NAME01 = "";
		public string REQ_NAME01
		{
			get{return _REQ_NAME01;}
			set{_REQ_NAME01 = value;}
		}
		
		protected string		_REQ_NAME02 = "";
		public string REQ_NAME02
		{
			get{return _REQ_NAME02;}
			set{_REQ_NAME02 = value;}
		}
		
		protected string		_REQ_OPT = "";
		public string REQ_OPT
		{
			get{return _REQ_OPT;}
			set{_REQ_OPT = value;}
		}
		
		protected string		_REQ_RMKS = "";
		public string REQ_RMKS
		{
			get{return _REQ_RMKS;}
			set{_REQ_RMKS = value;}
		}
		
		protected string		_REQ_STATUS = "";
		public string REQ_STATUS
		{
			get{return _REQ_STATUS;}
			set{_REQ_STATUS = value;}
		}
		
		protected string		_REQ_URL = "";
		public string REQ_URL
		{
			get{return _REQ_URL;}
			set{_REQ_URL = value;}
		}
		
		protected string		_REQ_USER = "";
		public string REQ_USER
		{
			get{return _REQ_USER;}
			set{_REQ_USER = value;}
		}
		
		/// <summary>
		/// Bool and int fields start as false and 0, which the indexer returns boxed until
		/// something is set.
		/// </summary>
		protected bool		_START_BIT = false;
		public bool START_BIT
		{
			get{return _START_BIT;}
			set{_START_BIT = value;}
		}
		
		protected string		_START_CLASS = "";
		public string START_CLASS
		{
			get{return _START_CLASS;}
			set{_START_CLASS = value;}
		}
		
		/// <summary>
		/// No initializer, so this and the other DateTime fields start at DateTime.MinValue; an
		/// unset date reads as that value through both the property and the indexer.
		/// </summary>
		protected DateTime		_START_DATE ;
		public DateTime START_DATE
		{
			get{return _START_DATE;}
			set{_START_DATE = value;}
		}
		
		protected bool		_START_OPT01 = false;
		public bool START_OPT01
		{
			get{return _START_OPT01;}
			set{_START_OPT01 = value;}
		}
		
		protected bool		_START_OPT02 = false;
		public bool START_OPT02
		{
			get{return _START_OPT02;}
			set{_START_OPT02 = value;}
		}
		
		protected bool		_START_OPT03 = false;
		public bool START_OPT03
		{
			get{return _START_OPT03;}
			set{_START_OPT03 = value;}
		}
		
		protected bool		_START_OPT04 = false;
		public bool START_OPT04
		{
			get{return _START_OPT04;}
			set{_START_OPT04 = value;}
		}
		
		protected bool		_START_OPT05 = false;
		public bool START_OPT05
		{
			get{return _START_OPT05;}
			set{_START_OPT05 = value;}
		}
		
		protected bool		_START_OPT06 = false;
		public bool START_OPT06
		{
			get{return _START_OPT06;}
			set{_START_OPT06 = value;}
		}
		
		protected bool		_START_OPT07 = false;
		public bool START_OPT07
		{
			get{return _START_OPT07;}
			set{_START_OPT07 = value;}
		}
		
		protected bool		_START_OPT08 = false;
		public bool START_OPT08
		{
			get{return _START_OPT08;}
			set{_START_OPT08 = value;}
		}
		
		protected bool		_START_OPT09 = false;
		public bool START_OPT09
		{
			get{return _START_OPT09;}
			set{_START_OPT09 = value;}
		}
		
		protected bool		_START_OPT10 = false;
		public bool START_OPT10
		{
			get{return _START_OPT10;}
			set{_START_OPT10 = value;}
		}
		
		protected bool		_START_OPT11 = false;
		public bool START_OPT11
		{
			get{return _START_OPT11;}
			set{_START_OPT11 = value;}
		}
		
		protected bool		_START_OPT12 = false;
		public bool START_OPT12
		{
			get{return _START_OPT12;}
			set{_START_OPT12 = value;}
		}
		
		/// <summary>
		/// Typed int, so the indexer setter for this key requires a boxed int, not the bool used by
		/// the START_OPT fields before it.
		/// </summary>
		protected int		_START_OPT13 = 0;
		public int START_OPT13
		{
			get{return _START_OPT13;}
			set{_START_OPT13 = value;}
		}
		
		protected int		_START_OPT14 = 0;
		public int START_OPT14
		{
			get{return _START_OPT14;}
			set{_START_OPT14 = value;}
		}
		
		protected string		_START_OPT15 = "";
		public string START_OPT15
		{
			get{return _START_OPT15;}
			set{_START_OPT15 = value;}
		}
		
		protected string		_START_TIME = "";
		public string START_TIME
		{
			get{return _START_TIME;}
			set{_START_TIME = value;}
		}
		
		/// <summary>
		/// TASK_REQ_DATE and TASK_REQ_TIME are held separately, a DateTime and a string, and
		/// nothing here keeps them consistent; each is read and set on its own, as are the START
		/// and TASK_RUN pairs.
		/// </summary>
		protected DateTime		_TASK_REQ_DATE ;
		public DateTime TASK_REQ_DATE
		{
			get{return _TASK_REQ_DATE;}
			set{_TASK_REQ_DATE = value;}
		}
		
		protected string		_TASK_REQ_TIME = "";
		public string TASK_REQ_TIME
		{
			get{return _TASK_REQ_TIME;}
			set{_TASK_REQ_TIME = value;}
		}
		
		protected DateTime		_TASK_RUN_DATE ;
		public DateTime TASK_RUN_DATE
		{
			get{return _TASK_RUN_DATE;}
			set{_TASK_RUN_DATE = value;}
		}
		
		protected string		_TASK_RUN_TIME = "";
		public string TASK_RUN_TIME
		{
			get{return _TASK_RUN_TIME;}
			set{_TASK_RUN_TIME = value;}
		}
		
		protected string		_UID_CODE = "";
		public string UID_CODE
		{
			get{return _UID_CODE;}
			set{_UID_CODE = value;}
		}
		
		/// <summary>
		/// Nothing in this class fills ZADD_DATE or ZCHG_DATE, so they stay at DateTime.MinValue
		/// until a caller assigns them.
		/// </summary>
		protected DateTime		_ZADD_DATE ;
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		
		protected string		_ZADD_USER = "";
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		
		protected DateTime		_ZCHG_DATE ;
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		
		protected string		_ZCHG_FLAG = "";
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		
		protected string		_ZCHG_USER = "";
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		
		protected string		_ZSECURITY_CODE1 = "";
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		
		protected string		_ZSECURITY_CODE2 = "";
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		
		protected string		_ZSECURITY_CODE3 = "";
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		
		protected string		_ZSECURITY_CODE4 = "";
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		
		protected string		_ZSECURITY_CODE5 = "";
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		
		protected string		_ZSECURITY_CODE6 = "";
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		
		/// <summary>
		/// The last field. Its int type is tied to the (int) cast in the indexer setter, so
		/// changing one means changing the other.
		/// </summary>
		protected int		_ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}
		


	}
}

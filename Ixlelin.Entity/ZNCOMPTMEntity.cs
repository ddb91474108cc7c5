/*
 * Carries one record's values in protected fields, and each field can be reached by a typed
 * property and by a string indexer that overrides EntityObject's. The property accessors and the
 * indexer read and write the same fields, so each value has a single copy whichever route is used.
 * Most fields are strings that start empty, while the two DateTime fields and the int field start
 * at their type defaults. The indexer ignores case when it matches names and throws for unknown
 * ones, and its setter accepts only values already boxed as each field's exact type.
 */
namespace Ixlelin.Entity{
	using System;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title       : ZNCOMPTMEntity</para>
	/// <para>Description : Combo Part Master Entity</para>
	/// </summary>
	/// <version>$Revision: 1 $</version>
	[Serializable]
	public class ZNCOMPTMEntity:EntityObject
	{
		#region Constructor 
		/// <summary>
		/// The constructor adds nothing beyond the base call; initial state comes entirely from the
		/// field initializers at the end of the class.
		/// </summary>
		public ZNCOMPTMEntity():base(){}		
		#endregion
		
		#region Properties Name
		public string ABBR_NAME
		{
			set { _ABBR_NAME = value; }
			get { return _ABBR_NAME; }
		}
		public string ACC_CODE01
		{
			set { _ACC_CODE01 = value; }
			get { return _ACC_CODE01; }
		}
		/// <summary>
		/// The eight address properties are separate fields; this class neither joins nor checks
		/// them, so any slot not set stays "".
		/// </summary>
		public string COMP_ADR01
		{
			set { _COMP_ADR01 = value; }
			get { return _COMP_ADR01; }
		}
		public string COMP_ADR02
		{
			set { _COMP_ADR02 = value; }
			get { return _COMP_ADR02; }
		}
		public string COMP_ADR03
		{
			set { _COMP_ADR03 = value; }
			get { return _COMP_ADR03; }
		}
		public string COMP_ADR04
		{
			set { _COMP_ADR04 = value; }
			get { return _COMP_ADR04; }
		}
		public string COMP_ADR05
		{
			set { _COMP_ADR05 = value; }
			get { return _COMP_ADR05; }
		}
		public string COMP_ADR06
		{
			set { _COMP_ADR06 = value; }
			get { return _COMP_ADR06; }
		}
		public string COMP_ADR07
		{
			set { _COMP_ADR07 = value; }
			get { return _COMP_ADR07; }
		}
		public string COMP_ADR08
		{
			set { _COMP_ADR08 = value; }
			get { return _COMP_ADR08; }
		}
		public string COMP_CODE
		{
			set { _COMP_CODE = value; }
			get { return _COMP_CODE; }
		}
		public string COMP_NAME01
		{
			set { _COMP_NAME01 = value; }
			get { return _COMP_NAME01; }
		}
		public string COMP_NAME02
		{
			set { _COMP_NAME02 = value; }
			get { return _COMP_NAME02; }
		}
		public string COMP_NAME03
		{
			set { _COMP_NAME03 = value; }
			get { return _COMP_NAME03; }
		}
		public string COMP_NAME04
		{
			set { _COMP_NAME04 = value; }
			get { return _COMP_NAME04; }
		}
		/// <summary>
		/// Until assigned, this holds DateTime.MinValue rather than any empty marker, so callers
		/// that test for an unset date must compare against that value; ZCHG_DATE starts the same
		/// way.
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
		/// <summary>
		/// Starts at 0; through the indexer it can be stored only from a boxed int.
		/// </summary>
		public int ZSECURITY_RIGHT
		{
			set { _ZSECURITY_RIGHT = value; }
			get { return _ZSECURITY_RIGHT; }
		}	
		#endregion

		#region Properties Indexer
		/// <summary>
		/// Lookup by name goes through two parallel switch statements, one in each accessor, and
		/// both must list the same names for a field to be both readable and writable by name.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get 
			{
				// ToUpper follows the current culture, so the name is matched by its
				// culture-specific uppercase form; a null name throws NullReferenceException here.
				switch(sAttributeName.ToUpper())
				{
					case "ABBR_NAME":
						return _ABBR_NAME;
					case "ACC_CODE01":
						return _ACC_CODE01;
					case "COMP_ADR01":
						return _COMP_ADR01;
					case "COMP_ADR02":
						return _COMP_ADR02;
					case "COMP_ADR03":
						return _COMP_ADR03;
					case "COMP_ADR04":
						return _COMP_ADR04;
					case "COMP_ADR05":
						return _COMP_ADR05;
					case "COMP_ADR06":
						return _COMP_ADR06;
					case "COMP_ADR07":
						return _COMP_ADR07;
					case "COMP_ADR08":
						return _COMP_ADR08;
					case "COMP_CODE":
						return _COMP_CODE;
					case "COMP_NAME01":
						return _COMP_NAME01;
					case "COMP_NAME02":
						return _COMP_NAME02;
					case "COMP_NAME03":
						return _COMP_NAME03;
					case "COMP_NAME04":
						return _COMP_NAME04;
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
						// Names outside the twenty-seven cases reach this throw, and the exception
						// carries the name that was requested, in the case the caller used.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts value to the field's type before storing it, so a failed cast throws
			// before the assignment and the field keeps its earlier value.
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "ABBR_NAME":
						// A null passes the string cast and is stored as null, which replaces the
						// "" default; DBNull.Value or a number throws InvalidCastException
						// instead.
						_ABBR_NAME = (string)value;
						break;
					case "ACC_CODE01":
						_ACC_CODE01 = (string)value;
						break;
					case "COMP_ADR01":
						_COMP_ADR01 = (string)value;
						break;
					case "COMP_ADR02":
						_COMP_ADR02 = (string)value;
						break;
					case "COMP_ADR03":
						_COMP_ADR03 = (string)value;
						break;
					case "COMP_ADR04":
						_COMP_ADR04 = (string)value;
						break;
					case "COMP_ADR05":
						_COMP_ADR05 = (string)value;
						break;
					case "COMP_ADR06":
						_COMP_ADR06 = (string)value;
						break;
					case "COMP_ADR07":
						_COMP_ADR07 = (string)value;
						break;
					case "COMP_ADR08":
						_COMP_ADR08 = (string)value;
						break;
					case "COMP_CODE":
						_COMP_CODE = (string)value;
						break;
					case "COMP_NAME01":
						_COMP_NAME01 = (string)value;
						break;
					case "COMP_NAME02":
						_COMP_NAME02 = (string)value;
						break;
					case "COMP_NAME03":
						_COMP_NAME03 = (string)value;
						break;
					case "COMP_NAME04":
						_COMP_NAME04 = (string)value;
						break;
					case "ZADD_DATE":
						// Only a boxed DateTime unboxes here; null throws NullReferenceException
						// and a string holding a date throws InvalidCastException.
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
						// A boxed long, short or decimal throws InvalidCastException even when its
						// value fits in an int, so callers must convert it to int first.
						_ZSECURITY_RIGHT = (int)value;
						break;

					default:
						throw new Exception("Invalid Member" + sAttributeName);					
				}
			}
		}
		#endregion

		#region Data Members
		/// <summary>
		/// Every string field starts as "", so a new entity reads back empty text through either
		/// route until a value is assigned.
		/// </summary>
		protected string _ABBR_NAME = "";
		protected string _ACC_CODE01 = "";
		protected string _COMP_ADR01 = "";
		protected string _COMP_ADR02 = "";
		protected string _COMP_ADR03 = "";
		protected string _COMP_ADR04 = "";
		protected string _COMP_ADR05 = "";
		protected string _COMP_ADR06 = "";
		protected string _COMP_ADR07 = "";
		protected string _COMP_ADR08 = "";
		protected string _COMP_CODE = "";
		protected string _COMP_NAME01 = "";
		protected string _COMP_NAME02 = "";
		protected string _COMP_NAME03 = "";
		protected string _COMP_NAME04 = "";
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
	}//public class ZNCOMPTMEntity
}

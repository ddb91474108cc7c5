/*
 * Stores one record's 19 values as protected fields, reachable through pass-through properties or
 * through a string indexer that overrides the EntityObject one. Both routes share the same fields,
 * so the indexer suits code that knows only column names, and a change made either way is visible
 * through both. Three fields are dates, one is an int, and the rest are strings that start empty.
 */
using System;

using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Serialization works on these protected fields, so adding or renaming one changes the
	/// serialized shape.
	/// </summary>
	[Serializable]
	public class PROJTBMEntity: EntityObject
	{	
		#region Private member variables
		
		/// <summary>
		/// With no initializer, this field and START_DATE start at DateTime.MinValue; nothing here
		/// compares the two, so any order is stored as given.
		/// </summary>
		protected DateTime _FINAL_DATE;
		/// <summary>
		/// The four name fields are independent strings; setting one does not fill or clear the
		/// others.
		/// </summary>
		protected string _PROJ_NAME01 = "";
		protected string _PROJ_NAME02 = "";
		protected string _PROJ_NAME03 = "";
		protected string _PROJ_NAME04 = "";
		protected string _PROJ_NO = "";
		protected DateTime _START_DATE;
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
		
		#region Public properties

		public DateTime FINAL_DATE
		{
			set { _FINAL_DATE = value; }
			get { return _FINAL_DATE; }
		}

		/// <summary>
		/// Properties assign directly, so null is stored as given even though the field starts as
		/// "".
		/// </summary>
		public string PROJ_NAME01
		{
			set { _PROJ_NAME01 = value; }
			get { return _PROJ_NAME01; }
		}

		public string PROJ_NAME02
		{
			set { _PROJ_NAME02 = value; }
			get { return _PROJ_NAME02; }
		}

		public string PROJ_NAME03
		{
			set { _PROJ_NAME03 = value; }
			get { return _PROJ_NAME03; }
		}

		public string PROJ_NAME04
		{
			set { _PROJ_NAME04 = value; }
			get { return _PROJ_NAME04; }
		}

		public string PROJ_NO
		{
			set { _PROJ_NO = value; }
			get { return _PROJ_NO; }
		}

		public DateTime START_DATE
		{
			set { _START_DATE = value; }
			get { return _START_DATE; }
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
		/// Finds the field by name after ToUpper, so "proj_no" and "PROJ_NO" are the same key; the
		/// upper-casing follows the current culture, and a null name throws NullReferenceException.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// Returns the field boxed; START_DATE comes back as a boxed DateTime, which
				// callers unbox with (DateTime).
				switch (sAttributeName.ToUpper())
				{
					case "FINAL_DATE":
						return _FINAL_DATE;
					case "PROJ_NAME01":
						return _PROJ_NAME01;
					case "PROJ_NAME02":
						return _PROJ_NAME02;
					case "PROJ_NAME03":
						return _PROJ_NAME03;
					case "PROJ_NAME04":
						return _PROJ_NAME04;
					case "PROJ_NO":
						return _PROJ_NO;
					case "START_DATE":
						return _START_DATE;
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
					// Names outside the 19 cases, including "", throw a plain Exception naming the
					// key as it was passed.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case unboxes value to the field's exact type. Example: this["START_DATE"] =
				// DateTime.Today is stored, while a date written as a string throws
				// InvalidCastException, and the field is left unchanged.
				switch (sAttributeName.ToUpper())
				{
					case "FINAL_DATE":
						// Null cannot unbox to DateTime, so passing null throws
						// NullReferenceException; the string cases store null instead.
						_FINAL_DATE = (DateTime)value;
						break;
					case "PROJ_NAME01":
						_PROJ_NAME01 = (string)value;
						break;
					case "PROJ_NAME02":
						_PROJ_NAME02 = (string)value;
						break;
					case "PROJ_NAME03":
						_PROJ_NAME03 = (string)value;
						break;
					case "PROJ_NAME04":
						_PROJ_NAME04 = (string)value;
						break;
					case "PROJ_NO":
						_PROJ_NO = (string)value;
						break;
					case "START_DATE":
						_START_DATE = (DateTime)value;
						break;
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
					case "ZSECURITY_RIGHT":
						// Accepts only a boxed int; a boxed long or decimal is rejected with
						// InvalidCastException.
						_ZSECURITY_RIGHT = (int)value;
						break;
					// Thrown before any assignment, so the entity is unchanged after a failed set.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Does nothing beyond the base constructor; starting values come from the field
		/// initializers.
		/// </summary>
		public PROJTBMEntity() : base()
		{
		}
		#endregion
	}
}

/*
 * Holds one record of fifteen values as protected fields: three codes, add and change dates and
 * users, a change flag, six security codes and an integer right. Each field can be reached through
 * a typed property or through a string-keyed indexer. Both paths read and write the same fields,
 * so a value set one way is seen the other way. The indexer upper-cases the given name and matches
 * it against the field names, boxing values on read and casting them back on write; any other name
 * throws.
 */
using System;
using Dot.StreamObject;
using Ixlelin.Entity;
namespace Ixlelin.Entity {
		[Serializable]
		public class ZUUGETBMEntity : EntityObject
		{
			/// <summary>
			/// String fields start as the empty string, not null, so a new entity reads back ""
			/// through both the properties and the indexer until something else, null included, is
			/// assigned.
			/// </summary>
			protected string _REFX_CODE = "";
			protected string _UGET_CODE = "";
			protected string _UID_CODE = "";
			/// <summary>
			/// Left uninitialised, so it holds default(DateTime), which is DateTime.MinValue, until
			/// a value is set.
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
			protected int _ZSECURITY_RIGHT = 0;

			/// <summary>
			/// Plain pass-through properties with no checks; any value, null strings included, is
			/// stored as given.
			/// </summary>
			public string REFX_CODE { get { return this._REFX_CODE; } set { this._REFX_CODE = value; } }
			public string UGET_CODE { get { return this._UGET_CODE; } set { this._UGET_CODE = value; } }
			public string UID_CODE { get { return this._UID_CODE; } set { this._UID_CODE = value; } }
			public DateTime ZADD_DATE { get { return this._ZADD_DATE; } set { this._ZADD_DATE = value; } }
			public string ZADD_USER { get { return this._ZADD_USER; } set { this._ZADD_USER = value; } }
			public DateTime ZCHG_DATE { get { return this._ZCHG_DATE; } set { this._ZCHG_DATE = value; } }
			public string ZCHG_FLAG { get { return this._ZCHG_FLAG; } set { this._ZCHG_FLAG = value; } }
			public string ZCHG_USER { get { return this._ZCHG_USER; } set { this._ZCHG_USER = value; } }
			public string ZSECURITY_CODE1 { get { return this._ZSECURITY_CODE1; } set { this._ZSECURITY_CODE1 = value; } }
			public string ZSECURITY_CODE2 { get { return this._ZSECURITY_CODE2; } set { this._ZSECURITY_CODE2 = value; } }
			public string ZSECURITY_CODE3 { get { return this._ZSECURITY_CODE3; } set { this._ZSECURITY_CODE3 = value; } }
			public string ZSECURITY_CODE4 { get { return this._ZSECURITY_CODE4; } set { this._ZSECURITY_CODE4 = value; } }
			public string ZSECURITY_CODE5 { get { return this._ZSECURITY_CODE5; } set { this._ZSECURITY_CODE5 = value; } }
			public string ZSECURITY_CODE6 { get { return this._ZSECURITY_CODE6; } set { this._ZSECURITY_CODE6 = value; } }
			public int ZSECURITY_RIGHT { get { return this._ZSECURITY_RIGHT; } set { this._ZSECURITY_RIGHT = value; } }

			/// <summary>
			/// Overrides the base class's name-keyed accessor, so code that holds only an attribute
			/// name can reach these fields.
			/// </summary>
			public override object this[string sAttributeName]
			{
				get{
				// Upper-casing makes the match ignore case, so "uid_code" and "Uid_Code" both
				// reach _UID_CODE; a null name throws NullReferenceException before any case is
				// tried.
				switch (sAttributeName.ToUpper()) {
					case "REFX_CODE":
						return this._REFX_CODE;
					case "UGET_CODE":
						return this._UGET_CODE;
					case "UID_CODE":
						return this._UID_CODE;
					case "ZADD_DATE":
						// DateTime and int values come back boxed, so a caller must unbox with the
						// exact type, as in (DateTime) entity["zadd_date"].
						return this._ZADD_DATE;
					case "ZADD_USER":
						return this._ZADD_USER;
					case "ZCHG_DATE":
						return this._ZCHG_DATE;
					case "ZCHG_FLAG":
						return this._ZCHG_FLAG;
					case "ZCHG_USER":
						return this._ZCHG_USER;
					case "ZSECURITY_CODE1":
						return this._ZSECURITY_CODE1;
					case "ZSECURITY_CODE2":
						return this._ZSECURITY_CODE2;
					case "ZSECURITY_CODE3":
						return this._ZSECURITY_CODE3;
					case "ZSECURITY_CODE4":
						return this._ZSECURITY_CODE4;
					case "ZSECURITY_CODE5":
						return this._ZSECURITY_CODE5;
					case "ZSECURITY_CODE6":
						return this._ZSECURITY_CODE6;
					case "ZSECURITY_RIGHT":
						return this._ZSECURITY_RIGHT;
					default:
						// An unknown name throws instead of returning null, so "UID" alone fails.
						throw new System.Exception("Invalid Member " + sAttributeName);
				}
				}
				set{
				switch (sAttributeName.ToUpper()) {
					case "REFX_CODE":
						// The string cast accepts null and stores it, but a non-string such as a
						// boxed int throws InvalidCastException.
						this._REFX_CODE = (string) value;
						break;
					case "UGET_CODE":
						this._UGET_CODE = (string) value;
						break;
					case "UID_CODE":
						this._UID_CODE = (string) value;
						break;
					case "ZADD_DATE":
						// Unboxing needs a boxed DateTime: null throws NullReferenceException and
						// a string holding a date throws InvalidCastException, leaving the field
						// unchanged.
						this._ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						this._ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						this._ZCHG_DATE = (DateTime) value;
						break;
					case "ZCHG_FLAG":
						this._ZCHG_FLAG = (string) value;
						break;
					case "ZCHG_USER":
						this._ZCHG_USER = (string) value;
						break;
					case "ZSECURITY_CODE1":
						this._ZSECURITY_CODE1 = (string) value;
						break;
					case "ZSECURITY_CODE2":
						this._ZSECURITY_CODE2 = (string) value;
						break;
					case "ZSECURITY_CODE3":
						this._ZSECURITY_CODE3 = (string) value;
						break;
					case "ZSECURITY_CODE4":
						this._ZSECURITY_CODE4 = (string) value;
						break;
					case "ZSECURITY_CODE5":
						this._ZSECURITY_CODE5 = (string) value;
						break;
					case "ZSECURITY_CODE6":
						this._ZSECURITY_CODE6 = (string) value;
						break;
					case "ZSECURITY_RIGHT":
						// Unboxing demands exactly int, so a boxed long such as 5L throws
						// InvalidCastException even though its value fits.
						this._ZSECURITY_RIGHT = (int) value;
						break;
					default:
						throw new System.Exception("Invalid Member" + sAttributeName);
				}
				}
			}
		}
		
}

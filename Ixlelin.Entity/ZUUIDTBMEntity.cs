/*
 * Holds one record of eighteen values as protected fields: an active flag, certificate, label,
 * code, remark and version strings, the add and change audit fields, six security codes and an
 * integer right. Each field is exposed both as a typed property and through a string-keyed indexer
 * over the same storage, so writes through one show up in the other. The indexer upper-cases the
 * name, picks the matching field, and boxes the value on read or casts the incoming object to the
 * field's type on write. Any name outside the eighteen throws. Marked serializable so the field
 * values travel with .NET serialization.
 */
using System;
using Dot.StreamObject;
using Ixlelin.Entity;
namespace Ixlelin.Entity {
		[Serializable]
		public class ZUUIDTBMEntity : EntityObject
		{
			/// <summary>
			/// Starts false; the indexer setter unboxes into it, so it accepts only a boxed bool,
			/// not 0, 1 or the string "true".
			/// </summary>
			protected bool _ACTIVE_BIT = false;
			/// <summary>
			/// Every string field starts as "" rather than null, so an untouched entity never
			/// yields null through the properties or the indexer.
			/// </summary>
			protected string _CERT_CODE = "";
			protected string _LABEL_ID = "";
			protected string _UID_CODE = "";
			protected string _UID_RMKS = "";
			protected string _UID_VERSION = "";
			/// <summary>
			/// Not initialised, so it reads DateTime.MinValue until assigned.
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
			/// Starts at 0; the indexer setter takes only a boxed int here.
			/// </summary>
			protected int _ZSECURITY_RIGHT = 0;

			/// <summary>
			/// Simple pass-through accessors with no checks, which share storage with the indexer
			/// below.
			/// </summary>
			public bool ACTIVE_BIT { get { return this._ACTIVE_BIT; } set { this._ACTIVE_BIT = value; } }
			public string CERT_CODE { get { return this._CERT_CODE; } set { this._CERT_CODE = value; } }
			public string LABEL_ID { get { return this._LABEL_ID; } set { this._LABEL_ID = value; } }
			public string UID_CODE { get { return this._UID_CODE; } set { this._UID_CODE = value; } }
			public string UID_RMKS { get { return this._UID_RMKS; } set { this._UID_RMKS = value; } }
			public string UID_VERSION { get { return this._UID_VERSION; } set { this._UID_VERSION = value; } }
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
			/// Overrides the base indexer so generic code can read and write a field by its
			/// attribute name.
			/// </summary>
			public override object this[string sAttributeName]
			{
				get{
				// ToUpper makes the match case-insensitive, so "label_id" reaches _LABEL_ID; a
				// null name fails with NullReferenceException at this call.
				switch (sAttributeName.ToUpper()) {
					case "ACTIVE_BIT":
						// The bool, DateTime and int fields are returned boxed, so a caller must
						// unbox with the exact type, e.g. (bool) entity["active_bit"].
						return this._ACTIVE_BIT;
					case "CERT_CODE":
						return this._CERT_CODE;
					case "LABEL_ID":
						return this._LABEL_ID;
					case "UID_CODE":
						return this._UID_CODE;
					case "UID_RMKS":
						return this._UID_RMKS;
					case "UID_VERSION":
						return this._UID_VERSION;
					case "ZADD_DATE":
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
						// Names with no matching field throw instead of returning null.
						throw new System.Exception("Invalid Member " + sAttributeName);
				}
				}
				set{
				// Uses the same upper-cased match as the getter, so reads and writes accept the
				// same names.
				switch (sAttributeName.ToUpper()) {
					case "ACTIVE_BIT":
						// Unboxing null throws NullReferenceException and a string "true" throws
						// InvalidCastException; in both cases the field keeps its old value.
						this._ACTIVE_BIT = (bool) value;
						break;
					case "CERT_CODE":
						// A string cast lets null through and stores it, while a non-string value
						// throws InvalidCastException.
						this._CERT_CODE = (string) value;
						break;
					case "LABEL_ID":
						this._LABEL_ID = (string) value;
						break;
					case "UID_CODE":
						this._UID_CODE = (string) value;
						break;
					case "UID_RMKS":
						this._UID_RMKS = (string) value;
						break;
					case "UID_VERSION":
						this._UID_VERSION = (string) value;
						break;
					case "ZADD_DATE":
						// Needs a boxed DateTime; a date held as text is rejected with
						// InvalidCastException.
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
						// Needs exactly a boxed int; a boxed long or short with the same value,
						// such as 3L, throws InvalidCastException.
						this._ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// An unrecognised name throws here, and no field is changed.
						throw new System.Exception("Invalid Member" + sAttributeName);
				}
				}
			}
		}
		
}

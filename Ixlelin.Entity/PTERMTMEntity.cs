/*
 * Carries a code, four name strings and the same audit and security fields as the other entities
 * here, each held in a protected field with a pass-through property. The overriding string indexer
 * gives by-name access to the same fields: it upper-cases the key, matches it to a case, and
 * either returns the value boxed or casts and stores the incoming object. No member validates the
 * values or relates them to one another.
 */
using System;
using System.Data.Common;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// PTERMTMEntity data entity class.
	/// </summary>
	[Serializable]
	public class PTERMTMEntity : EntityObject
	{
		#region Persistent Attributes
		/// <summary>
		/// Starts empty, as do the four name fields; nothing fills one name from another when some
		/// are left blank.
		/// </summary>
		protected string _PTERM_CODE = "";
		protected string _PTERM_NAME01 = "";
		protected string _PTERM_NAME02 = "";
		protected string _PTERM_NAME03 = "";
		protected string _PTERM_NAME04 = "";
		protected string _ZADD_USER = "";
		/// <summary>
		/// Unassigned dates read as DateTime.MinValue, the default for a DateTime field with no
		/// initializer.
		/// </summary>
		protected DateTime _ZADD_DATE;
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
		/// Defaults to 0 and is stored as given; nothing in this class reads it.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		#endregion

		#region Attributes
		/// <summary>
		/// Plain pass-through; assigning here or through the indexer with "PTERM_CODE" writes the
		/// same field.
		/// </summary>
		public string PTERM_CODE
		{
			get { return _PTERM_CODE;}
			set { _PTERM_CODE = value;}
		}

		public string PTERM_NAME01
		{
			get { return _PTERM_NAME01;}
			set { _PTERM_NAME01 = value;}
		}

		public string PTERM_NAME02
		{
			get { return _PTERM_NAME02;}
			set { _PTERM_NAME02 = value;}
		}

		public string PTERM_NAME03
		{
			get { return _PTERM_NAME03;}
			set { _PTERM_NAME03 = value;}
		}

		public string PTERM_NAME04
		{
			get { return _PTERM_NAME04;}
			set { _PTERM_NAME04 = value;}
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER;}
			set { _ZADD_USER = value;}
		}

		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE;}
			set { _ZADD_DATE = value;}
		}

		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE;}
			set { _ZCHG_DATE = value;}
		}

		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG;}
			set { _ZCHG_FLAG = value;}
		}

		public string ZCHG_USER
		{
			get { return _ZCHG_USER;}
			set { _ZCHG_USER = value;}
		}

		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1;}
			set { _ZSECURITY_CODE1 = value;}
		}

		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2;}
			set { _ZSECURITY_CODE2 = value;}
		}

		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3;}
			set { _ZSECURITY_CODE3 = value;}
		}

		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4;}
			set { _ZSECURITY_CODE4 = value;}
		}

		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5;}
			set { _ZSECURITY_CODE5 = value;}
		}

		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6;}
			set { _ZSECURITY_CODE6 = value;}
		}

		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT;}
			set { _ZSECURITY_RIGHT = value;}
		}

		#endregion

		#region Generic Get/Set Methods
		/// <summary>
		/// Generic Get method.
		/// </summary>
		public override object this[ string sAttributeName ]
		{
			// Returns the field as object, so value-type fields come back boxed and need an
			// exact-type unbox: (int)entity["ZSECURITY_RIGHT"].
			get
			{
				// Case-insensitive lookup: "pterm_name01" and "PTERM_NAME01" reach the same case;
				// a null key throws NullReferenceException here.
				switch (sAttributeName.ToUpper())
				{
					case "PTERM_CODE":
						return _PTERM_CODE ;
					case "PTERM_NAME01":
						return _PTERM_NAME01 ;
					case "PTERM_NAME02":
						return _PTERM_NAME02 ;
					case "PTERM_NAME03":
						return _PTERM_NAME03 ;
					case "PTERM_NAME04":
						return _PTERM_NAME04 ;
					case "ZADD_DATE":
						return _ZADD_DATE ;
					case "ZADD_USER":
						return _ZADD_USER ;
					case "ZCHG_DATE":
						return _ZCHG_DATE ;
					case "ZCHG_FLAG":
						return _ZCHG_FLAG ;
					case "ZCHG_USER":
						return _ZCHG_USER ;
					case "ZSECURITY_CODE1":
						return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2":
						return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3":
						return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4":
						return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5":
						return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6":
						return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT":
						return _ZSECURITY_RIGHT ;
					default:
						// Names outside the cases above, such as "PTERM_NAME05" or "", throw a
						// plain Exception rather than returning null.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Writes cast value to the field's declared type; no conversion or trimming is
			// applied.
			set
			{
				switch (sAttributeName.ToUpper())
				{
					case "PTERM_CODE":
						// A null value is accepted and stored as null; a non-string throws
						// InvalidCastException.
						_PTERM_CODE = (string) value;
						break;
					case "PTERM_NAME01":
						_PTERM_NAME01 = (string) value;
						break;
					case "PTERM_NAME02":
						_PTERM_NAME02 = (string) value;
						break;
					case "PTERM_NAME03":
						_PTERM_NAME03 = (string) value;
						break;
					case "PTERM_NAME04":
						_PTERM_NAME04 = (string) value;
						break;
					case "ZADD_DATE":
						// Needs a boxed DateTime; null throws NullReferenceException and a string
						// throws InvalidCastException.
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
						// Only a boxed int unboxes; a boxed long or decimal throws even for small
						// values like 1.
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// Unknown keys throw before any field changes, leaving the entity as it
						// was.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		#endregion

		#region enum
		#endregion
	}
}

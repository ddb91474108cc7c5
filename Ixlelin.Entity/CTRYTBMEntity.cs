/*
 * Keeps one record's values in protected fields and offers them through typed properties and
 * through a string-keyed indexer that overrides the base entity's indexer. The properties and the
 * indexer read and write the same fields, so they always agree. Strings start as "", the int as 0
 * and dates as DateTime.MinValue. With [Serializable], runtime serialization includes every
 * instance field.
 */
using System;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Entity object for CTRYTBM.
	/// </summary>
	[Serializable]
	public class CTRYTBMEntity : Dot.StreamObject.EntityObject
	{
		// Field variables
		protected string _CTRY_CODE =  "";
		/// <summary>
		/// The four CTRY_NAME fields are independent strings; nothing here keeps them consistent
		/// with one another or with _CTRY_CODE.
		/// </summary>
		protected string _CTRY_NAME01 =  "";
		protected string _CTRY_NAME02 =  "";
		protected string _CTRY_NAME03 =  "";
		protected string _CTRY_NAME04 =  "";
		/// <summary>
		/// DateTime is a value type, so these fields read as DateTime.MinValue, not null, until
		/// assigned.
		/// </summary>
		protected DateTime _ZADD_DATE =  DateTime.MinValue;
		protected string _ZADD_USER =  "";
		protected DateTime _ZCHG_DATE =  DateTime.MinValue;
		protected string _ZCHG_FLAG =  "";
		protected string _ZCHG_USER =  "";
		protected string _ZSECURITY_CODE1 =  "";
		protected string _ZSECURITY_CODE2 =  "";
		protected string _ZSECURITY_CODE3 =  "";
		protected string _ZSECURITY_CODE4 =  "";
		protected string _ZSECURITY_CODE5 =  "";
		protected string _ZSECURITY_CODE6 =  "";
		protected int _ZSECURITY_RIGHT =  0;
	
		// Properties
		public string CTRY_CODE 
		{
			// Property setters do no checking, so assigning null stores null and later reads
			// return null instead of the "" default.
			get { return _CTRY_CODE; }
			set { _CTRY_CODE = value; }
		}
		public string CTRY_NAME01 
		{
			get { return _CTRY_NAME01; }
			set { _CTRY_NAME01 = value; }
		}
		public string CTRY_NAME02 
		{
			get { return _CTRY_NAME02; }
			set { _CTRY_NAME02 = value; }
		}
		public string CTRY_NAME03 
		{
			get { return _CTRY_NAME03; }
			set { _CTRY_NAME03 = value; }
		}
		public string CTRY_NAME04 
		{
			get { return _CTRY_NAME04; }
			set { _CTRY_NAME04 = value; }
		}
		public DateTime ZADD_DATE 
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}
		public string ZADD_USER 
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}
		public DateTime ZCHG_DATE 
		{
			get { return _ZCHG_DATE; }
			set { _ZCHG_DATE = value; }
		}
		public string ZCHG_FLAG 
		{
			get { return _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}
		public string ZCHG_USER 
		{
			get { return _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}
		public string ZSECURITY_CODE1 
		{
			get { return _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}
		public string ZSECURITY_CODE2 
		{
			get { return _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}
		public string ZSECURITY_CODE3 
		{
			get { return _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}
		public string ZSECURITY_CODE4 
		{
			get { return _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}
		public string ZSECURITY_CODE5 
		{
			get { return _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}
		public string ZSECURITY_CODE6 
		{
			get { return _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}
		public int ZSECURITY_RIGHT 
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}

		// Indexer
		public override object this [string sAttributeName]
		{
			get 
			{
				// The key is upper-cased with the current culture, so this["ctry_code"] resolves
				// to _CTRY_CODE. Every case label must be upper case to match. A lower-case key
				// containing i can miss its case under cultures such as Turkish, and a null key
				// throws NullReferenceException.
				switch(sAttributeName.ToUpper()) 
				{
					case "CTRY_CODE"          : return _CTRY_CODE ;
					case "CTRY_NAME01"        : return _CTRY_NAME01 ;
					case "CTRY_NAME02"        : return _CTRY_NAME02 ;
					case "CTRY_NAME03"        : return _CTRY_NAME03 ;
					case "CTRY_NAME04"        : return _CTRY_NAME04 ;
					// Date and int fields are boxed on return, so the caller gets a copy.
					case "ZADD_DATE"          : return _ZADD_DATE ;
					case "ZADD_USER"          : return _ZADD_USER ;
					case "ZCHG_DATE"          : return _ZCHG_DATE ;
					case "ZCHG_FLAG"          : return _ZCHG_FLAG ;
					case "ZCHG_USER"          : return _ZCHG_USER ;
					case "ZSECURITY_CODE1"    : return _ZSECURITY_CODE1 ;
					case "ZSECURITY_CODE2"    : return _ZSECURITY_CODE2 ;
					case "ZSECURITY_CODE3"    : return _ZSECURITY_CODE3 ;
					case "ZSECURITY_CODE4"    : return _ZSECURITY_CODE4 ;
					case "ZSECURITY_CODE5"    : return _ZSECURITY_CODE5 ;
					case "ZSECURITY_CODE6"    : return _ZSECURITY_CODE6 ;
					case "ZSECURITY_RIGHT"    : return _ZSECURITY_RIGHT ;
					// Unlisted names, the empty string among them, throw a plain System.Exception
					// that includes the requested name.
					default : throw new System.Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// Keep this case list in step with the getter and with the fields above; a field
				// missing here cannot be written through the indexer.
				switch(sAttributeName.ToUpper()) 
				{
					// A (string) cast accepts null and any string but throws InvalidCastException
					// for other types, such as a boxed number.
					case "CTRY_CODE"          : _CTRY_CODE = (string) value; break ;
					case "CTRY_NAME01"        : _CTRY_NAME01 = (string) value; break ;
					case "CTRY_NAME02"        : _CTRY_NAME02 = (string) value; break ;
					case "CTRY_NAME03"        : _CTRY_NAME03 = (string) value; break ;
					case "CTRY_NAME04"        : _CTRY_NAME04 = (string) value; break ;
					// This unboxing cast needs a boxed DateTime exactly; a string or null throws.
					case "ZADD_DATE"          : _ZADD_DATE = (DateTime) value; break ;
					case "ZADD_USER"          : _ZADD_USER = (string) value; break ;
					case "ZCHG_DATE"          : _ZCHG_DATE = (DateTime) value; break ;
					case "ZCHG_FLAG"          : _ZCHG_FLAG = (string) value; break ;
					case "ZCHG_USER"          : _ZCHG_USER = (string) value; break ;
					case "ZSECURITY_CODE1"    : _ZSECURITY_CODE1 = (string) value; break ;
					case "ZSECURITY_CODE2"    : _ZSECURITY_CODE2 = (string) value; break ;
					case "ZSECURITY_CODE3"    : _ZSECURITY_CODE3 = (string) value; break ;
					case "ZSECURITY_CODE4"    : _ZSECURITY_CODE4 = (string) value; break ;
					case "ZSECURITY_CODE5"    : _ZSECURITY_CODE5 = (string) value; break ;
					case "ZSECURITY_CODE6"    : _ZSECURITY_CODE6 = (string) value; break ;
					// Only a boxed int passes this cast; a boxed long or short throws
					// InvalidCastException even when its value would fit.
					case "ZSECURITY_RIGHT"    : _ZSECURITY_RIGHT = (int) value; break ;
					default : throw new System.Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	}
}

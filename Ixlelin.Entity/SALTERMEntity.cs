/*
 * Carries seventeen typed values: strings, two DateTime fields and one int. Each is exposed by a
 * property and by a name-keyed indexer overriding EntityObject's, with both paths reading and
 * writing the same fields. Nothing is computed or validated, and members can be set in any order
 * after construction.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{
	/// <summary>
	/// Marked Serializable, so runtime formatters write every instance field, protected ones
	/// included.
	/// </summary>
	[Serializable]
	public class SALTERMEntity: EntityObject
	{

		#region Member Variables

		/// <summary>
		/// SALES_TERM is also a field name on SALESTMEntity. The empty-string initializers here
		/// mean a new instance returns "" for every string until it is set.
		/// </summary>
		protected string		_SALES_TERM = "";
		protected string		_TERM_NAME01 = "";
		protected string		_TERM_NAME02 = "";
		protected string		_TERM_NAME03 = "";
		protected string		_TERM_NAME04 = "";
		/// <summary>
		/// Starts at DateTime.MinValue because it has no initializer; ZCHG_DATE does too.
		/// </summary>
		protected System.DateTime		_ZADD_DATE;
		protected string		_ZADD_USER = "";
		protected System.DateTime		_ZCHG_DATE;
		protected string		_ZCHG_FLAG = "";
		protected string		_ZCHG_USER = "";
		protected string		_ZSECURITY_CODE1 = "";
		protected string		_ZSECURITY_CODE2 = "";
		protected string		_ZSECURITY_CODE3 = "";
		protected string		_ZSECURITY_CODE4 = "";
		protected string		_ZSECURITY_CODE5 = "";
		protected string		_ZSECURITY_CODE6 = "";
		/// <summary>
		/// Defaults to 0; the indexer setter requires a boxed int for it.
		/// </summary>
		protected int		_ZSECURITY_RIGHT = 0;

		#endregion
				
		public SALTERMEntity()
		{
		}
		
		#region Public Properties
		/// <summary>
		/// Properties pass values through unchanged, null included, to the same fields the indexer
		/// uses.
		/// </summary>
		public string SALES_TERM
		{
			get { return _SALES_TERM; }
			set { _SALES_TERM = value; }
		}

		public string TERM_NAME01
		{
			get { return _TERM_NAME01; }
			set { _TERM_NAME01 = value; }
		}

		public string TERM_NAME02
		{
			get { return _TERM_NAME02; }
			set { _TERM_NAME02 = value; }
		}

		public string TERM_NAME03
		{
			get { return _TERM_NAME03; }
			set { _TERM_NAME03 = value; }
		}

		public string TERM_NAME04
		{
			get { return _TERM_NAME04; }
			set { _TERM_NAME04 = value; }
		}

		public System.DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }
		}

		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }
		}

		public System.DateTime ZCHG_DATE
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

		#endregion
		
		#region Primary Keys Properties
		/// <summary>
		/// Matches on the upper-cased name, so "term_name01" finds TERM_NAME01. A null name throws
		/// NullReferenceException, and an unknown name throws System.Exception carrying the name.
		/// Every field appears once in each switch under its property's spelling, so adding a field
		/// means adding a case to both.
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Boxes ZADD_DATE, ZCHG_DATE and ZSECURITY_RIGHT on the way out, so callers receive
			// copies rather than references to the fields.
			get 
			{
				switch (sAttributeName.ToUpper()) 
				{
					case "SALES_TERM": return _SALES_TERM; 
					case "TERM_NAME01": return _TERM_NAME01; 
					case "TERM_NAME02": return _TERM_NAME02; 
					case "TERM_NAME03": return _TERM_NAME03; 
					case "TERM_NAME04": return _TERM_NAME04; 
					case "ZADD_DATE": return _ZADD_DATE; 
					case "ZADD_USER": return _ZADD_USER; 
					case "ZCHG_DATE": return _ZCHG_DATE; 
					case "ZCHG_FLAG": return _ZCHG_FLAG; 
					case "ZCHG_USER": return _ZCHG_USER; 
					case "ZSECURITY_CODE1": return _ZSECURITY_CODE1; 
					case "ZSECURITY_CODE2": return _ZSECURITY_CODE2; 
					case "ZSECURITY_CODE3": return _ZSECURITY_CODE3; 
					case "ZSECURITY_CODE4": return _ZSECURITY_CODE4; 
					case "ZSECURITY_CODE5": return _ZSECURITY_CODE5; 
					case "ZSECURITY_CODE6": return _ZSECURITY_CODE6; 
					case "ZSECURITY_RIGHT": return _ZSECURITY_RIGHT; 
					default: throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set 
			{
				// Casts value to the field's type. Null is accepted for strings but throws
				// NullReferenceException for the DateTime cases, and a mismatched type throws
				// InvalidCastException.
				switch (sAttributeName.ToUpper()) 
				{
					case "SALES_TERM": _SALES_TERM = (string) value; break; 
					case "TERM_NAME01": _TERM_NAME01 = (string) value; break; 
					case "TERM_NAME02": _TERM_NAME02 = (string) value; break; 
					case "TERM_NAME03": _TERM_NAME03 = (string) value; break; 
					case "TERM_NAME04": _TERM_NAME04 = (string) value; break; 
					case "ZADD_DATE": _ZADD_DATE = (System.DateTime) value; break; 
					case "ZADD_USER": _ZADD_USER = (string) value; break; 
					case "ZCHG_DATE": _ZCHG_DATE = (System.DateTime) value; break; 
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break; 
					case "ZCHG_USER": _ZCHG_USER = (string) value; break; 
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break; 
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break; 
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break; 
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break; 
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break; 
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break; 
					// Unboxing is exact: a boxed 1 is stored, but a boxed short 1 or long 1 throws
					// InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break; 
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			
			}
		}
		#endregion

	}
}

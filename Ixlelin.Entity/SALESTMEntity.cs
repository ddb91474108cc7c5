/*
 * Carries twenty-two typed values: strings, three DateTime fields and one int. Each value is
 * reachable through its own property and through a string-keyed indexer that overrides the one
 * declared on EntityObject. The indexer serves callers that pick a field by a run-time name, and
 * the properties serve code that knows the field at compile time. Both paths share the same
 * backing fields, so a value written one way is seen the other way, and members may be set in any
 * order after construction.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject; 

namespace Ixlelin.Entity
{
	/// <summary>
	/// Serializable lets .NET runtime formatters write out every instance field, protected ones
	/// included, so a field added here is serialized unless it is marked NonSerialized.
	/// </summary>
	[Serializable]
	public class SALESTMEntity: EntityObject
	{

		#region Member Variables

		/// <summary>
		/// String fields start as the empty string, so a fresh entity returns "" rather than null;
		/// the property setters take any value, so null can still be stored afterwards.
		/// </summary>
		protected string		_DIRECT_LINE = "";
		/// <summary>
		/// Has no initializer and so starts at default(DateTime), which is DateTime.MinValue;
		/// ZADD_DATE and ZCHG_DATE start the same way.
		/// </summary>
		protected System.DateTime		_JOIN_DATE;
		protected string		_MAIL_ADDR = "";
		protected string		_SALES_CODE = "";
		protected string		_SALES_GROUP = "";
		protected string		_SALES_NAME01 = "";
		protected string		_SALES_NAME02 = "";
		protected string		_SALES_NAME03 = "";
		protected string		_SALES_NAME04 = "";
		protected string		_SALES_TERM = "";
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
		/// The only int field here; the indexer setter unboxes it with (int), so it must arrive as
		/// a boxed int.
		/// </summary>
		protected int		_ZSECURITY_RIGHT = 0;

		#endregion
				
		public SALESTMEntity()
		{
		}
		
		#region Public Properties
		/// <summary>
		/// Each property reads and writes its field directly with no checks or side effects, and
		/// its field is the same one the indexer reaches by name.
		/// </summary>
		public string DIRECT_LINE
		{
			get { return _DIRECT_LINE; }
			set { _DIRECT_LINE = value; }
		}

		public System.DateTime JOIN_DATE
		{
			get { return _JOIN_DATE; }
			set { _JOIN_DATE = value; }
		}

		public string MAIL_ADDR
		{
			get { return _MAIL_ADDR; }
			set { _MAIL_ADDR = value; }
		}

		public string SALES_CODE
		{
			get { return _SALES_CODE; }
			set { _SALES_CODE = value; }
		}

		public string SALES_GROUP
		{
			get { return _SALES_GROUP; }
			set { _SALES_GROUP = value; }
		}

		public string SALES_NAME01
		{
			get { return _SALES_NAME01; }
			set { _SALES_NAME01 = value; }
		}

		public string SALES_NAME02
		{
			get { return _SALES_NAME02; }
			set { _SALES_NAME02 = value; }
		}

		public string SALES_NAME03
		{
			get { return _SALES_NAME03; }
			set { _SALES_NAME03 = value; }
		}

		public string SALES_NAME04
		{
			get { return _SALES_NAME04; }
			set { _SALES_NAME04 = value; }
		}

		public string SALES_TERM
		{
			get { return _SALES_TERM; }
			set { _SALES_TERM = value; }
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
		/// Upper-cases the name before matching, so "sales_code" and "SALES_CODE" reach the same
		/// field. A null name throws NullReferenceException from ToUpper, and a name with no case
		/// throws System.Exception that includes the name. Each field has one case in the getter
		/// and one in the setter, spelled like its property, so a new field needs both.
		/// </summary>
		public override object this[string sAttributeName]
		{
			// Value-type fields such as JOIN_DATE and ZSECURITY_RIGHT are returned boxed, so the
			// caller gets a copy and must cast back to use it.
			get 
			{
				switch (sAttributeName.ToUpper()) 
				{
					case "DIRECT_LINE": return _DIRECT_LINE; 
					case "JOIN_DATE": return _JOIN_DATE; 
					case "MAIL_ADDR": return _MAIL_ADDR; 
					case "SALES_CODE": return _SALES_CODE; 
					case "SALES_GROUP": return _SALES_GROUP; 
					case "SALES_NAME01": return _SALES_NAME01; 
					case "SALES_NAME02": return _SALES_NAME02; 
					case "SALES_NAME03": return _SALES_NAME03; 
					case "SALES_NAME04": return _SALES_NAME04; 
					case "SALES_TERM": return _SALES_TERM; 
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
				// Each case casts value straight to its field's type. String cases accept null,
				// the three DateTime cases throw NullReferenceException on null, and a value of
				// any other type throws InvalidCastException.
				switch (sAttributeName.ToUpper()) 
				{
					case "DIRECT_LINE": _DIRECT_LINE = (string) value; break; 
					case "JOIN_DATE": _JOIN_DATE = (System.DateTime) value; break; 
					case "MAIL_ADDR": _MAIL_ADDR = (string) value; break; 
					case "SALES_CODE": _SALES_CODE = (string) value; break; 
					case "SALES_GROUP": _SALES_GROUP = (string) value; break; 
					case "SALES_NAME01": _SALES_NAME01 = (string) value; break; 
					case "SALES_NAME02": _SALES_NAME02 = (string) value; break; 
					case "SALES_NAME03": _SALES_NAME03 = (string) value; break; 
					case "SALES_NAME04": _SALES_NAME04 = (string) value; break; 
					case "SALES_TERM": _SALES_TERM = (string) value; break; 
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
					// Unboxing needs the exact type: a boxed 5 stores 5, while a boxed 5L or 5.0
					// throws InvalidCastException.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break; 
					default: throw new Exception("Invalid Member" + sAttributeName);
				}
			
			}
		}
		#endregion

	}
}

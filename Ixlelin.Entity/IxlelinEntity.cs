/*
 * Defines three serializable record types, each derived from EntityObject, that keep a flat set of
 * named values in protected backing fields. Every value can be reached two ways: through a typed
 * property, or through the overridden string indexer, which upper-cases the name and switches to
 * the matching field. Both ways read and write the same field, so a value set through one is seen
 * at once through the other. All three classes end with the same UID/audit/security columns
 * (ZADD_*, ZCHG_*, ZSECURITY_*) and differ only in their leading columns. No call order is
 * required, and no state is shared between instances.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity 
{
	/// <summary>
	/// Marked serializable so the runtime serializer writes every protected field below, including
	/// any field added later. Holds LOGON_ID, PAGE_CODE and UID_CODE ahead of the shared audit and
	/// security block: 15 fields, each with a property and an indexer case.
	/// </summary>
	[Serializable]
	public class ZUPANELMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as an empty string rather than null, so a freshly built entity reads
		/// "" through both the property and the indexer until something assigns null.
		/// </summary>
		protected string _LOGON_ID = "";
		protected string _PAGE_CODE = "";
		protected string _UID_CODE = "";
		/// <summary>
		/// No initializer, so this holds default(DateTime), which is DateTime.MinValue, until it is
		/// set; an unset date cannot be told apart from a stored minimum date.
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
		/// The only integer column in this class. It starts at 0, and the indexer setter accepts it
		/// only as a boxed int.
		/// </summary>
		protected int _ZSECURITY_RIGHT = 0;
		
        /// <summary>
        /// Plain pass-through property with no validation or trimming, so null or a string of any
        /// length is stored as given and returned unchanged.
        /// </summary>
        public string LOGON_ID
        {
            get{ return _LOGON_ID; }
            set{ _LOGON_ID = value; }
        }

        public string PAGE_CODE
        {
            get{ return _PAGE_CODE; }
            set{ _PAGE_CODE = value; }
        }

        public string UID_CODE
        {
            get{ return _UID_CODE; }
            set{ _UID_CODE = value; }
        }

        public DateTime ZADD_DATE
        {
            get{ return _ZADD_DATE; }
            set{ _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get{ return _ZADD_USER; }
            set{ _ZADD_USER = value; }
        }

        public DateTime ZCHG_DATE
        {
            get{ return _ZCHG_DATE; }
            set{ _ZCHG_DATE = value; }
        }

        public string ZCHG_FLAG
        {
            get{ return _ZCHG_FLAG; }
            set{ _ZCHG_FLAG = value; }
        }

        public string ZCHG_USER
        {
            get{ return _ZCHG_USER; }
            set{ _ZCHG_USER = value; }
        }

        public string ZSECURITY_CODE1
        {
            get{ return _ZSECURITY_CODE1; }
            set{ _ZSECURITY_CODE1 = value; }
        }

        public string ZSECURITY_CODE2
        {
            get{ return _ZSECURITY_CODE2; }
            set{ _ZSECURITY_CODE2 = value; }
        }

        public string ZSECURITY_CODE3
        {
            get{ return _ZSECURITY_CODE3; }
            set{ _ZSECURITY_CODE3 = value; }
        }

        public string ZSECURITY_CODE4
        {
            get{ return _ZSECURITY_CODE4; }
            set{ _ZSECURITY_CODE4 = value; }
        }

        public string ZSECURITY_CODE5
        {
            get{ return _ZSECURITY_CODE5; }
            set{ _ZSECURITY_CODE5 = value; }
        }

        public string ZSECURITY_CODE6
        {
            get{ return _ZSECURITY_CODE6; }
            set{ _ZSECURITY_CODE6 = value; }
        }

        public int ZSECURITY_RIGHT
        {
            get{ return _ZSECURITY_RIGHT; }
            set{ _ZSECURITY_RIGHT = value; }
        }


        /// <summary>
        /// Gives access by name to the same fields the typed properties use. The name is
        /// upper-cased first, so "logon_id", "Logon_Id" and "LOGON_ID" all reach _LOGON_ID. A null
        /// name throws NullReferenceException from ToUpper before the switch runs, and any name not
        /// listed throws a plain Exception.
        /// </summary>
        public override object this[string sAttributeName] 
		{
			get 
			{
				// ToUpper uses the current culture. Under a culture with special casing for 'i', a
				// lower-case name containing i may not upper-case to the ASCII labels below.
				switch(sAttributeName.ToUpper()) 
				{
			    
					// The case labels mirror the property names exactly. A new column needs a
					// field, a property, a getter case and a setter case kept in step, or callers
					// that use names cannot see it.
					case "LOGON_ID":
						return _LOGON_ID;                        
					case "PAGE_CODE":
						return _PAGE_CODE;                        
					case "UID_CODE":
						return _UID_CODE;                        
					// Value-type fields come back boxed as object, so a caller must unbox to
					// DateTime (or to int for ZSECURITY_RIGHT). The box is a copy, so changing it
					// does not change the field.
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
				  
					// Reached for any name without a label, including an empty string. The message
					// carries the name as the caller passed it, before upper-casing.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Each case casts the incoming object to the field's type. A value of the wrong type
			// throws InvalidCastException during the cast, before the assignment, so the field
			// keeps its old value.
			set
			{
				switch(sAttributeName.ToUpper()) {
			    
					case "LOGON_ID":
						// A null value casts to a null string and is stored, which replaces the
						// empty-string default.
						_LOGON_ID = (string)value;                        
						break;
					case "PAGE_CODE":
						_PAGE_CODE = (string)value;                        
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;                        
						break;
					case "ZADD_DATE":
						// Unboxing null to DateTime throws NullReferenceException, so a date
						// column cannot be cleared through the indexer; a boxed DateTime is
						// required.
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
						// Unboxing needs exactly a boxed int: passing 3 works, but 3L or (short)3
						// throws InvalidCastException even though the number fits.
						_ZSECURITY_RIGHT = (int)value;                        
						break;
				
				  
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		/// <summary>
		/// Does nothing itself; every field already has its starting value from its initializer or
		/// from its type's default.
		/// </summary>
		public ZUPANELMEntity()
		{
		}
		
	}

	/// <summary>
	/// Same shape as ZUPANELMEntity, but with nine PMR_* columns in front of UID_CODE and the
	/// shared audit and security columns: 22 fields in all, each reachable by property and by
	/// indexer.
	/// </summary>
	[Serializable]
	public class ZUPMRTBMEntity : EntityObject
	{
		protected string _PMR_CFM = "";
		protected string _PMR_CONT = "";
		/// <summary>
		/// Like the Z*_DATE fields, this defaults to DateTime.MinValue until it is assigned.
		/// </summary>
		protected DateTime _PMR_DATE;
		protected string _PMR_NO = "";
		protected string _PMR_RMKS = "";
		protected string _PMR_STATUS = "";
		protected string _PMR_TAG = "";
		protected string _PMR_TITLE = "";
		protected string _PMR_USER = "";
		protected string _UID_CODE = "";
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
		
        public string PMR_CFM
        {
            get{ return _PMR_CFM; }
            set{ _PMR_CFM = value; }
        }

        public string PMR_CONT
        {
            get{ return _PMR_CONT; }
            set{ _PMR_CONT = value; }
        }

        public DateTime PMR_DATE
        {
            get{ return _PMR_DATE; }
            set{ _PMR_DATE = value; }
        }

        public string PMR_NO
        {
            get{ return _PMR_NO; }
            set{ _PMR_NO = value; }
        }

        public string PMR_RMKS
        {
            get{ return _PMR_RMKS; }
            set{ _PMR_RMKS = value; }
        }

        public string PMR_STATUS
        {
            get{ return _PMR_STATUS; }
            set{ _PMR_STATUS = value; }
        }

        public string PMR_TAG
        {
            get{ return _PMR_TAG; }
            set{ _PMR_TAG = value; }
        }

        public string PMR_TITLE
        {
            get{ return _PMR_TITLE; }
            set{ _PMR_TITLE = value; }
        }

        public string PMR_USER
        {
            get{ return _PMR_USER; }
            set{ _PMR_USER = value; }
        }

        public string UID_CODE
        {
            get{ return _UID_CODE; }
            set{ _UID_CODE = value; }
        }

        public DateTime ZADD_DATE
        {
            get{ return _ZADD_DATE; }
            set{ _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get{ return _ZADD_USER; }
            set{ _ZADD_USER = value; }
        }

        public DateTime ZCHG_DATE
        {
            get{ return _ZCHG_DATE; }
            set{ _ZCHG_DATE = value; }
        }

        public string ZCHG_FLAG
        {
            get{ return _ZCHG_FLAG; }
            set{ _ZCHG_FLAG = value; }
        }

        public string ZCHG_USER
        {
            get{ return _ZCHG_USER; }
            set{ _ZCHG_USER = value; }
        }

        public string ZSECURITY_CODE1
        {
            get{ return _ZSECURITY_CODE1; }
            set{ _ZSECURITY_CODE1 = value; }
        }

        public string ZSECURITY_CODE2
        {
            get{ return _ZSECURITY_CODE2; }
            set{ _ZSECURITY_CODE2 = value; }
        }

        public string ZSECURITY_CODE3
        {
            get{ return _ZSECURITY_CODE3; }
            set{ _ZSECURITY_CODE3 = value; }
        }

        public string ZSECURITY_CODE4
        {
            get{ return _ZSECURITY_CODE4; }
            set{ _ZSECURITY_CODE4 = value; }
        }

        public string ZSECURITY_CODE5
        {
            get{ return _ZSECURITY_CODE5; }
            set{ _ZSECURITY_CODE5 = value; }
        }

        public string ZSECURITY_CODE6
        {
            get{ return _ZSECURITY_CODE6; }
            set{ _ZSECURITY_CODE6 = value; }
        }

        public int ZSECURITY_RIGHT
        {
            get{ return _ZSECURITY_RIGHT; }
            set{ _ZSECURITY_RIGHT = value; }
        }


        /// <summary>
        /// Worked example: this["pmr_no"] upper-cases to "PMR_NO" and returns _PMR_NO, the same
        /// string the PMR_NO property returns. this["PMR_NO "] with a trailing space matches no
        /// label and throws.
        /// </summary>
        public override object this[string sAttributeName] 
		{
			get 
			{
				switch(sAttributeName.ToUpper()) 
				{
			    
					case "PMR_CFM":
						return _PMR_CFM;                        
					case "PMR_CONT":
						return _PMR_CONT;                        
					// Returned boxed. Comparing two such results with == compares object
					// references, not dates, so unbox them or use Equals.
					case "PMR_DATE":
						return _PMR_DATE;                        
					case "PMR_NO":
						return _PMR_NO;                        
					case "PMR_RMKS":
						return _PMR_RMKS;                        
					case "PMR_STATUS":
						return _PMR_STATUS;                        
					case "PMR_TAG":
						return _PMR_TAG;                        
					case "PMR_TITLE":
						return _PMR_TITLE;                        
					case "PMR_USER":
						return _PMR_USER;                        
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
				  
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// The setter's labels match the getter's, so any name one accepts the other accepts
			// too. A round trip this[n] = this[n] leaves the field as it was, dates and ints
			// included.
			set
			{
				switch(sAttributeName.ToUpper()) {
			    
					case "PMR_CFM":
						_PMR_CFM = (string)value;                        
						break;
					case "PMR_CONT":
						_PMR_CONT = (string)value;                        
						break;
					case "PMR_DATE":
						// Needs a boxed DateTime. A date held as text is not parsed and throws
						// InvalidCastException.
						_PMR_DATE = (DateTime)value;                        
						break;
					case "PMR_NO":
						_PMR_NO = (string)value;                        
						break;
					case "PMR_RMKS":
						_PMR_RMKS = (string)value;                        
						break;
					case "PMR_STATUS":
						_PMR_STATUS = (string)value;                        
						break;
					case "PMR_TAG":
						_PMR_TAG = (string)value;                        
						break;
					case "PMR_TITLE":
						_PMR_TITLE = (string)value;                        
						break;
					case "PMR_USER":
						_PMR_USER = (string)value;                        
						break;
					case "UID_CODE":
						_UID_CODE = (string)value;                        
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
						// Same rule as the other integer casts: only a boxed int is accepted here.
						_ZSECURITY_RIGHT = (int)value;                        
						break;
				
				  
					// Unknown names throw here just as in the getter, so a misspelt name fails at
					// once instead of being ignored.
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		/// <summary>
		/// Empty constructor; fields take their initializer values or type defaults.
		/// </summary>
		public ZUPMRTBMEntity()
		{
		}
		
	}

	/// <summary>
	/// Holds the PREFIX_* string columns and two integer columns, LAST_NO and TOTAL_WIDTH, ahead of
	/// the shared audit and security block: 20 fields. It has no UID_CODE column, unlike the other
	/// two classes here.
	/// </summary>
	[Serializable]
	public class ZUPREFXMEntity : EntityObject
	{
		/// <summary>
		/// Starts at 0. No code in this class ties LAST_NO, TOTAL_WIDTH and PREFIX_LAST together;
		/// each is set on its own.
		/// </summary>
		protected int _LAST_NO = 0;
		protected string _PREFIX_CLASS = "";
		protected string _PREFIX_CODE = "";
		protected string _PREFIX_LAST = "";
		protected string _PREFIX_NAME01 = "";
		protected string _PREFIX_NAME02 = "";
		protected string _PREFIX_VALUE = "";
		protected int _TOTAL_WIDTH = 0;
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
        /// The setter accepts any int, negatives included; there is no range check here or in the
        /// indexer.
        /// </summary>
        public int LAST_NO
        {
            get{ return _LAST_NO; }
            set{ _LAST_NO = value; }
        }

        public string PREFIX_CLASS
        {
            get{ return _PREFIX_CLASS; }
            set{ _PREFIX_CLASS = value; }
        }

        public string PREFIX_CODE
        {
            get{ return _PREFIX_CODE; }
            set{ _PREFIX_CODE = value; }
        }

        public string PREFIX_LAST
        {
            get{ return _PREFIX_LAST; }
            set{ _PREFIX_LAST = value; }
        }

        public string PREFIX_NAME01
        {
            get{ return _PREFIX_NAME01; }
            set{ _PREFIX_NAME01 = value; }
        }

        public string PREFIX_NAME02
        {
            get{ return _PREFIX_NAME02; }
            set{ _PREFIX_NAME02 = value; }
        }

        public string PREFIX_VALUE
        {
            get{ return _PREFIX_VALUE; }
            set{ _PREFIX_VALUE = value; }
        }

        public int TOTAL_WIDTH
        {
            get{ return _TOTAL_WIDTH; }
            set{ _TOTAL_WIDTH = value; }
        }

        public DateTime ZADD_DATE
        {
            get{ return _ZADD_DATE; }
            set{ _ZADD_DATE = value; }
        }

        public string ZADD_USER
        {
            get{ return _ZADD_USER; }
            set{ _ZADD_USER = value; }
        }

        public DateTime ZCHG_DATE
        {
            get{ return _ZCHG_DATE; }
            set{ _ZCHG_DATE = value; }
        }

        public string ZCHG_FLAG
        {
            get{ return _ZCHG_FLAG; }
            set{ _ZCHG_FLAG = value; }
        }

        public string ZCHG_USER
        {
            get{ return _ZCHG_USER; }
            set{ _ZCHG_USER = value; }
        }

        public string ZSECURITY_CODE1
        {
            get{ return _ZSECURITY_CODE1; }
            set{ _ZSECURITY_CODE1 = value; }
        }

        public string ZSECURITY_CODE2
        {
            get{ return _ZSECURITY_CODE2; }
            set{ _ZSECURITY_CODE2 = value; }
        }

        public string ZSECURITY_CODE3
        {
            get{ return _ZSECURITY_CODE3; }
            set{ _ZSECURITY_CODE3 = value; }
        }

        public string ZSECURITY_CODE4
        {
            get{ return _ZSECURITY_CODE4; }
            set{ _ZSECURITY_CODE4 = value; }
        }

        public string ZSECURITY_CODE5
        {
            get{ return _ZSECURITY_CODE5; }
            set{ _ZSECURITY_CODE5 = value; }
        }

        public string ZSECURITY_CODE6
        {
            get{ return _ZSECURITY_CODE6; }
            set{ _ZSECURITY_CODE6 = value; }
        }

        public int ZSECURITY_RIGHT
        {
            get{ return _ZSECURITY_RIGHT; }
            set{ _ZSECURITY_RIGHT = value; }
        }


        /// <summary>
        /// Three names here return a boxed int (LAST_NO, TOTAL_WIDTH, ZSECURITY_RIGHT), two return
        /// a boxed DateTime, and every other name returns a string.
        /// </summary>
        public override object this[string sAttributeName] 
		{
			get 
			{
				// Matching ignores case only through ToUpper; separators must match exactly, so
				// "PREFIX_NAME1" does not reach PREFIX_NAME01.
				switch(sAttributeName.ToUpper()) 
				{
			    
					case "LAST_NO":
						return _LAST_NO;                        
					case "PREFIX_CLASS":
						return _PREFIX_CLASS;                        
					case "PREFIX_CODE":
						return _PREFIX_CODE;                        
					case "PREFIX_LAST":
						return _PREFIX_LAST;                        
					case "PREFIX_NAME01":
						return _PREFIX_NAME01;                        
					case "PREFIX_NAME02":
						return _PREFIX_NAME02;                        
					case "PREFIX_VALUE":
						return _PREFIX_VALUE;                        
					case "TOTAL_WIDTH":
						return _TOTAL_WIDTH;                        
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
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch(sAttributeName.ToUpper()) {
			    
					case "LAST_NO":
						// Requires a boxed int. A long or decimal value must first be converted,
						// for example with Convert.ToInt32, or this cast throws
						// InvalidCastException.
						_LAST_NO = (int)value;                        
						break;
					case "PREFIX_CLASS":
						_PREFIX_CLASS = (string)value;                        
						break;
					case "PREFIX_CODE":
						_PREFIX_CODE = (string)value;                        
						break;
					case "PREFIX_LAST":
						_PREFIX_LAST = (string)value;                        
						break;
					case "PREFIX_NAME01":
						_PREFIX_NAME01 = (string)value;                        
						break;
					case "PREFIX_NAME02":
						_PREFIX_NAME02 = (string)value;                        
						break;
					case "PREFIX_VALUE":
						_PREFIX_VALUE = (string)value;                        
						break;
					case "TOTAL_WIDTH":
						// The same boxed-int rule applies to TOTAL_WIDTH.
						_TOTAL_WIDTH = (int)value;                        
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
						_ZSECURITY_RIGHT = (int)value;                        
						break;
				
				  
					default:
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
		/// <summary>
		/// Empty constructor; LAST_NO and TOTAL_WIDTH start at 0 and the strings start empty.
		/// </summary>
		public ZUPREFXMEntity()
		{
		}
		
	}

}

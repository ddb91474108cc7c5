/*
 * Holds one handler contact record as flat fields that can be reached two ways: through typed
 * properties and through a string-keyed indexer that overrides the base class's. Both paths read
 * and write the same backing fields, so the value set through HAND_CODE is the value the indexer
 * returns for "hand_code", and the reverse. The indexer's getter boxes each field into object and
 * its setter casts it back, while the properties need no conversion. No setter on either path
 * checks or transforms the value it stores.
 */
using System;

namespace Ixlelin.Entity{
	/// <summary>
	/// Handler contact record. Serializable, with the same flat field layout as the other entities.
	/// </summary>
	[System.Serializable]
	public class HANDTBMEntity: Dot.StreamObject.EntityObject{

		#region Variable////////////////////////////////////////////////////////
		/// <summary>
		/// Strings default to "" so a new record reads as empty, not null.
		/// </summary>
		protected string _DIRECT_LINE="";
		/// <summary>
		/// The class applies no check to this or any other field, so an empty, repeated or padded
		/// code is stored exactly as given.
		/// </summary>
		protected string _HAND_CODE="";
		/// <summary>
		/// The four name fields are independent; nothing in the class fills one from another or
		/// joins them.
		/// </summary>
		protected string _HAND_NAME01="";
		protected string _HAND_NAME02="";
		protected string _HAND_NAME03="";
		protected string _HAND_NAME04="";
		protected string _MAIL_ADDR="";
		/// <summary>
		/// DateTime.MinValue until set, as in the other entities.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		/// <summary>
		/// Nothing here sets ZCHG_DATE, ZCHG_USER or ZCHG_FLAG when other fields change; they hold
		/// only what a caller assigns.
		/// </summary>
		protected DateTime _ZCHG_DATE; 
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		/// <summary>
		/// ZSECURITY_RIGHT is the only integer field; at its starting 0 it reads as 0 through the
		/// property and as a boxed int 0 through the indexer, never as null.
		/// </summary>
		protected int _ZSECURITY_RIGHT=0;
		#endregion 

		#region Attribute Access Methods/////////////////////////////////////////////////
		/// <summary>
		/// A property setter stores null if given null, so the "" default holds only until a caller
		/// assigns something else.
		/// </summary>
		public string DIRECT_LINE{ 
			get{ 
				return _DIRECT_LINE;
			}
			set{
				_DIRECT_LINE=value; 
			}
		} 
		public string HAND_CODE{ 
			get{ 
				return _HAND_CODE;
			}
			set{
				_HAND_CODE=value; 
			}
		} 
		public string HAND_NAME01{ 
			get{ 
				return _HAND_NAME01;
			}
			set{
				_HAND_NAME01=value; 
			}
		} 
		public string HAND_NAME02{ 
			get{ 
				return _HAND_NAME02;
			}
			set{
				_HAND_NAME02=value; 
			}
		} 
		public string HAND_NAME03{ 
			get{ 
				return _HAND_NAME03;
			}
			set{
				_HAND_NAME03=value; 
			}
		} 
		public string HAND_NAME04{ 
			get{ 
				return _HAND_NAME04;
			}
			set{
				_HAND_NAME04=value; 
			}
		} 
		public string MAIL_ADDR{ 
			get{ 
				return _MAIL_ADDR;
			}
			set{
				_MAIL_ADDR=value; 
			}
		} 
		public DateTime ZADD_DATE{ 
			get{ 
				return _ZADD_DATE;
			}
			set{
				_ZADD_DATE=value; 
			}
		} 
		public string ZADD_USER{ 
			get{ 
				return _ZADD_USER;
			}
			set{
				_ZADD_USER=value; 
			}
		} 
		public DateTime ZCHG_DATE{ 
			get{ 
				return _ZCHG_DATE;
			}
			set{
				_ZCHG_DATE=value; 
			}
		} 
		public string ZCHG_FLAG{ 
			get{ 
				return _ZCHG_FLAG;
			}
			set{
				_ZCHG_FLAG=value; 
			}
		} 
		public string ZCHG_USER{ 
			get{ 
				return _ZCHG_USER;
			}
			set{
				_ZCHG_USER=value; 
			}
		} 
		public string ZSECURITY_CODE1{ 
			get{ 
				return _ZSECURITY_CODE1;
			}
			set{
				_ZSECURITY_CODE1=value; 
			}
		} 
		public string ZSECURITY_CODE2{ 
			get{ 
				return _ZSECURITY_CODE2;
			}
			set{
				_ZSECURITY_CODE2=value; 
			}
		} 
		public string ZSECURITY_CODE3{ 
			get{ 
				return _ZSECURITY_CODE3;
			}
			set{
				_ZSECURITY_CODE3=value; 
			}
		} 
		public string ZSECURITY_CODE4{ 
			get{ 
				return _ZSECURITY_CODE4;
			}
			set{
				_ZSECURITY_CODE4=value; 
			}
		} 
		public string ZSECURITY_CODE5{ 
			get{ 
				return _ZSECURITY_CODE5;
			}
			set{
				_ZSECURITY_CODE5=value; 
			}
		} 
		public string ZSECURITY_CODE6{ 
			get{ 
				return _ZSECURITY_CODE6;
			}
			set{
				_ZSECURITY_CODE6=value; 
			}
		} 
		public int ZSECURITY_RIGHT{ 
			get{ 
				return _ZSECURITY_RIGHT;
			}
			set{
				_ZSECURITY_RIGHT=value; 
			}
		} 
		/// <summary>
		/// Case-insensitive lookup by column name. A null name fails in ToUpper; an unknown name
		/// throws an Exception containing the name.
		/// </summary>
		public override object this[string sAttributeName] { 
			get{ 
				// Each column name has one case in this getter switch and one in the setter switch
				// below. Adding a field means adding the field, its property and both cases; a
				// name missing from either switch throws the "Invalid Member" exception on that
				// path only.
				switch(sAttributeName.ToUpper()){ 
					case "DIRECT_LINE" : return _DIRECT_LINE; 
					case "HAND_CODE" : return _HAND_CODE; 
					case "HAND_NAME01" : return _HAND_NAME01; 
					case "HAND_NAME02" : return _HAND_NAME02; 
					case "HAND_NAME03" : return _HAND_NAME03; 
					case "HAND_NAME04" : return _HAND_NAME04; 
					case "MAIL_ADDR" : return _MAIL_ADDR; 
					case "ZADD_DATE" : return _ZADD_DATE; 
					case "ZADD_USER" : return _ZADD_USER; 
					case "ZCHG_DATE" : return _ZCHG_DATE; 
					case "ZCHG_FLAG" : return _ZCHG_FLAG; 
					case "ZCHG_USER" : return _ZCHG_USER; 
					case "ZSECURITY_CODE1" : return _ZSECURITY_CODE1; 
					case "ZSECURITY_CODE2" : return _ZSECURITY_CODE2; 
					case "ZSECURITY_CODE3" : return _ZSECURITY_CODE3; 
					case "ZSECURITY_CODE4" : return _ZSECURITY_CODE4; 
					case "ZSECURITY_CODE5" : return _ZSECURITY_CODE5; 
					case "ZSECURITY_CODE6" : return _ZSECURITY_CODE6; 
					// The only value-type fields here are the two dates and ZSECURITY_RIGHT;
					// everything else comes back as a string.
					case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT; 
					default : throw new Exception("Invalid Member "+sAttributeName); 
				}; 
			}  
			// A null is accepted for string columns, but for ZADD_DATE, ZCHG_DATE or
			// ZSECURITY_RIGHT it throws during unboxing. A wrong boxed type, such as a short for
			// ZSECURITY_RIGHT, throws InvalidCastException.
			set{ 
				// Indexer writes assign the backing field directly and skip the property setter,
				// so any logic later added to a property would not run for values written by name.
				switch(sAttributeName.ToUpper()){ 
					case "DIRECT_LINE" : _DIRECT_LINE=(string)value; break; 
					case "HAND_CODE" : _HAND_CODE=(string)value; break; 
					case "HAND_NAME01" : _HAND_NAME01=(string)value; break; 
					case "HAND_NAME02" : _HAND_NAME02=(string)value; break; 
					case "HAND_NAME03" : _HAND_NAME03=(string)value; break; 
					case "HAND_NAME04" : _HAND_NAME04=(string)value; break; 
					case "MAIL_ADDR" : _MAIL_ADDR=(string)value; break; 
					// A date held as text throws InvalidCastException here and has to be parsed to
					// DateTime before it is assigned.
					case "ZADD_DATE" : _ZADD_DATE=(DateTime)value; break; 
					case "ZADD_USER" : _ZADD_USER=(string)value; break; 
					case "ZCHG_DATE" : _ZCHG_DATE=(DateTime)value; break; 
					case "ZCHG_FLAG" : _ZCHG_FLAG=(string)value; break; 
					case "ZCHG_USER" : _ZCHG_USER=(string)value; break; 
					case "ZSECURITY_CODE1" : _ZSECURITY_CODE1=(string)value; break; 
					case "ZSECURITY_CODE2" : _ZSECURITY_CODE2=(string)value; break; 
					case "ZSECURITY_CODE3" : _ZSECURITY_CODE3=(string)value; break; 
					case "ZSECURITY_CODE4" : _ZSECURITY_CODE4=(string)value; break; 
					case "ZSECURITY_CODE5" : _ZSECURITY_CODE5=(string)value; break; 
					case "ZSECURITY_CODE6" : _ZSECURITY_CODE6=(string)value; break; 
					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT=(int)value; break; 
					default : throw new Exception("Invalid Member"+sAttributeName); 
				}; 
			}  
		} 
		#endregion
	}
}

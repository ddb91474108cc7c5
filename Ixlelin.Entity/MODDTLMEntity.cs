/*
 * Keeps one record's string, int and DateTime values in protected fields. Each field is exposed
 * through a typed property and by name through the indexer overridden from EntityObject. Both
 * routes work on the same fields, so a value written one way is read back the other way. Each
 * field appears as a property and as a case in both indexer accessors, and these three places must
 * change together when a field is added or retyped.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Runtime serialization includes every protected field, so a field's name and type are part of
    /// what gets serialized.
    /// </summary>
    [Serializable()]
    public class MODDTLMEntity : EntityObject
    {
		
		/// <summary>
		/// The body is empty. The field initializers run first and give empty strings and zeros.
		/// </summary>
		public MODDTLMEntity()
		{
		}

		#region Attributes
		/// <summary>
		/// String fields default to "". Null can still be stored through a property or the indexer.
		/// </summary>
		protected string _MOLD_AUXI = "";
		/// <summary>
		/// MOLD_CAVITY, MOLD_NW, MOLD_SERI, MOLD_XREV, SERIAL_NO and ZSECURITY_RIGHT are all int.
		/// There are no decimal fields, so every numeric value set by name must be a boxed int.
		/// </summary>
		protected int _MOLD_CAVITY = 0;
		protected string _MOLD_CODE = "";
		protected string _MOLD_DTL = "";
		protected string _MOLD_MARK01 = "";
		protected string _MOLD_MARK02 = "";
		protected string _MOLD_MARK03 = "";
		protected string _MOLD_MARK04 = "";
		protected string _MOLD_NO = "";
		protected int _MOLD_NW = 0;
		protected int _MOLD_SERI = 0;
		protected int _MOLD_XREV = 0;
		protected int _SERIAL_NO = 0;
		/// <summary>
		/// With no initializer, ZADD_DATE and ZCHG_DATE read as DateTime.MinValue until assigned.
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
		#endregion

		#region Properties
		/// <summary>
		/// Each property stores and returns its field as is, with no range or format checks. For
		/// example, a negative MOLD_CAVITY is kept.
		/// </summary>
		public string MOLD_AUXI
		{
			get{return _MOLD_AUXI;}
			set{_MOLD_AUXI = value;}
		}
		public int MOLD_CAVITY
		{
			get{return _MOLD_CAVITY;}
			set{_MOLD_CAVITY = value;}
		}
		public string MOLD_CODE
		{
			get{return _MOLD_CODE;}
			set{_MOLD_CODE = value;}
		}
		public string MOLD_DTL
		{
			get{return _MOLD_DTL;}
			set{_MOLD_DTL = value;}
		}
		public string MOLD_MARK01
		{
			get{return _MOLD_MARK01;}
			set{_MOLD_MARK01 = value;}
		}
		public string MOLD_MARK02
		{
			get{return _MOLD_MARK02;}
			set{_MOLD_MARK02 = value;}
		}
		public string MOLD_MARK03
		{
			get{return _MOLD_MARK03;}
			set{_MOLD_MARK03 = value;}
		}
		public string MOLD_MARK04
		{
			get{return _MOLD_MARK04;}
			set{_MOLD_MARK04 = value;}
		}
		public string MOLD_NO
		{
			get{return _MOLD_NO;}
			set{_MOLD_NO = value;}
		}
		public int MOLD_NW
		{
			get{return _MOLD_NW;}
			set{_MOLD_NW = value;}
		}
		public int MOLD_SERI
		{
			get{return _MOLD_SERI;}
			set{_MOLD_SERI = value;}
		}
		public int MOLD_XREV
		{
			get{return _MOLD_XREV;}
			set{_MOLD_XREV = value;}
		}
		public int SERIAL_NO
		{
			get{return _SERIAL_NO;}
			set{_SERIAL_NO = value;}
		}
		public DateTime ZADD_DATE
		{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER
		{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE
		{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG
		{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER
		{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1
		{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2
		{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3
		{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4
		{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5
		{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6
		{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT
		{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}

		/// <summary>
		/// Gives access by name for callers that hold a field name as a string. Reads return the
		/// field boxed as object, and writes unbox with a cast to the field's declared type.
		/// </summary>
		public override object this[ string sAttributeName]
		{
			get
			{
				// ToUpper makes matching case-insensitive, so "mold_no" reaches _MOLD_NO. A null
				// name throws NullReferenceException.
				switch(sAttributeName.ToUpper())
				{
                    case "MOLD_AUXI": 
						return _MOLD_AUXI;
                    case "MOLD_CAVITY": 
						// Int fields come back as a boxed int. Unboxing that result with (long) or
						// (decimal) throws InvalidCastException.
						return _MOLD_CAVITY;
                    case "MOLD_CODE": 
						return _MOLD_CODE;
                    case "MOLD_DTL": 
						return _MOLD_DTL;
                    case "MOLD_MARK01": 
						return _MOLD_MARK01;
                    case "MOLD_MARK02": 
						return _MOLD_MARK02;
                    case "MOLD_MARK03": 
						return _MOLD_MARK03;
                    case "MOLD_MARK04": 
						return _MOLD_MARK04;
                    case "MOLD_NO": 
						return _MOLD_NO;
                    case "MOLD_NW": 
						return _MOLD_NW;
                    case "MOLD_SERI": 
						return _MOLD_SERI;
                    case "MOLD_XREV": 
						return _MOLD_XREV;
                    case "SERIAL_NO": 
						return _SERIAL_NO;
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
						// An unrecognised name throws a plain Exception naming it. The get never
						// falls back to a default value.
						throw(new Exception("Invalid Member " + sAttributeName));
				}
			}

			set
			{
				// Names are matched the same way as in the getter.
				switch(sAttributeName.ToUpper())
				{
                    case "MOLD_AUXI":
						_MOLD_AUXI = (string)value;
						break;
                    case "MOLD_CAVITY":
						// Needs a boxed int exactly. this["MOLD_CAVITY"] = 4 stores 4, while 4L,
						// 4m or the string "4" throws InvalidCastException.
						_MOLD_CAVITY = (int)value;
						break;
                    case "MOLD_CODE":
						_MOLD_CODE = (string)value;
						break;
                    case "MOLD_DTL":
						_MOLD_DTL = (string)value;
						break;
                    case "MOLD_MARK01":
						_MOLD_MARK01 = (string)value;
						break;
                    case "MOLD_MARK02":
						_MOLD_MARK02 = (string)value;
						break;
                    case "MOLD_MARK03":
						_MOLD_MARK03 = (string)value;
						break;
                    case "MOLD_MARK04":
						_MOLD_MARK04 = (string)value;
						break;
                    case "MOLD_NO":
						_MOLD_NO = (string)value;
						break;
                    case "MOLD_NW":
						_MOLD_NW = (int)value;
						break;
                    case "MOLD_SERI":
						_MOLD_SERI = (int)value;
						break;
                    case "MOLD_XREV":
						_MOLD_XREV = (int)value;
						break;
                    case "SERIAL_NO":
						_SERIAL_NO = (int)value;
						break;
                    case "ZADD_DATE":
						// Unboxing null to DateTime throws NullReferenceException, so a date
						// cannot be set to null by name.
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
						// Like the other int fields, this accepts only a boxed int.
						_ZSECURITY_RIGHT = (int)value;
						break;
                    default:
						// The throw comes before any assignment, so the entity is unchanged after
						// it.
						throw(new Exception("Invalid Member" +  sAttributeName));
				}
			}

		}
		#endregion
	}
}

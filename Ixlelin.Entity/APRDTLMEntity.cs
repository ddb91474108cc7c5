/*
 * Holds one row of named values in typed protected fields, and each field can be reached two ways:
 * through its own property, or through a string-keyed indexer that upper-cases the name and
 * switches to the same field. Both routes read and write the same storage, so a value set by name
 * is seen by the property, and the reverse. Strings start as "", the decimals and ints start at
 * zero, and the two DateTime fields start at DateTime.MinValue. No call order is needed, but the
 * indexer throws on an unknown name or on a value of the wrong type.
 */
namespace Ixlelin.Entity {

	using System;
	using Dot.StreamObject;

	/// <summary>
	/// This object represents the properties and methods of a APRDTLMEntity.
	/// </summary>
	[Serializable]
	public class APRDTLMEntity : EntityObject
	{
		/// <summary>
		/// Every string field starts as "" rather than null, so a fresh instance reads back empty
		/// strings. The property setters do no checks, so a caller can still store null.
		/// </summary>
		protected string _ACC_CODE = "";
		protected string _AP_ANAY_CODE01 = "";
		protected string _AP_ANAY_CODE02 = "";
		protected string _AP_ANAY_CODE03 = "";
		protected string _AP_ANAY_CODE04 = "";
		protected string _AP_ANAY_CODE05 = "";
		protected string _AP_ANAY_CODE06 = "";
		/// <summary>
		/// The decimal fields keep zero until they are set, and the indexer returns them boxed as
		/// decimal.
		/// </summary>
		protected decimal _AP_CCY_AMT = new decimal(0);
		protected decimal _AP_DET_AMT = new decimal(0);
		protected string _AP_DTL = "";
		protected string _AP_NO = "";
		protected string _AP_RMKS = "";
		protected string _CCY_CODE = "";
		protected string _DEPT_CODE = "";
		protected string _GL_NO = "";
		/// <summary>
		/// The int fields have no separate unset marker: zero is both the default and a value that
		/// can be stored, so reading SERIAL_NO cannot tell "never set" from an explicit 0.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected string _SIGN_CODE = "";
		protected decimal _XCHG_RATE = new decimal(0);
		/// <summary>
		/// With no initializer, this field and _ZCHG_DATE hold DateTime.MinValue until assigned,
		/// and they still hold it if no one ever sets a date.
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
		/// The properties pass values straight through, with no validation or change tracking, and
		/// they share their fields with the indexer below.
		/// </summary>
		public string ACC_CODE{
			get{return _ACC_CODE;}
			set{_ACC_CODE = value;}
		}
		public string AP_ANAY_CODE01{
			get{return _AP_ANAY_CODE01;}
			set{_AP_ANAY_CODE01 = value;}
		}
		public string AP_ANAY_CODE02{
			get{return _AP_ANAY_CODE02;}
			set{_AP_ANAY_CODE02 = value;}
		}
		public string AP_ANAY_CODE03{
			get{return _AP_ANAY_CODE03;}
			set{_AP_ANAY_CODE03 = value;}
		}
		public string AP_ANAY_CODE04{
			get{return _AP_ANAY_CODE04;}
			set{_AP_ANAY_CODE04 = value;}
		}
		public string AP_ANAY_CODE05{
			get{return _AP_ANAY_CODE05;}
			set{_AP_ANAY_CODE05 = value;}
		}
		public string AP_ANAY_CODE06{
			get{return _AP_ANAY_CODE06;}
			set{_AP_ANAY_CODE06 = value;}
		}
		public decimal AP_CCY_AMT{
			get{return _AP_CCY_AMT;}
			set{_AP_CCY_AMT = value;}
		}
		public decimal AP_DET_AMT{
			get{return _AP_DET_AMT;}
			set{_AP_DET_AMT = value;}
		}
		public string AP_DTL{
			get{return _AP_DTL;}
			set{_AP_DTL = value;}
		}
		public string AP_NO{
			get{return _AP_NO;}
			set{_AP_NO = value;}
		}
		public string AP_RMKS{
			get{return _AP_RMKS;}
			set{_AP_RMKS = value;}
		}
		public string CCY_CODE{
			get{return _CCY_CODE;}
			set{_CCY_CODE = value;}
		}
		public string DEPT_CODE{
			get{return _DEPT_CODE;}
			set{_DEPT_CODE = value;}
		}
		public string GL_NO{
			get{return _GL_NO;}
			set{_GL_NO = value;}
		}
		public int SERIAL_NO{
			get{return _SERIAL_NO;}
			set{_SERIAL_NO = value;}
		}
		public string SIGN_CODE{
			get{return _SIGN_CODE;}
			set{_SIGN_CODE = value;}
		}
		public decimal XCHG_RATE{
			get{return _XCHG_RATE;}
			set{_XCHG_RATE = value;}
		}
		public DateTime ZADD_DATE{
			get{return _ZADD_DATE;}
			set{_ZADD_DATE = value;}
		}
		public string ZADD_USER{
			get{return _ZADD_USER;}
			set{_ZADD_USER = value;}
		}
		public DateTime ZCHG_DATE{
			get{return _ZCHG_DATE;}
			set{_ZCHG_DATE = value;}
		}
		public string ZCHG_FLAG{
			get{return _ZCHG_FLAG;}
			set{_ZCHG_FLAG = value;}
		}
		public string ZCHG_USER{
			get{return _ZCHG_USER;}
			set{_ZCHG_USER = value;}
		}
		public string ZSECURITY_CODE1{
			get{return _ZSECURITY_CODE1;}
			set{_ZSECURITY_CODE1 = value;}
		}
		public string ZSECURITY_CODE2{
			get{return _ZSECURITY_CODE2;}
			set{_ZSECURITY_CODE2 = value;}
		}
		public string ZSECURITY_CODE3{
			get{return _ZSECURITY_CODE3;}
			set{_ZSECURITY_CODE3 = value;}
		}
		public string ZSECURITY_CODE4{
			get{return _ZSECURITY_CODE4;}
			set{_ZSECURITY_CODE4 = value;}
		}
		public string ZSECURITY_CODE5{
			get{return _ZSECURITY_CODE5;}
			set{_ZSECURITY_CODE5 = value;}
		}
		public string ZSECURITY_CODE6{
			get{return _ZSECURITY_CODE6;}
			set{_ZSECURITY_CODE6 = value;}
		}
		public int ZSECURITY_RIGHT{
			get{return _ZSECURITY_RIGHT;}
			set{_ZSECURITY_RIGHT = value;}
		}

		/// <summary>
		/// Overrides the base class's name-based accessor. To add a column, add its field, its
		/// property, and an upper-case case label in both the getter and the setter.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get{
				// ToUpper makes the match ignore case, so this["ap_no"] becomes "AP_NO" and
				// returns _AP_NO. A null name throws NullReferenceException here before any case
				// is tried.
				switch (sAttributeName.ToUpper())
				{
					case "ACC_CODE":
						return _ACC_CODE;
					case "AP_ANAY_CODE01":
						return _AP_ANAY_CODE01;
					case "AP_ANAY_CODE02":
						return _AP_ANAY_CODE02;
					case "AP_ANAY_CODE03":
						return _AP_ANAY_CODE03;
					case "AP_ANAY_CODE04":
						return _AP_ANAY_CODE04;
					case "AP_ANAY_CODE05":
						return _AP_ANAY_CODE05;
					case "AP_ANAY_CODE06":
						return _AP_ANAY_CODE06;
					case "AP_CCY_AMT":
						return _AP_CCY_AMT;
					case "AP_DET_AMT":
						return _AP_DET_AMT;
					case "AP_DTL":
						return _AP_DTL;
					case "AP_NO":
						return _AP_NO;
					case "AP_RMKS":
						return _AP_RMKS;
					case "CCY_CODE":
						return _CCY_CODE;
					case "DEPT_CODE":
						return _DEPT_CODE;
					case "GL_NO":
						return _GL_NO;
					case "SERIAL_NO":
						// Value-type fields come back boxed, so the caller must unbox to the exact
						// type: (int)entity["SERIAL_NO"] works, but (long) does not.
						return _SERIAL_NO;
					case "SIGN_CODE":
						return _SIGN_CODE;
					case "XCHG_RATE":
						return _XCHG_RATE;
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
						// A name with no case, such as "AP_NO2", ends here with a plain
						// System.Exception whose message carries the name as it was passed in, not
						// upper-cased.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set{
				switch (sAttributeName.ToUpper())
				{
					case "ACC_CODE":
						// For string cases, (string)null is allowed and stores null in place of
						// the "" default, while any non-string object throws InvalidCastException.
						_ACC_CODE = (string)value;
						break;
					case "AP_ANAY_CODE01":
						_AP_ANAY_CODE01 = (string)value;
						break;
					case "AP_ANAY_CODE02":
						_AP_ANAY_CODE02 = (string)value;
						break;
					case "AP_ANAY_CODE03":
						_AP_ANAY_CODE03 = (string)value;
						break;
					case "AP_ANAY_CODE04":
						_AP_ANAY_CODE04 = (string)value;
						break;
					case "AP_ANAY_CODE05":
						_AP_ANAY_CODE05 = (string)value;
						break;
					case "AP_ANAY_CODE06":
						_AP_ANAY_CODE06 = (string)value;
						break;
					case "AP_CCY_AMT":
						// This is an unboxing cast: a boxed 12.50m is stored, but a boxed double
						// 12.5 or int 12 throws InvalidCastException, and null throws
						// NullReferenceException.
						_AP_CCY_AMT = (decimal)value;
						break;
					case "AP_DET_AMT":
						_AP_DET_AMT = (decimal)value;
						break;
					case "AP_DTL":
						_AP_DTL = (string)value;
						break;
					case "AP_NO":
						_AP_NO = (string)value;
						break;
					case "AP_RMKS":
						_AP_RMKS = (string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE = (string)value;
						break;
					case "DEPT_CODE":
						_DEPT_CODE = (string)value;
						break;
					case "GL_NO":
						_GL_NO = (string)value;
						break;
					case "SERIAL_NO":
						// The same rule applies to ints: a boxed 5 works, but a boxed 5L or 5m
						// throws InvalidCastException.
						_SERIAL_NO = (int)value;
						break;
					case "SIGN_CODE":
						_SIGN_CODE = (string)value;
						break;
					case "XCHG_RATE":
						_XCHG_RATE = (decimal)value;
						break;
					case "ZADD_DATE":
						// The value must be a boxed DateTime; a date held as text is not parsed
						// and throws InvalidCastException.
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
						// Unknown names are rejected on write just as on read, so a misspelt name
						// never creates a value or silently drops one.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

	}   // END APRDTLMEntity
}

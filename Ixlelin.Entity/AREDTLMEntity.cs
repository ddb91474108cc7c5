/*
 * Holds one record of named values as a serializable EntityObject. Each value lives in a protected
 * field that can be reached two ways: through a typed property of the same name, or through the
 * overridden string indexer, which maps a case-insensitive name to that same field. Neither path
 * validates, so a value written through one is read back unchanged through the other. Adding or
 * renaming a field needs its property plus a case in both the indexer's get and set switches;
 * otherwise the indexer throws for that name.
 */
using Dot.StreamObject;
using System;


namespace Ixlelin.Entity
{
	/// <summary>
	/// [Serializable] lets runtime serialization copy every field declared below, so renaming a
	/// field or changing its type changes the serialized shape of the entity.
	/// </summary>
	[Serializable]
	public class AREDTLMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as empty strings rather than null, so a new instance reads back ""
		/// through both the property and the indexer until something assigns them. Null is still
		/// accepted through either path.
		/// </summary>
		protected string _ACC_CODE="";
		protected string _ARE_ANAY_CODE01="";
		protected string _ARE_ANAY_CODE02="";
		protected string _ARE_ANAY_CODE03="";
		protected string _ARE_ANAY_CODE04="";
		protected string _ARE_ANAY_CODE05="";
		protected string _ARE_ANAY_CODE06="";
		/// <summary>
		/// _ARE_CCY_AMT and _ARE_DET_AMT start at 0 and are stored exactly as assigned; nothing
		/// here rounds them or relates one to the other.
		/// </summary>
		protected decimal _ARE_CCY_AMT=0;
		protected decimal _ARE_DET_AMT=0;
		protected string _ARE_DTL="";
		protected string _ARE_NO="";
		protected string _ARE_RMKS="";
		protected string _CCY_CODE="";
		protected string _DEPT_CODE="";
		protected int _SERIAL_NO=0;
		protected string _SIGN_CODE="";
		/// <summary>
		/// _XCHG_RATE also starts at 0, and no code here applies it to the amounts.
		/// </summary>
		protected decimal _XCHG_RATE=0;
		/// <summary>
		/// DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until assigned; an unset date is indistinguishable from that value.
		/// </summary>
		protected DateTime _ZADD_DATE;
		protected string _ZADD_USER="";
		protected DateTime _ZCHG_DATE;
		protected string _ZCHG_FLAG="";
		protected string _ZCHG_USER="";
		protected string _ZSECURITY_CODE1="";
		protected string _ZSECURITY_CODE2="";
		protected string _ZSECURITY_CODE3="";
		protected string _ZSECURITY_CODE4="";
		protected string _ZSECURITY_CODE5="";
		protected string _ZSECURITY_CODE6="";
		protected int _ZSECURITY_RIGHT=0;
		/// <summary>
		/// Each property passes straight through to its backing field with no checks, so it accepts
		/// null for strings and any value of its type.
		/// </summary>
		public string ACC_CODE
		{
			get
			{
				return _ACC_CODE;
			}
			set
			{
				_ACC_CODE=value;
			}
		}
		public string ARE_ANAY_CODE01
		{
			get
			{
				return _ARE_ANAY_CODE01;
			}
			set
			{
				_ARE_ANAY_CODE01=value;
			}
		}
		public string ARE_ANAY_CODE02
		{
			get
			{
				return _ARE_ANAY_CODE02;
			}
			set
			{
				_ARE_ANAY_CODE02=value;
			}
		}
		public string ARE_ANAY_CODE03
		{
			get
			{
				return _ARE_ANAY_CODE03;
			}
			set
			{
				_ARE_ANAY_CODE03=value;
			}
		}
		public string ARE_ANAY_CODE04
		{
			get
			{
				return _ARE_ANAY_CODE04;
			}
			set
			{
				_ARE_ANAY_CODE04=value;
			}
		}
		public string ARE_ANAY_CODE05
		{
			get
			{
				return _ARE_ANAY_CODE05;
			}
			set
			{
				_ARE_ANAY_CODE05=value;
			}
		}
		public string ARE_ANAY_CODE06
		{
			get
			{
				return _ARE_ANAY_CODE06;
			}
			set
			{
				_ARE_ANAY_CODE06=value;
			}
		}
		public decimal ARE_CCY_AMT
		{
			get
			{
				return _ARE_CCY_AMT;
			}
			set
			{
				_ARE_CCY_AMT=value;
			}
		}
		public decimal ARE_DET_AMT
		{
			get
			{
				return _ARE_DET_AMT;
			}
			set
			{
				_ARE_DET_AMT=value;
			}
		}
		public string ARE_DTL
		{
			get
			{
				return _ARE_DTL;
			}
			set
			{
				_ARE_DTL=value;
			}
		}
		public string ARE_NO
		{
			get
			{
				return _ARE_NO;
			}
			set
			{
				_ARE_NO=value;
			}
		}
		public string ARE_RMKS
		{
			get
			{
				return _ARE_RMKS;
			}
			set
			{
				_ARE_RMKS=value;
			}
		}
		public string CCY_CODE
		{
			get
			{
				return _CCY_CODE;
			}
			set
			{
				_CCY_CODE=value;
			}
		}
		public string DEPT_CODE
		{
			get
			{
				return _DEPT_CODE;
			}
			set
			{
				_DEPT_CODE=value;
			}
		}
		public int SERIAL_NO
		{
			get
			{
				return _SERIAL_NO;
			}
			set
			{
				_SERIAL_NO=value;
			}
		}
		public string SIGN_CODE
		{
			get
			{
				return _SIGN_CODE;
			}
			set
			{
				_SIGN_CODE=value;
			}
		}
		public decimal XCHG_RATE
		{
			get
			{
				return _XCHG_RATE;
			}
			set
			{
				_XCHG_RATE=value;
			}
		}
		public DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE=value;
			}
		}
        public string ZADD_USER
        {
            get
            {
                return _ZADD_USER;
            }
            set
            {
                _ZADD_USER = value;
            }
        }
		public DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE=value;
			}
		}
		public string ZCHG_FLAG
		{
			get
			{
				return _ZCHG_FLAG;
			}
			set
			{
				_ZCHG_FLAG=value;
			}
		}
		public string ZCHG_USER
		{
			get
			{
				return _ZCHG_USER;
			}
			set
			{
				_ZCHG_USER=value;
			}
		}
		public string ZSECURITY_CODE1
		{
			get
			{
				return _ZSECURITY_CODE1;
			}
			set
			{
				_ZSECURITY_CODE1=value;
			}
		}
		public string ZSECURITY_CODE2
		{
			get
			{
				return _ZSECURITY_CODE2;
			}
			set
			{
				_ZSECURITY_CODE2=value;
			}
		}
		public string ZSECURITY_CODE3
		{
			get
			{
				return _ZSECURITY_CODE3;
			}
			set
			{
				_ZSECURITY_CODE3=value;
			}
		}
		public string ZSECURITY_CODE4
		{
			get
			{
				return _ZSECURITY_CODE4;
			}
			set
			{
				_ZSECURITY_CODE4=value;
			}
		}
		public string ZSECURITY_CODE5
		{
			get
			{
				return _ZSECURITY_CODE5;
			}
			set
			{
				_ZSECURITY_CODE5=value;
			}
		}
		public string ZSECURITY_CODE6
		{
			get
			{
				return _ZSECURITY_CODE6;
			}
			set
			{
				_ZSECURITY_CODE6=value;
			}
		}
		public int ZSECURITY_RIGHT
		{
			get
			{
				return _ZSECURITY_RIGHT;
			}
			set
			{
				_ZSECURITY_RIGHT=value;
			}
		}
		
		#region ACCESS MEMBER function
        /// <summary>
        /// Name-based access that overrides EntityObject's indexer. The getter hands back the field
        /// boxed as object, and the setter converts the incoming object to the field's exact type,
        /// so generic code can move values by name without knowing their types.
        /// </summary>
        public override Object this[string sAttributeName]
		{
			get
			{
				// The name is upper-cased before matching, so "acc_code" and "Acc_Code" both
				// select _ACC_CODE. A null name throws NullReferenceException from ToUpper before
				// any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "ACC_CODE":return _ACC_CODE;
					
					
					case "ARE_ANAY_CODE01":return _ARE_ANAY_CODE01;
					
					
					case "ARE_ANAY_CODE02":return _ARE_ANAY_CODE02;
					
					
					case "ARE_ANAY_CODE03":return _ARE_ANAY_CODE03;
					
					
					case "ARE_ANAY_CODE04":return _ARE_ANAY_CODE04;
					
					
					case "ARE_ANAY_CODE05":return _ARE_ANAY_CODE05;
					
					
					case "ARE_ANAY_CODE06":return _ARE_ANAY_CODE06;
					
					
					// Decimal, int and DateTime fields come back boxed, so a caller must unbox to
					// that exact type. For example, (int)this["ARE_CCY_AMT"] throws
					// InvalidCastException even when the amount is a whole number.
					case "ARE_CCY_AMT":return _ARE_CCY_AMT;
					
					
					case "ARE_DET_AMT":return _ARE_DET_AMT;
					
					
					case "ARE_DTL":return _ARE_DTL;
					
					
					case "ARE_NO":return _ARE_NO;
					
					
					case "ARE_RMKS":return _ARE_RMKS;
					
					
					case "CCY_CODE":return _CCY_CODE;
					
					
					case "DEPT_CODE":return _DEPT_CODE;
					
					
					case "SERIAL_NO":return _SERIAL_NO;
					
					
					case "SIGN_CODE":return _SIGN_CODE;
					
					
					case "XCHG_RATE":return _XCHG_RATE;
					
					
					case "ZADD_DATE":return _ZADD_DATE;
					
					
					case "ZADD_USER":return _ZADD_USER;
					
					
					case "ZCHG_DATE":return _ZCHG_DATE;
					
					
					case "ZCHG_FLAG":return _ZCHG_FLAG;
					
					
					case "ZCHG_USER":return _ZCHG_USER;
					
					
					case "ZSECURITY_CODE1":return _ZSECURITY_CODE1;
					
					
					case "ZSECURITY_CODE2":return _ZSECURITY_CODE2;
					
					
					case "ZSECURITY_CODE3":return _ZSECURITY_CODE3;
					
					
					case "ZSECURITY_CODE4":return _ZSECURITY_CODE4;
					
					
					case "ZSECURITY_CODE5":return _ZSECURITY_CODE5;
					
					
					case "ZSECURITY_CODE6":return _ZSECURITY_CODE6;
					
					
					case "ZSECURITY_RIGHT":return _ZSECURITY_RIGHT;
					
					
				}
				// Reached only when no case matched, so an unsupported name throws a plain
				// Exception carrying the requested name instead of returning null.
				throw new Exception("Invalid Member "+sAttributeName);
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "ACC_CODE":
						// A cast to string accepts null, so assigning null here replaces the
						// empty-string default with null; a non-string object such as a boxed int
						// throws InvalidCastException.
						_ACC_CODE=(string)value;
						break;
					case "ARE_ANAY_CODE01":
						_ARE_ANAY_CODE01=(string)value;
						break;
					case "ARE_ANAY_CODE02":
						_ARE_ANAY_CODE02=(string)value;
						break;
					case "ARE_ANAY_CODE03":
						_ARE_ANAY_CODE03=(string)value;
						break;
					case "ARE_ANAY_CODE04":
						_ARE_ANAY_CODE04=(string)value;
						break;
					case "ARE_ANAY_CODE05":
						_ARE_ANAY_CODE05=(string)value;
						break;
					case "ARE_ANAY_CODE06":
						_ARE_ANAY_CODE06=(string)value;
						break;
					case "ARE_CCY_AMT":
						// Unboxing needs a boxed decimal: this["ARE_CCY_AMT"] = 10m stores 10, but
						// this["ARE_CCY_AMT"] = 10 passes a boxed int and throws
						// InvalidCastException, and null throws NullReferenceException.
						_ARE_CCY_AMT=(decimal)value;
						break;
					case "ARE_DET_AMT":
						_ARE_DET_AMT=(decimal)value;
						break;
					case "ARE_DTL":
						_ARE_DTL=(string)value;
						break;
					case "ARE_NO":
						_ARE_NO=(string)value;
						break;
					case "ARE_RMKS":
						_ARE_RMKS=(string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE=(string)value;
						break;
					case "DEPT_CODE":
						_DEPT_CODE=(string)value;
						break;
					case "SERIAL_NO":
						// The same exact-type rule applies to int: a boxed 5L or 5m throws even
						// though the number fits.
						_SERIAL_NO=(int)value;
						break;
					case "SIGN_CODE":
						_SIGN_CODE=(string)value;
						break;
					case "XCHG_RATE":
						_XCHG_RATE=(decimal)value;
						break;
					case "ZADD_DATE":
						// Needs a boxed DateTime; a date string is not parsed and throws
						// InvalidCastException.
						_ZADD_DATE=(DateTime)value;
						break;
					case "ZADD_USER":
						_ZADD_USER=(string)value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE=(DateTime)value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG=(string)value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER=(string)value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1=(string)value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2=(string)value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3=(string)value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4=(string)value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5=(string)value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6=(string)value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT=(int)value;
						break;
					
					// An unknown name throws before any field is touched, so a failed assignment
					// leaves the entity unchanged.
					default:
						throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#endregion
	}
}

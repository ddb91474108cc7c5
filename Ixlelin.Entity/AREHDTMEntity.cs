/*
 * Holds one record of named values, including a bool flag and several dates, as a serializable
 * EntityObject. Its protected fields are reached either through same-named typed properties or
 * through the overridden string indexer. The indexer matches names case-insensitively and converts
 * between object and each field's exact type, so both paths share one field per name with nothing
 * checked in between. Its set of names differs from AREDTLMEntity's even where some names, such as
 * ARE_NO and CCY_CODE, appear in both, and any name missing from its switches throws. A new field
 * needs a property and a case in both switches.
 */
using Dot.StreamObject;
using System;


namespace Ixlelin.Entity
{
	/// <summary>
	/// [Serializable] makes runtime serialization copy all the fields below, so a rename or type
	/// change alters the serialized form of this entity.
	/// </summary>
	[Serializable]
	public class AREHDTMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as "" rather than null, so unassigned text reads back empty through
		/// both access paths; either path can still store null.
		/// </summary>
		protected string _ARE_ANAY_CODE01="";
		protected string _ARE_ANAY_CODE02="";
		protected string _ARE_ANAY_CODE03="";
		protected string _ARE_ANAY_CODE04="";
		protected string _ARE_ANAY_CODE05="";
		protected string _ARE_ANAY_CODE06="";
		protected string _ARE_NO="";
		protected string _ARE_ODTP_RMKS="";
		protected string _ARE_RMKS="";
		protected string _CCY_CODE="";
		protected string _CHQ_NO="";
		protected string _COMP_CODE="";
		protected string _CUS_CODE="";
		/// <summary>
		/// _DEPOSIT_BIT starts false, so an entity that never had it assigned reads as false, with
		/// no separate unset state.
		/// </summary>
		protected bool _DEPOSIT_BIT=false;
		protected string _DEPT_CODE="";
		/// <summary>
		/// _EFFECT_DATE, like every DateTime field here, has no initializer and holds
		/// DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime _EFFECT_DATE;
		protected string _GL_NO="";
		protected string _ODTP_CODE="";
		protected string _ODTP_STATUS="";
		/// <summary>
		/// _ODTP_XREV starts at 0 and is stored as assigned, with no range check.
		/// </summary>
		protected int _ODTP_XREV=0;
		protected string _SIGN_CODE="";
		/// <summary>
		/// _TRANS_DATE is independent of _EFFECT_DATE; nothing here orders or compares the two.
		/// </summary>
		protected DateTime _TRANS_DATE;
		/// <summary>
		/// _XCHG_RATE starts at 0; no code in this class multiplies or divides by it.
		/// </summary>
		protected decimal _XCHG_RATE=0;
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
		/// Properties pass values straight to their fields without checks, so they accept null
		/// strings and any value of the field's type.
		/// </summary>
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
		public string ARE_ODTP_RMKS
		{
			get
			{
				return _ARE_ODTP_RMKS;
			}
			set
			{
				_ARE_ODTP_RMKS=value;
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
		public string CHQ_NO
		{
			get
			{
				return _CHQ_NO;
			}
			set
			{
				_CHQ_NO=value;
			}
		}
		public string COMP_CODE
		{
			get
			{
				return _COMP_CODE;
			}
			set
			{
				_COMP_CODE=value;
			}
		}
		public string CUS_CODE
		{
			get
			{
				return _CUS_CODE;
			}
			set
			{
				_CUS_CODE=value;
			}
		}
		/// <summary>
		/// A plain bool property, so the indexer and this property are the only ways the flag
		/// changes.
		/// </summary>
		public bool DEPOSIT_BIT
		{
			get
			{
				return _DEPOSIT_BIT;
			}
			set
			{
				_DEPOSIT_BIT=value;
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
		public DateTime EFFECT_DATE
		{
			get
			{
				return _EFFECT_DATE;
			}
			set
			{
				_EFFECT_DATE=value;
			}
		}
		public string GL_NO
		{
			get
			{
				return _GL_NO;
			}
			set
			{
				_GL_NO=value;
			}
		}
		public string ODTP_CODE
		{
			get
			{
				return _ODTP_CODE;
			}
			set
			{
				_ODTP_CODE=value;
			}
		}
		public string ODTP_STATUS
		{
			get
			{
				return _ODTP_STATUS;
			}
			set
			{
				_ODTP_STATUS=value;
			}
		}
		public int ODTP_XREV
		{
			get
			{
				return _ODTP_XREV;
			}
			set
			{
				_ODTP_XREV=value;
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
		public DateTime TRANS_DATE
		{
			get
			{
				return _TRANS_DATE;
			}
			set
			{
				_TRANS_DATE=value;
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
        /// Name-based counterpart to the properties, overriding EntityObject's indexer. Reads box
        /// the field into object, and writes cast the object back to the field's exact type.
        /// </summary>
        public override Object this[string sAttributeName]
		{
			get
			{
				// Upper-casing makes matching case-insensitive, so "chq_no" selects _CHQ_NO. A
				// null name fails in ToUpper with NullReferenceException.
				switch(sAttributeName.ToUpper())
				{
					case "ARE_ANAY_CODE01":return _ARE_ANAY_CODE01;
					
					
					case "ARE_ANAY_CODE02":return _ARE_ANAY_CODE02;
					
					
					case "ARE_ANAY_CODE03":return _ARE_ANAY_CODE03;
					
					
					case "ARE_ANAY_CODE04":return _ARE_ANAY_CODE04;
					
					
					case "ARE_ANAY_CODE05":return _ARE_ANAY_CODE05;
					
					
					case "ARE_ANAY_CODE06":return _ARE_ANAY_CODE06;
					
					
					case "ARE_NO":return _ARE_NO;
					
					
					case "ARE_ODTP_RMKS":return _ARE_ODTP_RMKS;
					
					
					case "ARE_RMKS":return _ARE_RMKS;
					
					
					case "CCY_CODE":return _CCY_CODE;
					
					
					case "CHQ_NO":return _CHQ_NO;
					
					
					case "COMP_CODE":return _COMP_CODE;
					
					
					case "CUS_CODE":return _CUS_CODE;
					
					
					// Comes back as a boxed bool, so callers must unbox with (bool); casting the
					// result to int throws InvalidCastException.
					case "DEPOSIT_BIT":return _DEPOSIT_BIT;
					
					
					case "DEPT_CODE":return _DEPT_CODE;
					
					
					case "EFFECT_DATE":return _EFFECT_DATE;
					
					
					case "GL_NO":return _GL_NO;
					
					
					case "ODTP_CODE":return _ODTP_CODE;
					
					
					case "ODTP_STATUS":return _ODTP_STATUS;
					
					
					// Returned as a boxed int; unboxing it as long or decimal throws even though
					// the value would fit.
					case "ODTP_XREV":return _ODTP_XREV;
					
					
					case "SIGN_CODE":return _SIGN_CODE;
					
					
					case "TRANS_DATE":return _TRANS_DATE;
					
					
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
				// Only names absent from the switch reach this, so typos surface as an Exception
				// naming the requested member rather than a null result.
				throw new Exception("Invalid Member "+sAttributeName);
			}
			set
			{
				// The setter matches names the same way as the getter, so any name the getter
				// accepts can also be assigned.
				switch(sAttributeName.ToUpper())
				{
					case "ARE_ANAY_CODE01":
						// A string cast accepts null, so null replaces the empty default; other
						// object types throw InvalidCastException.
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
					case "ARE_NO":
						_ARE_NO=(string)value;
						break;
					case "ARE_ODTP_RMKS":
						_ARE_ODTP_RMKS=(string)value;
						break;
					case "ARE_RMKS":
						_ARE_RMKS=(string)value;
						break;
					case "CCY_CODE":
						_CCY_CODE=(string)value;
						break;
					case "CHQ_NO":
						_CHQ_NO=(string)value;
						break;
					case "COMP_CODE":
						_COMP_CODE=(string)value;
						break;
					case "CUS_CODE":
						_CUS_CODE=(string)value;
						break;
					case "DEPOSIT_BIT":
						// Requires a boxed bool: this["DEPOSIT_BIT"] = true works, but 1 or "true"
						// throws InvalidCastException, and null throws NullReferenceException.
						_DEPOSIT_BIT=(bool)value;
						break;
					case "DEPT_CODE":
						_DEPT_CODE=(string)value;
						break;
					case "EFFECT_DATE":
						// Needs a boxed DateTime; strings are not parsed, so passing "2000-01-01"
						// would throw InvalidCastException.
						_EFFECT_DATE=(DateTime)value;
						break;
					case "GL_NO":
						_GL_NO=(string)value;
						break;
					case "ODTP_CODE":
						_ODTP_CODE=(string)value;
						break;
					case "ODTP_STATUS":
						_ODTP_STATUS=(string)value;
						break;
					case "ODTP_XREV":
						// Requires a boxed int exactly; a boxed short or long throws
						// InvalidCastException rather than being widened or narrowed.
						_ODTP_XREV=(int)value;
						break;
					case "SIGN_CODE":
						_SIGN_CODE=(string)value;
						break;
					case "TRANS_DATE":
						_TRANS_DATE=(DateTime)value;
						break;
					case "XCHG_RATE":
						// Requires a boxed decimal, so 1.5m is stored but 1.5 (a double) throws
						// InvalidCastException.
						_XCHG_RATE=(decimal)value;
						break;
					case "ZADD_DATE":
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
					
					// Any unmatched name throws before a field is written, so the entity keeps all
					// its previous values.
					default:
						throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
		#endregion
	}
}

/*
 * Keeps twenty-two values of one record in protected fields, each reachable by a typed property or
 * by name through the indexer that overrides the base class's. Both routes touch the same fields,
 * so they stay in step without copying. Reads by name box the field. Writes by name unbox with the
 * field's exact type and throw on a mismatch. Several names, such as ITEM_NO, MR_NO and WO_NO,
 * match columns of the other record types in this namespace, but nothing here links the objects.
 */
using System;
using Dot.StreamObject;
using Dot.StreamObject.Attribute;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable lets runtime serialization copy every instance field, including these protected
    /// ones.
    /// </summary>
    [Serializable()]
	public class MRVHDTMEntity : EntityObject 
	{
		#region 不显示属性
		/// <summary>
		/// String fields start as "" rather than null, so reading a fresh object by property or by
		/// name gives empty text; a null assigned later is kept.
		/// </summary>
		protected string _COMP_CODE="";
		protected string _CTR_CODE="";
		protected string _ITEM_NO="";
		protected string _MR_NO="";
		/// <summary>
		/// DateTime fields have no initializer and read as DateTime.MinValue until set.
		/// </summary>
		protected DateTime _MR_ODTP_DATE;
		protected string _MR_ODTP_RMKS="";
		protected string _ODTP_CODE="";
		protected string _ODTP_STATUS="";
		/// <summary>
		/// The int field starts at 0 and has no range check; a write by name must pass a boxed int,
		/// because a boxed long or short fails the unboxing cast.
		/// </summary>
		protected int _ODTP_XREV=0;
		protected string _WO_NO="";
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
		#endregion
		
		#region 显示属性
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
		public string CTR_CODE
		{
			get
			{
				return _CTR_CODE;
			}
			set
			{
				_CTR_CODE=value;
			}
		}
		public string ITEM_NO
		{
			get
			{
				return _ITEM_NO;
			}
			set
			{
				_ITEM_NO=value;
			}
		}
		public string MR_NO
		{
			get
			{
				return _MR_NO;
			}
			set
			{
				_MR_NO=value;
			}
		}
		public DateTime MR_ODTP_DATE
		{
			get
			{
				return _MR_ODTP_DATE;
			}
			set
			{
				_MR_ODTP_DATE=value;
			}
		}
		public string MR_ODTP_RMKS
		{
			get
			{
				return _MR_ODTP_RMKS;
			}
			set
			{
				_MR_ODTP_RMKS=value;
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
		public string WO_NO
		{
			get
			{
				return _WO_NO;
			}
			set
			{
				_WO_NO=value;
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
				_ZADD_USER=value;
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
		#endregion
		/// <summary>
		/// Names are compared after ToUpper (current culture), so any casing of a listed name
		/// matches; a null name throws NullReferenceException.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
			  	// The returned object is a boxed copy for int and DateTime fields, so changing it
			  	// does not change the entity.
			  	switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE": return _COMP_CODE;
					case "CTR_CODE": return _CTR_CODE;
					case "ITEM_NO": return _ITEM_NO;
					case "MR_NO": return _MR_NO;
					case "MR_ODTP_DATE": return _MR_ODTP_DATE;
					case "MR_ODTP_RMKS": return _MR_ODTP_RMKS;
					case "ODTP_CODE": return _ODTP_CODE;
					case "ODTP_STATUS": return _ODTP_STATUS;
					case "ODTP_XREV": return _ODTP_XREV;
					case "WO_NO": return _WO_NO;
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
					// Any name not among the twenty-two cases throws System.Exception with the
					// name appended.
					default:throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
			  	// Each write unboxes with the field's exact type and does no parsing or
			  	// conversion: a date passed as a string for "MR_ODTP_DATE" throws
			  	// InvalidCastException, and null for "ODTP_XREV" throws NullReferenceException.
			  	switch(sAttributeName.ToUpper())
				{
					case "COMP_CODE": 		_COMP_CODE=(string)value;break;
					case "CTR_CODE": 		_CTR_CODE=(string)value;break;
					case "ITEM_NO": 		_ITEM_NO=(string)value;break;
					case "MR_NO": 		_MR_NO=(string)value;break;
					case "MR_ODTP_DATE": 		_MR_ODTP_DATE=(DateTime)value;break;
					case "MR_ODTP_RMKS": 		_MR_ODTP_RMKS=(string)value;break;
					case "ODTP_CODE": 		_ODTP_CODE=(string)value;break;
					case "ODTP_STATUS": 		_ODTP_STATUS=(string)value;break;
					case "ODTP_XREV": 		_ODTP_XREV=(int)value;break;
					case "WO_NO": 		_WO_NO=(string)value;break;
					case "ZADD_DATE": 		_ZADD_DATE=(DateTime)value;break;
					case "ZADD_USER": 		_ZADD_USER=(string)value;break;
					case "ZCHG_DATE": 		_ZCHG_DATE=(DateTime)value;break;
					case "ZCHG_FLAG": 		_ZCHG_FLAG=(string)value;break;
					case "ZCHG_USER": 		_ZCHG_USER=(string)value;break;
					case "ZSECURITY_CODE1": 		_ZSECURITY_CODE1=(string)value;break;
					case "ZSECURITY_CODE2": 		_ZSECURITY_CODE2=(string)value;break;
					case "ZSECURITY_CODE3": 		_ZSECURITY_CODE3=(string)value;break;
					case "ZSECURITY_CODE4": 		_ZSECURITY_CODE4=(string)value;break;
					case "ZSECURITY_CODE5": 		_ZSECURITY_CODE5=(string)value;break;
					case "ZSECURITY_CODE6": 		_ZSECURITY_CODE6=(string)value;break;
					case "ZSECURITY_RIGHT": 		_ZSECURITY_RIGHT=(int)value;break;
					// An unknown name throws before any field is assigned, and so does a bad cast
					// in the matched case, so a failed write changes nothing.
					default:throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
	}
}

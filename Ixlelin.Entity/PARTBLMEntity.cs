/*
 * Keeps forty values of one record in protected fields, each reachable by a typed property or by
 * name through the indexer that overrides the base class's. Both routes share the fields, so a
 * write by either is seen by the other. The indexer upper-cases the name, switches to the matching
 * field, boxes the value on read and unboxes it with the field's exact type on write. It throws on
 * an unknown name or a wrong type. The fields mix string, int, decimal, bool and DateTime, and
 * callers writing by name must match each type exactly. Adding a column means a field, a property
 * and a case in both switches.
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
	public class PARTBLMEntity : EntityObject 
	{
		#region 不显示属性
		/// <summary>
		/// Most string fields start as "", so a new object yields empty text for them rather than
		/// null.
		/// </summary>
		protected string _ABC_CLASS_CODE="";
		protected string _CAT_CODE="";
		protected string _CLASS_CODE="";
		/// <summary>
		/// Integer fields such as this and LEAD_TM start at 0; neither the properties nor the
		/// indexer check their range, so negative values are stored as given.
		/// </summary>
		protected int _EXPIRY_DAY=0;
		protected string _HAND_CODE="";
		protected string _ITEM_ABBR_NAME="";
		protected string _ITEM_ALIAS_NAME="";
		/// <summary>
		/// Unlike the other string fields, this one has no initializer, so it starts as null. A new
		/// object returns null for it from both the property and the indexer, and calling a method
		/// on that result throws NullReferenceException until a value is assigned.
		/// </summary>
		protected string _ITEM_AUX_CODE;
		protected string _ITEM_DRWG_NO="";
		protected string _ITEM_NAME01="";
		protected string _ITEM_NAME02="";
		protected string _ITEM_NAME03="";
		protected string _ITEM_NAME04="";
		protected string _ITEM_NAME05="";
		protected string _ITEM_NO="";
		protected string _ITEM_RMKS="";
		protected string _ITEM_TP_CODE="";
		protected int _LEAD_TM=0;
		protected string _MBC_CODE="";
		/// <summary>
		/// The decimal fields (MIN_ORD, MIN_STK, PKG_ORD) start at zero, and no check ties them to
		/// each other or to a range.
		/// </summary>
		protected decimal _MIN_ORD=0;
		protected decimal _MIN_STK=0;
		/// <summary>
		/// The bool field starts false; by name it accepts only a boxed bool, so 1 or "true" fails
		/// the cast.
		/// </summary>
		protected bool _PHANTOM_BIT=false;
		protected decimal _PKG_ORD=0;
		protected string _PROJ_NO="";
		protected string _STATUS_CODE="";
		protected string _UOM_CODE="";
		protected string _UOM_CODE2="";
		protected string _UOM_ENG="";
		/// <summary>
		/// DateTime fields have no initializer and read as DateTime.MinValue until set.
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
		#endregion
		
		#region 显示属性
		public string ABC_CLASS_CODE
		{
			get
			{
				return _ABC_CLASS_CODE;
			}
			set
			{
				_ABC_CLASS_CODE=value;
			}
		}
		public string CAT_CODE
		{
			get
			{
				return _CAT_CODE;
			}
			set
			{
				_CAT_CODE=value;
			}
		}
		public string CLASS_CODE
		{
			get
			{
				return _CLASS_CODE;
			}
			set
			{
				_CLASS_CODE=value;
			}
		}
		public int EXPIRY_DAY
		{
			get
			{
				return _EXPIRY_DAY;
			}
			set
			{
				_EXPIRY_DAY=value;
			}
		}
		public string HAND_CODE
		{
			get
			{
				return _HAND_CODE;
			}
			set
			{
				_HAND_CODE=value;
			}
		}
		public string ITEM_ABBR_NAME
		{
			get
			{
				return _ITEM_ABBR_NAME;
			}
			set
			{
				_ITEM_ABBR_NAME=value;
			}
		}
		public string ITEM_ALIAS_NAME
		{
			get
			{
				return _ITEM_ALIAS_NAME;
			}
			set
			{
				_ITEM_ALIAS_NAME=value;
			}
		}
		public string ITEM_AUX_CODE
		{
			get
			{
				return _ITEM_AUX_CODE;
			}
			set
			{
				_ITEM_AUX_CODE=value;
			}
		}
		public string ITEM_DRWG_NO
		{
			get
			{
				return _ITEM_DRWG_NO;
			}
			set
			{
				_ITEM_DRWG_NO=value;
			}
		}
		public string ITEM_NAME01
		{
			get
			{
				return _ITEM_NAME01;
			}
			set
			{
				_ITEM_NAME01=value;
			}
		}
		public string ITEM_NAME02
		{
			get
			{
				return _ITEM_NAME02;
			}
			set
			{
				_ITEM_NAME02=value;
			}
		}
		public string ITEM_NAME03
		{
			get
			{
				return _ITEM_NAME03;
			}
			set
			{
				_ITEM_NAME03=value;
			}
		}
		public string ITEM_NAME04
		{
			get
			{
				return _ITEM_NAME04;
			}
			set
			{
				_ITEM_NAME04=value;
			}
		}
		public string ITEM_NAME05
		{
			get
			{
				return _ITEM_NAME05;
			}
			set
			{
				_ITEM_NAME05=value;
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
		public string ITEM_RMKS
		{
			get
			{
				return _ITEM_RMKS;
			}
			set
			{
				_ITEM_RMKS=value;
			}
		}
		public string ITEM_TP_CODE
		{
			get
			{
				return _ITEM_TP_CODE;
			}
			set
			{
				_ITEM_TP_CODE=value;
			}
		}
		public int LEAD_TM
		{
			get
			{
				return _LEAD_TM;
			}
			set
			{
				_LEAD_TM=value;
			}
		}
		public string MBC_CODE
		{
			get
			{
				return _MBC_CODE;
			}
			set
			{
				_MBC_CODE=value;
			}
		}
		public decimal MIN_ORD
		{
			get
			{
				return _MIN_ORD;
			}
			set
			{
				_MIN_ORD=value;
			}
		}
		public decimal MIN_STK
		{
			get
			{
				return _MIN_STK;
			}
			set
			{
				_MIN_STK=value;
			}
		}
		public bool PHANTOM_BIT
		{
			get
			{
				return _PHANTOM_BIT;
			}
			set
			{
				_PHANTOM_BIT=value;
			}
		}
		public decimal PKG_ORD
		{
			get
			{
				return _PKG_ORD;
			}
			set
			{
				_PKG_ORD=value;
			}
		}
		public string PROJ_NO
		{
			get
			{
				return _PROJ_NO;
			}
			set
			{
				_PROJ_NO=value;
			}
		}
		public string STATUS_CODE
		{
			get
			{
				return _STATUS_CODE;
			}
			set
			{
				_STATUS_CODE=value;
			}
		}
		public string UOM_CODE
		{
			get
			{
				return _UOM_CODE;
			}
			set
			{
				_UOM_CODE=value;
			}
		}
		public string UOM_CODE2
		{
			get
			{
				return _UOM_CODE2;
			}
			set
			{
				_UOM_CODE2=value;
			}
		}
		public string UOM_ENG
		{
			get
			{
				return _UOM_ENG;
			}
			set
			{
				_UOM_ENG=value;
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
		/// The name is matched after ToUpper using the current culture, so "item_no" and "ITEM_NO"
		/// reach the same field; a null name throws NullReferenceException before the switch.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
			  	// Int, decimal, bool and DateTime fields come back as boxed copies, so changing
			  	// the returned object does not change the entity.
			  	switch(sAttributeName.ToUpper())
				{
					case "ABC_CLASS_CODE": return _ABC_CLASS_CODE;
					case "CAT_CODE": return _CAT_CODE;
					case "CLASS_CODE": return _CLASS_CODE;
					case "EXPIRY_DAY": return _EXPIRY_DAY;
					case "HAND_CODE": return _HAND_CODE;
					case "ITEM_ABBR_NAME": return _ITEM_ABBR_NAME;
					case "ITEM_ALIAS_NAME": return _ITEM_ALIAS_NAME;
					// On a new object this case returns null rather than "", because the field has
					// no initializer.
					case "ITEM_AUX_CODE": return _ITEM_AUX_CODE;
					case "ITEM_DRWG_NO": return _ITEM_DRWG_NO;
					case "ITEM_NAME01": return _ITEM_NAME01;
					case "ITEM_NAME02": return _ITEM_NAME02;
					case "ITEM_NAME03": return _ITEM_NAME03;
					case "ITEM_NAME04": return _ITEM_NAME04;
					case "ITEM_NAME05": return _ITEM_NAME05;
					case "ITEM_NO": return _ITEM_NO;
					case "ITEM_RMKS": return _ITEM_RMKS;
					case "ITEM_TP_CODE": return _ITEM_TP_CODE;
					case "LEAD_TM": return _LEAD_TM;
					case "MBC_CODE": return _MBC_CODE;
					case "MIN_ORD": return _MIN_ORD;
					case "MIN_STK": return _MIN_STK;
					case "PHANTOM_BIT": return _PHANTOM_BIT;
					case "PKG_ORD": return _PKG_ORD;
					case "PROJ_NO": return _PROJ_NO;
					case "STATUS_CODE": return _STATUS_CODE;
					case "UOM_CODE": return _UOM_CODE;
					case "UOM_CODE2": return _UOM_CODE2;
					case "UOM_ENG": return _UOM_ENG;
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
					// Any name outside the forty cases throws System.Exception with the name
					// appended, rather than returning null.
					default:throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
			  	// Each case unboxes with the field's exact type and does no conversion. Setting
			  	// "MIN_ORD" to 10 (a boxed int) throws InvalidCastException because the field
			  	// needs 10m, and setting "LEAD_TM" to 3L (a boxed long) also throws. Null for any
			  	// non-string field throws NullReferenceException.
			  	switch(sAttributeName.ToUpper())
				{
					case "ABC_CLASS_CODE": 		_ABC_CLASS_CODE=(string)value;break;
					case "CAT_CODE": 		_CAT_CODE=(string)value;break;
					case "CLASS_CODE": 		_CLASS_CODE=(string)value;break;
					// Passing a boxed short or long here fails; only a boxed int unboxes to the
					// int field.
					case "EXPIRY_DAY": 		_EXPIRY_DAY=(int)value;break;
					case "HAND_CODE": 		_HAND_CODE=(string)value;break;
					case "ITEM_ABBR_NAME": 		_ITEM_ABBR_NAME=(string)value;break;
					case "ITEM_ALIAS_NAME": 		_ITEM_ALIAS_NAME=(string)value;break;
					// Null is accepted here and stored, which matches the field's starting value.
					case "ITEM_AUX_CODE": 		_ITEM_AUX_CODE=(string)value;break;
					case "ITEM_DRWG_NO": 		_ITEM_DRWG_NO=(string)value;break;
					case "ITEM_NAME01": 		_ITEM_NAME01=(string)value;break;
					case "ITEM_NAME02": 		_ITEM_NAME02=(string)value;break;
					case "ITEM_NAME03": 		_ITEM_NAME03=(string)value;break;
					case "ITEM_NAME04": 		_ITEM_NAME04=(string)value;break;
					case "ITEM_NAME05": 		_ITEM_NAME05=(string)value;break;
					case "ITEM_NO": 		_ITEM_NO=(string)value;break;
					case "ITEM_RMKS": 		_ITEM_RMKS=(string)value;break;
					case "ITEM_TP_CODE": 		_ITEM_TP_CODE=(string)value;break;
					case "LEAD_TM": 		_LEAD_TM=(int)value;break;
					case "MBC_CODE": 		_MBC_CODE=(string)value;break;
					case "MIN_ORD": 		_MIN_ORD=(decimal)value;break;
					case "MIN_STK": 		_MIN_STK=(decimal)value;break;
					// Only a boxed bool passes this cast.
					case "PHANTOM_BIT": 		_PHANTOM_BIT=(bool)value;break;
					case "PKG_ORD": 		_PKG_ORD=(decimal)value;break;
					case "PROJ_NO": 		_PROJ_NO=(string)value;break;
					case "STATUS_CODE": 		_STATUS_CODE=(string)value;break;
					case "UOM_CODE": 		_UOM_CODE=(string)value;break;
					case "UOM_CODE2": 		_UOM_CODE2=(string)value;break;
					case "UOM_ENG": 		_UOM_ENG=(string)value;break;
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
					// An unknown name throws before any field is assigned, and so does a failed
					// cast in the matched case, so a rejected write leaves the object unchanged.
					default:throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
	}
}

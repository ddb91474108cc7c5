/*
 * Keeps one record's values in protected fields and exposes each one in two ways: through a typed
 * property and through a name-keyed indexer that overrides the base class's. Both ways read and
 * write the same fields, so a value set by name shows up in the property and the reverse. The
 * indexer upper-cases the name, then switches to the matching field. It boxes the value on read
 * and unboxes it with an exact cast on write. Adding a field means adding its property and a case
 * in both switch blocks, or lookups by that name throw.
 */
using System;
using Dot.StreamObject;
using Dot.StreamObject.Attribute;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable lets runtime serialization copy the object's instance fields, and all
    /// twenty-one values here are instance fields, so each one travels with the object.
    /// </summary>
    [Serializable()]
	public class MRVDTLMEntity : EntityObject 
	{
		#region 不显示属性
		/// <summary>
		/// String fields start as empty strings, not null, so a new object returns "" from both the
		/// property and the indexer until it is assigned; assigning null through either route
		/// stores null.
		/// </summary>
		protected string _ITEM_NO="";
		protected string _MR_DTL="";
		protected string _MR_DTL_RMKS="";
		protected string _MR_NO="";
		/// <summary>
		/// DateTime fields have no initializer, so an unset date reads as DateTime.MinValue.
		/// </summary>
		protected DateTime _MR_REQ_DATE;
		/// <summary>
		/// The quantity is a decimal starting at zero; a write through the indexer must pass a
		/// boxed decimal, such as 5m rather than 5.
		/// </summary>
		protected decimal _MR_REQ_QTY=0;
		protected string _REASN_CODE="";
		protected int _SERIAL_NO=0;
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
		public string MR_DTL
		{
			get
			{
				return _MR_DTL;
			}
			set
			{
				_MR_DTL=value;
			}
		}
		public string MR_DTL_RMKS
		{
			get
			{
				return _MR_DTL_RMKS;
			}
			set
			{
				_MR_DTL_RMKS=value;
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
		public DateTime MR_REQ_DATE
		{
			get
			{
				return _MR_REQ_DATE;
			}
			set
			{
				_MR_REQ_DATE=value;
			}
		}
		public decimal MR_REQ_QTY
		{
			get
			{
				return _MR_REQ_QTY;
			}
			set
			{
				_MR_REQ_QTY=value;
			}
		}
		public string REASN_CODE
		{
			get
			{
				return _REASN_CODE;
			}
			set
			{
				_REASN_CODE=value;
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
		/// The name is matched after ToUpper, so "mr_no" and "MR_NO" reach the same field; ToUpper
		/// uses the current culture, and a null name throws NullReferenceException before the
		/// switch runs.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get
			{
			  	// Value-type fields come back boxed, so reading "SERIAL_NO" gives a copy, and
			  	// changing the returned object leaves the field unchanged.
			  	switch(sAttributeName.ToUpper())
				{
					case "ITEM_NO": return _ITEM_NO;
					case "MR_DTL": return _MR_DTL;
					case "MR_DTL_RMKS": return _MR_DTL_RMKS;
					case "MR_NO": return _MR_NO;
					case "MR_REQ_DATE": return _MR_REQ_DATE;
					case "MR_REQ_QTY": return _MR_REQ_QTY;
					case "REASN_CODE": return _REASN_CODE;
					case "SERIAL_NO": return _SERIAL_NO;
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
					// A name outside the list throws a plain System.Exception that carries the
					// name, rather than returning null.
					default:throw new Exception("Invalid Member "+sAttributeName);
				}
			}
			set
			{
			  	// Each case unboxes with the field's exact type. Passing 5 (a boxed int) for
			  	// "MR_REQ_QTY" throws InvalidCastException because the field needs 5m, and null
			  	// for a DateTime or int field throws NullReferenceException. Null for a string
			  	// field is stored as is.
			  	switch(sAttributeName.ToUpper())
				{
					case "ITEM_NO": 		_ITEM_NO=(string)value;break;
					case "MR_DTL": 		_MR_DTL=(string)value;break;
					case "MR_DTL_RMKS": 		_MR_DTL_RMKS=(string)value;break;
					case "MR_NO": 		_MR_NO=(string)value;break;
					case "MR_REQ_DATE": 		_MR_REQ_DATE=(DateTime)value;break;
					case "MR_REQ_QTY": 		_MR_REQ_QTY=(decimal)value;break;
					case "REASN_CODE": 		_REASN_CODE=(string)value;break;
					case "SERIAL_NO": 		_SERIAL_NO=(int)value;break;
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
					// A failed cast or an unknown name throws before any assignment, so a rejected
					// write leaves every field as it was.
					default:throw new Exception("Invalid Member"+sAttributeName);
				}
			}
		}
	}
}

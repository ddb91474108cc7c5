/*
 * Holds one detail-level record as 32 plain fields. Each field can be reached two ways: through
 * its typed property, or through the string indexer, which picks the field by its upper-cased
 * name. Both ways read and write the same backing fields, so a value set through one is seen at
 * once through the other. Nothing here validates, computes or links values. Adding a field
 * therefore means adding the backing field, its property, and a matching case in both the get and
 * the set switch of the indexer.
 */
using System;

namespace Ixlelin.Entity{
	/// <summary>
	/// The attribute lets runtime serializers that honour it walk the fields. The protected backing
	/// fields are the state that gets carried, not the properties.
	/// </summary>
	[System.Serializable]
	public class GRNDTLMEntity: Dot.StreamObject.EntityObject{

		#region Variable////////////////////////////////////////////////////////
		/// <summary>
		/// String fields start as the empty string, so a fresh instance returns "" rather than
		/// null. They can still become null later, because neither the properties nor the indexer
		/// reject a null assignment.
		/// </summary>
		protected string _CCY_CODE="";
		protected string _ITEM_NO="";
		protected string _REC_DTL="";
		protected string _REC_NO="";
		protected string _REFX_NO=""; 
		/// <summary>
		/// Numeric fields start at 0. No range is enforced, so negative or zero values pass through
		/// unchanged.
		/// </summary>
		protected int _SERIAL_NO=0;
		protected string _TRANS_PO_DTL="";
		protected string _TRANS_PO_NO="";
		protected decimal _TRANS_QTY=0;
		protected decimal _TRANS_QTY2=0; 
		protected string _TRANS_RMK="";
		protected string _TRANS_UDFX1="";
		protected string _TRANS_UDFX2="";
		protected string _TRANS_UDFX3="";
		protected string _TRANS_UDFX4="";
		protected string _TRANS_UDFX5="";
		protected string _TRANS_UDFX6="";
		protected decimal _UNIT_PRICE=0;
		protected string _UOM_CODE="";
		protected decimal _XCHG_RATE=0;
		/// <summary>
		/// This field has no initializer, so it holds DateTime.MinValue until a caller assigns it.
		/// The same goes for _ZCHG_DATE below. Code that tests whether a date was ever set has to
		/// compare against that value.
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

		#region Attribute Access Methods/////////////////////////////////////////////////
		/// <summary>
		/// Every typed property is a direct pass-through to its backing field, with no checks,
		/// trimming or change notification.
		/// </summary>
		public string CCY_CODE{ 
			get{ 
				return _CCY_CODE;
			}
			set{
				_CCY_CODE=value; 
			}
		} 
		public string ITEM_NO{ 
			get{ 
				return _ITEM_NO;
			}
			set{
				_ITEM_NO=value; 
			}
		} 
		public string REC_DTL{ 
			get{ 
				return _REC_DTL;
			}
			set{
				_REC_DTL=value; 
			}
		} 
		public string REC_NO{ 
			get{ 
				return _REC_NO;
			}
			set{
				_REC_NO=value; 
			}
		} 
		public string REFX_NO{ 
			get{ 
				return _REFX_NO;
			}
			set{
				_REFX_NO=value; 
			}
		} 
		public int SERIAL_NO{ 
			get{ 
				return _SERIAL_NO;
			}
			set{
				_SERIAL_NO=value; 
			}
		} 
		public string TRANS_PO_DTL{ 
			get{ 
				return _TRANS_PO_DTL;
			}
			set{
				_TRANS_PO_DTL=value; 
			}
		} 
		public string TRANS_PO_NO{ 
			get{ 
				return _TRANS_PO_NO;
			}
			set{
				_TRANS_PO_NO=value; 
			}
		} 
		/// <summary>
		/// Two separate decimal quantities are kept. The class never derives one from the other or
		/// from UNIT_PRICE and XCHG_RATE, so any relation between them is up to the callers.
		/// </summary>
		public decimal TRANS_QTY{ 
			get{ 
				return _TRANS_QTY;
			}
			set{
				_TRANS_QTY=value; 
			}
		} 
		public decimal TRANS_QTY2{ 
			get{ 
				return _TRANS_QTY2;
			}
			set{
				_TRANS_QTY2=value; 
			}
		} 
		public string TRANS_RMK{ 
			get{ 
				return _TRANS_RMK;
			}
			set{
				_TRANS_RMK=value; 
			}
		} 
		public string TRANS_UDFX1{ 
			get{ 
				return _TRANS_UDFX1;
			}
			set{
				_TRANS_UDFX1=value; 
			}
		} 
		public string TRANS_UDFX2{ 
			get{ 
				return _TRANS_UDFX2;
			}
			set{
				_TRANS_UDFX2=value; 
			}
		} 
		public string TRANS_UDFX3{ 
			get{ 
				return _TRANS_UDFX3;
			}
			set{
				_TRANS_UDFX3=value; 
			}
		} 
		public string TRANS_UDFX4{ 
			get{ 
				return _TRANS_UDFX4;
			}
			set{
				_TRANS_UDFX4=value; 
			}
		} 
		public string TRANS_UDFX5{ 
			get{ 
				return _TRANS_UDFX5;
			}
			set{
				_TRANS_UDFX5=value; 
			}
		} 
		public string TRANS_UDFX6{ 
			get{ 
				return _TRANS_UDFX6;
			}
			set{
				_TRANS_UDFX6=value; 
			}
		} 
		public decimal UNIT_PRICE{ 
			get{ 
				return _UNIT_PRICE;
			}
			set{
				_UNIT_PRICE=value; 
			}
		} 
		public string UOM_CODE{ 
			get{ 
				return _UOM_CODE;
			}
			set{
				_UOM_CODE=value; 
			}
		} 
		public decimal XCHG_RATE{ 
			get{ 
				return _XCHG_RATE;
			}
			set{
				_XCHG_RATE=value; 
			}
		} 
		/// <summary>
		/// The audit-style date and user fields are only stored here. Nothing in this class fills
		/// them in automatically on creation or change.
		/// </summary>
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
		/// Overrides the base class's string indexer. The name is upper-cased before the switch, so
		/// "item_no" and "ITEM_NO" reach the same field. A null name throws NullReferenceException
		/// at the ToUpper call.
		/// </summary>
		public override object this[string sAttributeName] { 
			get{ 
				switch(sAttributeName.ToUpper()){ 
					case "CCY_CODE" : return _CCY_CODE; 
					case "ITEM_NO" : return _ITEM_NO; 
					case "REC_DTL" : return _REC_DTL; 
					case "REC_NO" : return _REC_NO; 
					case "REFX_NO" : return _REFX_NO; 
					// Value-type fields come back boxed as object. The caller gets a copy:
					// changing that object does not change the field.
					case "SERIAL_NO" : return _SERIAL_NO; 
					case "TRANS_PO_DTL" : return _TRANS_PO_DTL; 
					case "TRANS_PO_NO" : return _TRANS_PO_NO; 
					case "TRANS_QTY" : return _TRANS_QTY; 
					case "TRANS_QTY2" : return _TRANS_QTY2; 
					case "TRANS_RMK" : return _TRANS_RMK; 
					case "TRANS_UDFX1" : return _TRANS_UDFX1; 
					case "TRANS_UDFX2" : return _TRANS_UDFX2; 
					case "TRANS_UDFX3" : return _TRANS_UDFX3; 
					case "TRANS_UDFX4" : return _TRANS_UDFX4; 
					case "TRANS_UDFX5" : return _TRANS_UDFX5; 
					case "TRANS_UDFX6" : return _TRANS_UDFX6; 
					case "UNIT_PRICE" : return _UNIT_PRICE; 
					case "UOM_CODE" : return _UOM_CODE; 
					case "XCHG_RATE" : return _XCHG_RATE; 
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
					case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT; 
					// Any name not listed, including an empty string, raises a plain Exception
					// naming the requested member instead of returning null.
					default : throw new Exception("Invalid Member "+sAttributeName); 
				}; 
			}  
			// Each case unboxes or casts to the field's exact type, so the boxed value must match
			// precisely. For example, this["TRANS_QTY"] = 5m stores 5, but this["TRANS_QTY"] = 5
			// passes a boxed int and throws InvalidCastException.
			set{ 
				switch(sAttributeName.ToUpper()){ 
					case "CCY_CODE" : _CCY_CODE=(string)value; break; 
					case "ITEM_NO" : _ITEM_NO=(string)value; break; 
					case "REC_DTL" : _REC_DTL=(string)value; break; 
					case "REC_NO" : _REC_NO=(string)value; break; 
					case "REFX_NO" : _REFX_NO=(string)value; break; 
					// A null value is accepted by the string cases and stores null. In the int,
					// decimal and DateTime cases, unboxing null throws NullReferenceException
					// instead.
					case "SERIAL_NO" : _SERIAL_NO=(int)value; break; 
					case "TRANS_PO_DTL" : _TRANS_PO_DTL=(string)value; break; 
					case "TRANS_PO_NO" : _TRANS_PO_NO=(string)value; break; 
					case "TRANS_QTY" : _TRANS_QTY=(decimal)value; break; 
					case "TRANS_QTY2" : _TRANS_QTY2=(decimal)value; break; 
					case "TRANS_RMK" : _TRANS_RMK=(string)value; break; 
					case "TRANS_UDFX1" : _TRANS_UDFX1=(string)value; break; 
					case "TRANS_UDFX2" : _TRANS_UDFX2=(string)value; break; 
					case "TRANS_UDFX3" : _TRANS_UDFX3=(string)value; break; 
					case "TRANS_UDFX4" : _TRANS_UDFX4=(string)value; break; 
					case "TRANS_UDFX5" : _TRANS_UDFX5=(string)value; break; 
					case "TRANS_UDFX6" : _TRANS_UDFX6=(string)value; break; 
					case "UNIT_PRICE" : _UNIT_PRICE=(decimal)value; break; 
					case "UOM_CODE" : _UOM_CODE=(string)value; break; 
					case "XCHG_RATE" : _XCHG_RATE=(decimal)value; break; 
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
					// An unknown name throws before any assignment, so no field changes on that
					// path.
					default : throw new Exception("Invalid Member"+sAttributeName); 
				}; 
			}  
		} 
		#endregion
	}
}

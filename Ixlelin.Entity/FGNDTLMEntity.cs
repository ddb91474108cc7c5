/*
 * Holds one record of thirty named values as a serializable entity: twenty-four strings that start
 * as empty text, two ints and a decimal that start at zero, and three DateTime fields left at
 * their default. Each value can be reached through its own typed property or through the string
 * indexer, which overrides the EntityObject one and maps a column name to the same backing field.
 * Both routes read and write the same fields, so a value set by name is at once visible through
 * the property and the other way round.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Marks the type for .NET runtime serialization, which carries every protected field below,
	/// including the uninitialised dates.
	/// </summary>
	[ Serializable ]
	public class FGNDTLMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as empty text rather than null, so a fresh instance yields "" for
		/// every text column; only an explicit null written through a property or the indexer makes
		/// one null.
		/// </summary>
		protected String _FG_DTL = "";
		protected String _FG_NO = "";
		protected String _ITEM_NO = "";
		protected String _REFX_NO = "";
		protected int _SERIAL_NO =0;
		protected String _TRANS_CODE = "";
		/// <summary>
		/// With no initialiser this keeps default(DateTime), which is DateTime.MinValue, and the
		/// getters return that until a date is assigned.
		/// </summary>
		protected System.DateTime _TRANS_DATE ;
		/// <summary>
		/// The only decimal field; a quantity assigned by name must already be a boxed decimal, so
		/// 5m is stored while a boxed int 5 fails the cast.
		/// </summary>
		protected decimal _TRANS_QTY =0;
		protected String _TRANS_RMK = "";
		protected String _TRANS_UDFX1 = "";
		protected String _TRANS_UDFX2 = "";
		protected String _TRANS_UDFX3 = "";
		protected String _TRANS_UDFX4 = "";
		protected String _TRANS_UDFX5 = "";
		protected String _TRANS_UDFX6 = "";
		protected String _TRANS_WO_NO = "";
		protected String _UOM_CODE = "";
		protected String _WH_CODE = "";
		protected System.DateTime _ZADD_DATE ;
		protected String _ZADD_USER = "";
		protected System.DateTime _ZCHG_DATE ;
		protected String _ZCHG_FLAG = "";
		protected String _ZCHG_USER = "";
		protected String _ZSECURITY_CODE1 = "";
		protected String _ZSECURITY_CODE2 = "";
		protected String _ZSECURITY_CODE3 = "";
		protected String _ZSECURITY_CODE4 = "";
		protected String _ZSECURITY_CODE5 = "";
		protected String _ZSECURITY_CODE6 = "";
		protected int _ZSECURITY_RIGHT =0;

		public string FG_DTL
		{
			get { return  _FG_DTL; }
			set { _FG_DTL = value; }
		}
		public string FG_NO
		{
			get { return  _FG_NO; }
			set { _FG_NO = value; }
		}
		public string ITEM_NO
		{
			get { return  _ITEM_NO; }
			set { _ITEM_NO = value; }
		}
		public string REFX_NO
		{
			get { return  _REFX_NO; }
			set { _REFX_NO = value; }
		}
		public int SERIAL_NO
		{
			get { return  _SERIAL_NO; }
			set { _SERIAL_NO = value; }
		}
		public string TRANS_CODE
		{
			get { return  _TRANS_CODE; }
			set { _TRANS_CODE = value; }
		}
		/// <summary>
		/// Because the backing field has no initialiser, a caller cannot tell an unset date apart
		/// from one explicitly set to DateTime.MinValue.
		/// </summary>
		public System.DateTime TRANS_DATE
		{
			get { return  _TRANS_DATE ; }
			set { _TRANS_DATE = value; }
		}
		public decimal TRANS_QTY
		{
			get { return  _TRANS_QTY; }
			set { _TRANS_QTY = value; }
		}
		public string TRANS_RMK
		{
			get { return  _TRANS_RMK; }
			set { _TRANS_RMK = value; }
		}
		public string TRANS_UDFX1
		{
			get { return  _TRANS_UDFX1; }
			set { _TRANS_UDFX1 = value; }
		}
		public string TRANS_UDFX2
		{
			get { return  _TRANS_UDFX2; }
			set { _TRANS_UDFX2 = value; }
		}
		public string TRANS_UDFX3
		{
			get { return  _TRANS_UDFX3; }
			set { _TRANS_UDFX3 = value; }
		}
		public string TRANS_UDFX4
		{
			get { return  _TRANS_UDFX4; }
			set { _TRANS_UDFX4 = value; }
		}
		public string TRANS_UDFX5
		{
			get { return  _TRANS_UDFX5; }
			set { _TRANS_UDFX5 = value; }
		}
		public string TRANS_UDFX6
		{
			get { return  _TRANS_UDFX6; }
			set { _TRANS_UDFX6 = value; }
		}
		public string TRANS_WO_NO
		{
			get { return  _TRANS_WO_NO; }
			set { _TRANS_WO_NO = value; }
		}
		public string UOM_CODE
		{
			get { return  _UOM_CODE; }
			set { _UOM_CODE = value; }
		}
		public string WH_CODE
		{
			get { return  _WH_CODE; }
			set { _WH_CODE = value; }
		}
		public System.DateTime ZADD_DATE
		{
			get { return  _ZADD_DATE ; }
			set { _ZADD_DATE = value; }
		}
		public string ZADD_USER
		{
			get { return  _ZADD_USER; }
			set { _ZADD_USER = value; }
		}
		public System.DateTime ZCHG_DATE
		{
			get { return  _ZCHG_DATE ; }
			set { _ZCHG_DATE = value; }
		}
		public string ZCHG_FLAG
		{
			get { return  _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }
		}
		public string ZCHG_USER
		{
			get { return  _ZCHG_USER; }
			set { _ZCHG_USER = value; }
		}
		public string ZSECURITY_CODE1
		{
			get { return  _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }
		}
		public string ZSECURITY_CODE2
		{
			get { return  _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }
		}
		public string ZSECURITY_CODE3
		{
			get { return  _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }
		}
		public string ZSECURITY_CODE4
		{
			get { return  _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }
		}
		public string ZSECURITY_CODE5
		{
			get { return  _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }
		}
		public string ZSECURITY_CODE6
		{
			get { return  _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }
		}
		public int ZSECURITY_RIGHT
		{
			get { return  _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }
		}
		///<remarks>
		///Provided for mapping of multiple Attributes from EntityObject to Required Type object
		///</remarks>
		public override object this[string sAttributeName]
		{
			get
			{
				// Upper-casing the requested name makes the lookup case-insensitive, so
				// "trans_qty" and "Trans_Qty" both reach the TRANS_QTY case; a null name throws a
				// NullReferenceException from ToUpper before any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "FG_DTL":
						return ( _FG_DTL);
					case "FG_NO":
						return ( _FG_NO);
					case "ITEM_NO":
						return ( _ITEM_NO);
					case "REFX_NO":
						return ( _REFX_NO);
					case "SERIAL_NO":
						return ( _SERIAL_NO);
					case "TRANS_CODE":
						return ( _TRANS_CODE);
					case "TRANS_DATE":
						// Value-type fields such as this date, the int serial and the decimal
						// quantity come back boxed as object, so a caller must unbox to the exact
						// type, for example (decimal)entity["TRANS_QTY"].
						return ( _TRANS_DATE);
					case "TRANS_QTY":
						return ( _TRANS_QTY);
					case "TRANS_RMK":
						return ( _TRANS_RMK);
					case "TRANS_UDFX1":
						return ( _TRANS_UDFX1);
					case "TRANS_UDFX2":
						return ( _TRANS_UDFX2);
					case "TRANS_UDFX3":
						return ( _TRANS_UDFX3);
					case "TRANS_UDFX4":
						return ( _TRANS_UDFX4);
					case "TRANS_UDFX5":
						return ( _TRANS_UDFX5);
					case "TRANS_UDFX6":
						return ( _TRANS_UDFX6);
					case "TRANS_WO_NO":
						return ( _TRANS_WO_NO);
					case "UOM_CODE":
						return ( _UOM_CODE);
					case "WH_CODE":
						return ( _WH_CODE);
					case "ZADD_DATE":
						return ( _ZADD_DATE);
					case "ZADD_USER":
						return ( _ZADD_USER);
					case "ZCHG_DATE":
						return ( _ZCHG_DATE);
					case "ZCHG_FLAG":
						return ( _ZCHG_FLAG);
					case "ZCHG_USER":
						return ( _ZCHG_USER);
					case "ZSECURITY_CODE1":
						return ( _ZSECURITY_CODE1);
					case "ZSECURITY_CODE2":
						return ( _ZSECURITY_CODE2);
					case "ZSECURITY_CODE3":
						return ( _ZSECURITY_CODE3);
					case "ZSECURITY_CODE4":
						return ( _ZSECURITY_CODE4);
					case "ZSECURITY_CODE5":
						return ( _ZSECURITY_CODE5);
					case "ZSECURITY_CODE6":
						return ( _ZSECURITY_CODE6);
					case "ZSECURITY_RIGHT":
						return ( _ZSECURITY_RIGHT);
					default:
						// Any name without a case here, including a property added to the class
						// but not to this switch, ends in a plain System.Exception whose message
						// carries the requested name.
						throw(new System.Exception("Invalid Member " +  sAttributeName));
				}
			}
			set
			{
				// The setter matches names the same case-insensitive way as the getter, so both
				// switches must list the same thirty names for every readable key to be writable.
				switch(sAttributeName.ToUpper())
				{
					case "FG_DTL":
						// String cases use a reference cast, so a null value is stored as null and
						// replaces the empty-text default, while a non-string object such as a
						// boxed int throws InvalidCastException.
						_FG_DTL = (string) value;
						break;
					case "FG_NO":
						_FG_NO = (string) value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string) value;
						break;
					case "REFX_NO":
						_REFX_NO = (string) value;
						break;
					case "SERIAL_NO":
						// Unboxing needs the exact type: a boxed int is stored, but a boxed long,
						// short or decimal, or a null, throws here and leaves the field unchanged.
						_SERIAL_NO = (int) value;
						break;
					case "TRANS_CODE":
						_TRANS_CODE = (string) value;
						break;
					case "TRANS_DATE":
						_TRANS_DATE = (DateTime) value;
						break;
					case "TRANS_QTY":
						_TRANS_QTY = (decimal) value;
						break;
					case "TRANS_RMK":
						_TRANS_RMK = (string) value;
						break;
					case "TRANS_UDFX1":
						_TRANS_UDFX1 = (string) value;
						break;
					case "TRANS_UDFX2":
						_TRANS_UDFX2 = (string) value;
						break;
					case "TRANS_UDFX3":
						_TRANS_UDFX3 = (string) value;
						break;
					case "TRANS_UDFX4":
						_TRANS_UDFX4 = (string) value;
						break;
					case "TRANS_UDFX5":
						_TRANS_UDFX5 = (string) value;
						break;
					case "TRANS_UDFX6":
						_TRANS_UDFX6 = (string) value;
						break;
					case "TRANS_WO_NO":
						_TRANS_WO_NO = (string) value;
						break;
					case "UOM_CODE":
						_UOM_CODE = (string) value;
						break;
					case "WH_CODE":
						_WH_CODE = (string) value;
						break;
					case "ZADD_DATE":
						_ZADD_DATE = (DateTime) value;
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) value;
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) value;
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) value;
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) value;
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) value;
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) value;
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) value;
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) value;
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) value;
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) value;
						break;
					case "ZSECURITY_RIGHT":
						_ZSECURITY_RIGHT = (int) value;
						break;
					default:
						// This message puts the name directly after the text with no space, so an
						// unknown name "X" gives "Invalid MemberX", unlike the getter's message.
						throw(new System.Exception("Invalid Member" +  sAttributeName));
				}
			}
		}
	}
}

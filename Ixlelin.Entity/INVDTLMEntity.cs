/*
 * Holds a flat record of thirty values (strings, DateTime, decimal and int), each kept in a
 * protected field and exposed twice: through a typed property and through a string-keyed indexer
 * that overrides the one declared on EntityObject. Both paths read and write the same field, so a
 * value set through a property is what the indexer returns, and the reverse. The indexer lets
 * generic code move values by column name without knowing the concrete class. In return, value
 * types come back boxed and incoming values must be cast. No call order is required, and a new
 * instance is usable at once with its defaults.
 */
using System;
using System.Xml.Serialization;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
	/// <summary>
	/// Serializable lets the runtime's formatters store instances by their fields, so the protected
	/// fields below, not the properties, define what is written.
	/// </summary>
	[Serializable()]
	public class INVDTLMEntity : EntityObject
	{
		/// <summary>
		/// String fields start as empty strings, so a fresh entity never returns null from them;
		/// only an explicit null assignment, through a property or the indexer, makes one null.
		/// </summary>
		protected string _ANAY_CODE01 = "";
		protected string _ANAY_CODE02 = "";
		protected string _ANAY_CODE03 = "";
		protected string _ANAY_CODE04 = "";
		protected string _CUS_CODE = "";
		protected string _DO_DTL = "";
		protected string _DO_NO = "";
		protected string _ITEM_NO = "";
		/// <summary>
		/// DateTime fields have no initializer and so start at DateTime.MinValue; code testing for
		/// an unset date must compare against that value, since a DateTime can never be null.
		/// </summary>
		protected DateTime _IV_DELY_DATE;
		protected string _IV_DTL = "";
		protected string _IV_DTL_RMKS = "";
		protected string _IV_NO = "";
		protected DateTime _IV_REQ_DATE;
		/// <summary>
		/// IV_REQ_QTY and IV_UNIT_PRICE start at zero and are decimal, so the indexer setter
		/// accepts only a boxed decimal for them.
		/// </summary>
		protected decimal _IV_REQ_QTY = 0;
		protected decimal _IV_UNIT_PRICE = 0;
		/// <summary>
		/// SERIAL_NO starts at zero; it is an int, and the indexer setter accepts only a boxed int
		/// for it.
		/// </summary>
		protected int _SERIAL_NO = 0;
		protected string _SO_DTL = "";
		protected string _SO_NO = "";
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
		/// Every property is a plain pass-through to its field with no validation, so any value is
		/// stored as given, null included for strings.
		/// </summary>
		public string ANAY_CODE01
		{
			get { return _ANAY_CODE01; }
			set { _ANAY_CODE01 = value; }

		}
		public string ANAY_CODE02
		{
			get { return _ANAY_CODE02; }
			set { _ANAY_CODE02 = value; }

		}
		public string ANAY_CODE03
		{
			get { return _ANAY_CODE03; }
			set { _ANAY_CODE03 = value; }

		}
		public string ANAY_CODE04
		{
			get { return _ANAY_CODE04; }
			set { _ANAY_CODE04 = value; }

		}
		public string CUS_CODE
		{
			get { return _CUS_CODE; }
			set { _CUS_CODE = value; }

		}
		public string DO_DTL
		{
			get { return _DO_DTL; }
			set { _DO_DTL = value; }

		}
		public string DO_NO
		{
			get { return _DO_NO; }
			set { _DO_NO = value; }

		}
		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }

		}
		public DateTime IV_DELY_DATE
		{
			get { return _IV_DELY_DATE; }
			set { _IV_DELY_DATE = value; }

		}
		public string IV_DTL
		{
			get { return _IV_DTL; }
			set { _IV_DTL = value; }

		}
		public string IV_DTL_RMKS
		{
			get { return _IV_DTL_RMKS; }
			set { _IV_DTL_RMKS = value; }

		}
		public string IV_NO
		{
			get { return _IV_NO; }
			set { _IV_NO = value; }

		}
		public DateTime IV_REQ_DATE
		{
			get { return _IV_REQ_DATE; }
			set { _IV_REQ_DATE = value; }

		}
		public decimal IV_REQ_QTY
		{
			get { return _IV_REQ_QTY; }
			set { _IV_REQ_QTY = value; }

		}
		public decimal IV_UNIT_PRICE
		{
			get { return _IV_UNIT_PRICE; }
			set { _IV_UNIT_PRICE = value; }

		}
		public int SERIAL_NO
		{
			get { return _SERIAL_NO; }
			set { _SERIAL_NO = value; }

		}
		public string SO_DTL
		{
			get { return _SO_DTL; }
			set { _SO_DTL = value; }

		}
		public string SO_NO
		{
			get { return _SO_NO; }
			set { _SO_NO = value; }

		}
		public DateTime ZADD_DATE
		{
			get { return _ZADD_DATE; }
			set { _ZADD_DATE = value; }

		}
		public string ZADD_USER
		{
			get { return _ZADD_USER; }
			set { _ZADD_USER = value; }

		}
		public DateTime ZCHG_DATE
		{
			get { return _ZCHG_DATE; }
			set { _ZCHG_DATE = value; }

		}
		public string ZCHG_FLAG
		{
			get { return _ZCHG_FLAG; }
			set { _ZCHG_FLAG = value; }

		}
		public string ZCHG_USER
		{
			get { return _ZCHG_USER; }
			set { _ZCHG_USER = value; }

		}
		public string ZSECURITY_CODE1
		{
			get { return _ZSECURITY_CODE1; }
			set { _ZSECURITY_CODE1 = value; }

		}
		public string ZSECURITY_CODE2
		{
			get { return _ZSECURITY_CODE2; }
			set { _ZSECURITY_CODE2 = value; }

		}
		public string ZSECURITY_CODE3
		{
			get { return _ZSECURITY_CODE3; }
			set { _ZSECURITY_CODE3 = value; }

		}
		public string ZSECURITY_CODE4
		{
			get { return _ZSECURITY_CODE4; }
			set { _ZSECURITY_CODE4 = value; }

		}
		public string ZSECURITY_CODE5
		{
			get { return _ZSECURITY_CODE5; }
			set { _ZSECURITY_CODE5 = value; }

		}
		public string ZSECURITY_CODE6
		{
			get { return _ZSECURITY_CODE6; }
			set { _ZSECURITY_CODE6 = value; }

		}
		public int ZSECURITY_RIGHT
		{
			get { return _ZSECURITY_RIGHT; }
			set { _ZSECURITY_RIGHT = value; }

		}

		/// <summary>
		/// Name-keyed access mirroring the properties: each of the thirty fields has one case in
		/// the getter and one in the setter, keyed by its property name. A field added later needs
		/// its property and both cases, or the indexer throws for the new name.
		/// </summary>
		public override object this[string sAttributeName] {
			get {
				// Upper-casing the key makes "iv_no" and "IV_NO" reach the same case; a null key
				// throws NullReferenceException here before any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "ANAY_CODE01":
						return _ANAY_CODE01;
					case "ANAY_CODE02":
						return _ANAY_CODE02;
					case "ANAY_CODE03":
						return _ANAY_CODE03;
					case "ANAY_CODE04":
						return _ANAY_CODE04;
					case "CUS_CODE":
						return _CUS_CODE;
					case "DO_DTL":
						return _DO_DTL;
					case "DO_NO":
						return _DO_NO;
					case "ITEM_NO":
						return _ITEM_NO;
					case "IV_DELY_DATE":
						// Value-type fields come back boxed, so a caller reading
						// this["IV_DELY_DATE"] gets an object that must be unboxed as DateTime.
						return _IV_DELY_DATE;
					case "IV_DTL":
						return _IV_DTL;
					case "IV_DTL_RMKS":
						return _IV_DTL_RMKS;
					case "IV_NO":
						return _IV_NO;
					case "IV_REQ_DATE":
						return _IV_REQ_DATE;
					case "IV_REQ_QTY":
						// Returned as a boxed decimal; unboxing it straight to double or int
						// throws InvalidCastException, so callers unbox to decimal first and
						// convert afterwards.
						return _IV_REQ_QTY;
					case "IV_UNIT_PRICE":
						return _IV_UNIT_PRICE;
					case "SERIAL_NO":
						return _SERIAL_NO;
					case "SO_DTL":
						return _SO_DTL;
					case "SO_NO":
						return _SO_NO;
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
						// Any name without a case ends in a base Exception whose message ends with
						// the requested name.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			// Casts value to the field's exact type after the name matches; the cast runs before
			// the assignment, so a failing cast leaves the field unchanged.
			set {
				switch(sAttributeName.ToUpper())
				{
					case "ANAY_CODE01":
						// The string cast accepts null and stores it in place of the empty
						// default; any non-string object throws InvalidCastException.
						_ANAY_CODE01 = (string)value;
						break;
					case "ANAY_CODE02":
						_ANAY_CODE02 = (string)value;
						break;
					case "ANAY_CODE03":
						_ANAY_CODE03 = (string)value;
						break;
					case "ANAY_CODE04":
						_ANAY_CODE04 = (string)value;
						break;
					case "CUS_CODE":
						_CUS_CODE = (string)value;
						break;
					case "DO_DTL":
						_DO_DTL = (string)value;
						break;
					case "DO_NO":
						_DO_NO = (string)value;
						break;
					case "ITEM_NO":
						_ITEM_NO = (string)value;
						break;
					case "IV_DELY_DATE":
						// Unboxing to DateTime throws NullReferenceException for null and
						// InvalidCastException for any other type, for example a date held as a
						// string.
						_IV_DELY_DATE = (DateTime)value;
						break;
					case "IV_DTL":
						_IV_DTL = (string)value;
						break;
					case "IV_DTL_RMKS":
						_IV_DTL_RMKS = (string)value;
						break;
					case "IV_NO":
						_IV_NO = (string)value;
						break;
					case "IV_REQ_DATE":
						_IV_REQ_DATE = (DateTime)value;
						break;
					case "IV_REQ_QTY":
						// Unboxing needs an exact decimal: a boxed int 5 throws
						// InvalidCastException even though 5 converts to decimal, so callers pass
						// 5m or convert first.
						_IV_REQ_QTY = (decimal)value;
						break;
					case "IV_UNIT_PRICE":
						_IV_UNIT_PRICE = (decimal)value;
						break;
					case "SERIAL_NO":
						// A boxed long or decimal here fails the same way, because unboxing to int
						// needs an exact int.
						_SERIAL_NO = (int)value;
						break;
					case "SO_DTL":
						_SO_DTL = (string)value;
						break;
					case "SO_NO":
						_SO_NO = (string)value;
						break;
					case "ZADD_DATE":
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
						// Unknown names throw before any field is assigned, so a misspelt name
						// never changes the entity.
						throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}
	} // class INVDTLMEntity
}// Ixlelin.Entity

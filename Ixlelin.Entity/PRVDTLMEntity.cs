/*
 * Carries one detail row as fields that can be reached two ways, through typed properties or
 * through the overridden string indexer that looks a column up by name. Both paths read and write
 * the same protected fields, so values set one way are visible the other way. Because the class is
 * [Serializable], these fields are what gets serialized. A new column needs a field, a property
 * and matching cases in the getter and setter switches of the indexer.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description [Request For Purchase Detail Table]
	/// </summary>
	[Serializable]
	public class PRVDTLMEntity : EntityObject
	{
	#region PRVDTLMEntity - constructor

		public PRVDTLMEntity() 
		{
		}

	#endregion 

		#region Declaration

		/// <summary>
		/// Strings default to "", so reading a column that was never set gives an empty string, not
		/// null.
		/// </summary>
		protected string _ITEM_NO		= "";	//Item Code
		protected string _PR_DTL		= "";	//PR Detail Number
		protected string _PR_NO		= "";	//PR Number
		protected string _PR_RMKS		= "";	//Remarks
		/// <summary>
		/// Left uninitialized, REQ_DATE and the two audit dates hold DateTime.MinValue until
		/// assigned.
		/// </summary>
		protected DateTime _REQ_DATE;	//Required Date
		/// <summary>
		/// Starts at 0. Through the indexer it accepts only a boxed decimal.
		/// </summary>
		protected decimal _REQ_QTY		= 0;	//Required Quantity
		/// <summary>
		/// Starts at 0. Through the indexer it accepts only a boxed int.
		/// </summary>
		protected int _SERIAL_NO		= 0;	//Serial No
		protected DateTime _ZADD_DATE;	//Create Date
		protected string _ZADD_USER		= "";	//Create User
		protected DateTime _ZCHG_DATE;	//Last Update
		protected string _ZCHG_FLAG		= "";	//Change Flag
		protected string _ZCHG_USER		= "";	//Last Change User
		protected string _ZSECURITY_CODE1		= "";	//Security Code 01
		protected string _ZSECURITY_CODE2		= "";	//Security Code 02
		protected string _ZSECURITY_CODE3		= "";	//Security Code 03
		protected string _ZSECURITY_CODE4		= "";	//Security Code 04
		protected string _ZSECURITY_CODE5		= "";	//Security Code 05
		protected string _ZSECURITY_CODE6		= "";	//Security Code 06
		protected int _ZSECURITY_RIGHT		= 0;	//Right

		#endregion

		#region Properties

		public string ITEM_NO
		{
			get { return _ITEM_NO; }
			set { _ITEM_NO = value; }
		}
		
		public string PR_DTL
		{
			get { return _PR_DTL; }
			set { _PR_DTL = value; }
		}
		
		public string PR_NO
		{
			get { return _PR_NO; }
			set { _PR_NO = value; }
		}
		
		public string PR_RMKS
		{
			get { return _PR_RMKS; }
			set { _PR_RMKS = value; }
		}
		
		public DateTime REQ_DATE
		{
			get { return _REQ_DATE; }
			set { _REQ_DATE = value; }
		}
		
		public decimal REQ_QTY
		{
			get { return _REQ_QTY; }
			set { _REQ_QTY = value; }
		}
		
		public int SERIAL_NO
		{
			get { return _SERIAL_NO; }
			set { _SERIAL_NO = value; }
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
		/// Lookup is case-insensitive through ToUpper, so "req_qty" resolves to the REQ_QTY case. A
		/// null name fails at ToUpper with NullReferenceException, and decimal, int and DateTime
		/// fields are returned boxed.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch (sAttributeName.ToUpper())
				{
					case "ITEM_NO": return _ITEM_NO;
					case "PR_DTL": return _PR_DTL;
					case "PR_NO": return _PR_NO;
					case "PR_RMKS": return _PR_RMKS;
					case "REQ_DATE": return _REQ_DATE;
					case "REQ_QTY": return _REQ_QTY;
					case "SERIAL_NO": return _SERIAL_NO;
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
					// Unknown or empty names throw a general Exception whose message carries the
					// name that was asked for.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Values are cast to the field's declared type, so the caller must pass the exact
				// runtime type. A mismatch throws InvalidCastException before anything is stored.
				switch (sAttributeName.ToUpper())
				{
					case "ITEM_NO": _ITEM_NO = (string) value; break;
					case "PR_DTL": _PR_DTL = (string) value; break;
					case "PR_NO": _PR_NO = (string) value; break;
					case "PR_RMKS": _PR_RMKS = (string) value; break;
					// A null here throws NullReferenceException on unboxing, unlike the string
					// cases, which store null.
					case "REQ_DATE": _REQ_DATE = (DateTime) value; break;
					// (object)2.5 boxes a double and throws InvalidCastException, while
					// (object)2.5m unboxes and stores 2.5.
					case "REQ_QTY": _REQ_QTY = (decimal) value; break;
					// Only a boxed int works: a short or long boxed value throws even when its
					// number is in range.
					case "SERIAL_NO": _SERIAL_NO = (int) value; break;
					case "ZADD_DATE": _ZADD_DATE = (DateTime) value; break;
					case "ZADD_USER": _ZADD_USER = (string) value; break;
					case "ZCHG_DATE": _ZCHG_DATE = (DateTime) value; break;
					case "ZCHG_FLAG": _ZCHG_FLAG = (string) value; break;
					case "ZCHG_USER": _ZCHG_USER = (string) value; break;
					case "ZSECURITY_CODE1": _ZSECURITY_CODE1 = (string) value; break;
					case "ZSECURITY_CODE2": _ZSECURITY_CODE2 = (string) value; break;
					case "ZSECURITY_CODE3": _ZSECURITY_CODE3 = (string) value; break;
					case "ZSECURITY_CODE4": _ZSECURITY_CODE4 = (string) value; break;
					case "ZSECURITY_CODE5": _ZSECURITY_CODE5 = (string) value; break;
					case "ZSECURITY_CODE6": _ZSECURITY_CODE6 = (string) value; break;
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
				default:
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

		#endregion
	}
}

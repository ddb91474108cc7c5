/*
 * Holds nineteen named values as one serializable entity: FLOW_CLASS, SIGN_CODE, TRANS_TP_CODE,
 * four numbered TRANS_TP_NAME strings, the ZADD_ and ZCHG_ dates, users and flag, six
 * ZSECURITY_CODE strings and ZSECURITY_RIGHT. Each value is a protected field behind a property
 * that reads or writes it unchanged. An overridden string indexer gives the same fields by name.
 * Property access and indexer access therefore stay in step without any syncing.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity	
{
    [Serializable()]
    public class ZUTRNTPMEntity : EntityObject
    {
		/// <summary>
		/// Every string field in this entity starts as "", so no text value is null on a new
		/// instance.
		/// </summary>
		protected string		_FLOW_CLASS = "";
		public string FLOW_CLASS
		{
			get
			{
				return _FLOW_CLASS;
			}
			set
			{
				_FLOW_CLASS = value;
			}
		}


		protected string		_SIGN_CODE = "";
		public string SIGN_CODE
		{
			get
			{
				return _SIGN_CODE;
			}
			set
			{
				_SIGN_CODE = value;
			}
		}


		protected string		_TRANS_TP_CODE = "";
		public string TRANS_TP_CODE
		{
			get
			{
				return _TRANS_TP_CODE;
			}
			set
			{
				_TRANS_TP_CODE = value;
			}
		}


		/// <summary>
		/// The four TRANS_TP_NAME fields are separate members; the indexer has one case per name,
		/// so adding a fifth needs a field, a property and a case in each accessor.
		/// </summary>
		protected string		_TRANS_TP_NAME01 = "";
		public string TRANS_TP_NAME01
		{
			get
			{
				return _TRANS_TP_NAME01;
			}
			set
			{
				_TRANS_TP_NAME01 = value;
			}
		}


		protected string		_TRANS_TP_NAME02 = "";
		public string TRANS_TP_NAME02
		{
			get
			{
				return _TRANS_TP_NAME02;
			}
			set
			{
				_TRANS_TP_NAME02 = value;
			}
		}


		protected string		_TRANS_TP_NAME03 = "";
		public string TRANS_TP_NAME03
		{
			get
			{
				return _TRANS_TP_NAME03;
			}
			set
			{
				_TRANS_TP_NAME03 = value;
			}
		}


		protected string		_TRANS_TP_NAME04 = "";
		public string TRANS_TP_NAME04
		{
			get
			{
				return _TRANS_TP_NAME04;
			}
			set
			{
				_TRANS_TP_NAME04 = value;
			}
		}


		/// <summary>
		/// Without an initializer this stays at DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime		_ZADD_DATE;
		public DateTime ZADD_DATE
		{
			get
			{
				return _ZADD_DATE;
			}
			set
			{
				_ZADD_DATE = value;
			}
		}


		protected string		_ZADD_USER = "";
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


		protected DateTime		_ZCHG_DATE;
		public DateTime ZCHG_DATE
		{
			get
			{
				return _ZCHG_DATE;
			}
			set
			{
				_ZCHG_DATE = value;
			}
		}


		protected string		_ZCHG_FLAG = "";
		public string ZCHG_FLAG
		{
			get
			{
				return _ZCHG_FLAG;
			}
			set
			{
				_ZCHG_FLAG = value;
			}
		}


		protected string		_ZCHG_USER = "";
		public string ZCHG_USER
		{
			get
			{
				return _ZCHG_USER;
			}
			set
			{
				_ZCHG_USER = value;
			}
		}


		protected string		_ZSECURITY_CODE1 = "";
		public string ZSECURITY_CODE1
		{
			get
			{
				return _ZSECURITY_CODE1;
			}
			set
			{
				_ZSECURITY_CODE1 = value;
			}
		}


		protected string		_ZSECURITY_CODE2 = "";
		public string ZSECURITY_CODE2
		{
			get
			{
				return _ZSECURITY_CODE2;
			}
			set
			{
				_ZSECURITY_CODE2 = value;
			}
		}


		protected string		_ZSECURITY_CODE3 = "";
		public string ZSECURITY_CODE3
		{
			get
			{
				return _ZSECURITY_CODE3;
			}
			set
			{
				_ZSECURITY_CODE3 = value;
			}
		}


		protected string		_ZSECURITY_CODE4 = "";
		public string ZSECURITY_CODE4
		{
			get
			{
				return _ZSECURITY_CODE4;
			}
			set
			{
				_ZSECURITY_CODE4 = value;
			}
		}


		protected string		_ZSECURITY_CODE5 = "";
		public string ZSECURITY_CODE5
		{
			get
			{
				return _ZSECURITY_CODE5;
			}
			set
			{
				_ZSECURITY_CODE5 = value;
			}
		}


		protected string		_ZSECURITY_CODE6 = "";
		public string ZSECURITY_CODE6
		{
			get
			{
				return _ZSECURITY_CODE6;
			}
			set
			{
				_ZSECURITY_CODE6 = value;
			}
		}


		/// <summary>
		/// Starts at zero and is the only int field.
		/// </summary>
		protected int		_ZSECURITY_RIGHT = 0;
		public int ZSECURITY_RIGHT
		{
			get
			{
				return _ZSECURITY_RIGHT;
			}
			set
			{
				_ZSECURITY_RIGHT = value;
			}
		}


		
		/// <summary>
		/// Maps a name to its field, overriding the base indexer; reads box DateTime and int values
		/// into object, and neither accessor goes through the properties.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				// ToUpper makes lookup case-insensitive, so "trans_tp_name01" reaches
				// _TRANS_TP_NAME01; a null name throws NullReferenceException here.
				switch (sAttributeName.ToUpper())
				{
					case "FLOW_CLASS":
						return _FLOW_CLASS;
					case "SIGN_CODE":
						return _SIGN_CODE;
					case "TRANS_TP_CODE":
						return _TRANS_TP_CODE;
					case "TRANS_TP_NAME01":
						return _TRANS_TP_NAME01;
					case "TRANS_TP_NAME02":
						return _TRANS_TP_NAME02;
					case "TRANS_TP_NAME03":
						return _TRANS_TP_NAME03;
					case "TRANS_TP_NAME04":
						return _TRANS_TP_NAME04;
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
					default: // variable doesn't seem to match any of the pre-defined variables
						// Any name outside the nineteen cases ends here, with the name as passed
						// included in the message.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Writes use the same nineteen upper-cased names as reads.
				switch (sAttributeName.ToUpper())
				{
					case "FLOW_CLASS":
						// A null value passes this cast and replaces the empty default; a
						// non-string object throws InvalidCastException.
						_FLOW_CLASS = (string) (value);
						break;
					case "SIGN_CODE":
						_SIGN_CODE = (string) (value);
						break;
					case "TRANS_TP_CODE":
						_TRANS_TP_CODE = (string) (value);
						break;
					case "TRANS_TP_NAME01":
						_TRANS_TP_NAME01 = (string) (value);
						break;
					case "TRANS_TP_NAME02":
						_TRANS_TP_NAME02 = (string) (value);
						break;
					case "TRANS_TP_NAME03":
						_TRANS_TP_NAME03 = (string) (value);
						break;
					case "TRANS_TP_NAME04":
						_TRANS_TP_NAME04 = (string) (value);
						break;
					case "ZADD_DATE":
						// Only a boxed DateTime is accepted; a date string or null fails the
						// unboxing.
						_ZADD_DATE = (DateTime) (value);
						break;
					case "ZADD_USER":
						_ZADD_USER = (string) (value);
						break;
					case "ZCHG_DATE":
						_ZCHG_DATE = (DateTime) (value);
						break;
					case "ZCHG_FLAG":
						_ZCHG_FLAG = (string) (value);
						break;
					case "ZCHG_USER":
						_ZCHG_USER = (string) (value);
						break;
					case "ZSECURITY_CODE1":
						_ZSECURITY_CODE1 = (string) (value);
						break;
					case "ZSECURITY_CODE2":
						_ZSECURITY_CODE2 = (string) (value);
						break;
					case "ZSECURITY_CODE3":
						_ZSECURITY_CODE3 = (string) (value);
						break;
					case "ZSECURITY_CODE4":
						_ZSECURITY_CODE4 = (string) (value);
						break;
					case "ZSECURITY_CODE5":
						_ZSECURITY_CODE5 = (string) (value);
						break;
					case "ZSECURITY_CODE6":
						_ZSECURITY_CODE6 = (string) (value);
						break;
					case "ZSECURITY_RIGHT":
						// Unboxing needs a boxed int exactly, so a boxed long holding 1 still
						// throws InvalidCastException.
						_ZSECURITY_RIGHT = (int) (value);
						break;
					default: // variable doesn't seem to match any of the pre-defined variables
						// The field values are left as they were when this throws.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
		}	
    }

}

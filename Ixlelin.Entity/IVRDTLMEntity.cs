/*
 * Holds one record of the IVRDTLM table as private fields behind public properties, and every
 * setter follows the same rule. When the inherited Verified flag is true, a setter stores the new
 * value and calls the inherited PropertyChange with the property's name, but only if the value
 * differs from the stored one. When Verified is false, the setter stores the value and makes no
 * PropertyChange call. Values assigned before Verified becomes true are therefore stored silently,
 * and only later edits produce one PropertyChange call per property actually changed.
 */
using Dot.StreamObject;
using System;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Maps to table IVRDTLM, one invoice line per record. IV_DT, IV_NO and SERIAL_NO are the
    /// properties marked as key here, so together they identify a single line.
    /// </summary>
    [Serializable,AttributeMapping(TableName = "IVRDTLM")]
    public class IVRDTLMEntity : EntityObject
    {
		#region Const NameValue
		
		#endregion

		#region Member Value

		/// <summary>
		/// String fields start as empty strings, so a new entity's string getters return "" rather
		/// than null until a value is assigned.
		/// </summary>
		private string _ANAY_CODE01 = "";
		private string _ANAY_CODE02 = "";
		private string _ANAY_CODE03 = "";
		private string _ANAY_CODE04 = "";
		private string _CUS_CODE = "";
		private string _DO_DT = "";
		private string _DO_NO = "";
		private string _ITEM_NO = "";
		/// <summary>
		/// Date fields start at DateTime.MinValue, so an untouched date reads back as that value,
		/// which is earlier than any other DateTime.
		/// </summary>
		private DateTime _IV_DELY_DATE =DateTime.MinValue;
		private string _IV_DT = "";
		private string _IV_DT_RMKS = "";
		private string _IV_NO = "";
		private DateTime _IV_REQ_DATE =DateTime.MinValue;
		/// <summary>
		/// Quantity and price start at 0, so a new line reads 0 for both until assigned.
		/// </summary>
		private decimal _IV_REQ_QTY =0;
		private decimal _IV_UNIT_PRICE =0;
		/// <summary>
		/// The int key field starts at 0, so a new line reads SERIAL_NO 0 until assigned.
		/// </summary>
		private int _SERIAL_NO =0;
		private string _SO_DT = "";
		private string _SO_NO = "";
		private DateTime _ZADD_DATE =DateTime.MinValue;
		private string _ZADD_USER = "";
		private DateTime _ZCHG_DATE =DateTime.MinValue;
		private string _ZCHG_FLAG = "";
		private string _ZCHG_USER = "";
		private string _ZSECURITY_CODE1 = "";
		private string _ZSECURITY_CODE2 = "";
		private string _ZSECURITY_CODE3 = "";
		private string _ZSECURITY_CODE4 = "";
		private string _ZSECURITY_CODE5 = "";
		private string _ZSECURITY_CODE6 = "";
		private int _ZSECURITY_RIGHT =0;


		#endregion

		#region Public properties
			
			public string ANAY_CODE01
			{
				get { return _ANAY_CODE01; }
				// The check is value.Equals(_ANAY_CODE01), which is ordinal and case-sensitive for
				// strings. Changing "abc" to "ABC" counts as a change, while reassigning identical
				// text leaves the field alone and makes no PropertyChange call.
				set
				{
					// Verified is inherited from EntityObject, and it decides whether this setter
					// compares values and reports changes or simply overwrites the field.
					if (this.Verified)
					{
						// Equals is called on the incoming value, so assigning null while Verified
						// is true raises NullReferenceException. When Verified is false, the else
						// branch stores null as it is.
						if (!value.Equals(_ANAY_CODE01))
						{
							_ANAY_CODE01 = value;
							// The name passed is a literal equal to the property's own name, so
							// renaming the property means changing this string along with it.
							PropertyChange("ANAY_CODE01");
						}
					}
					else
					{
						// With Verified false, the value is stored even when it equals the current
						// one, and no PropertyChange call is made.
						_ANAY_CODE01 = value;
					}

				}
			}
			
			
			public string ANAY_CODE02
			{
				get { return _ANAY_CODE02; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ANAY_CODE02))
						{
							_ANAY_CODE02 = value;
							PropertyChange("ANAY_CODE02");
						}
					}
					else
					{
						_ANAY_CODE02 = value;
					}

				}
			}
			
			
			public string ANAY_CODE03
			{
				get { return _ANAY_CODE03; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ANAY_CODE03))
						{
							_ANAY_CODE03 = value;
							PropertyChange("ANAY_CODE03");
						}
					}
					else
					{
						_ANAY_CODE03 = value;
					}

				}
			}
			
			
			public string ANAY_CODE04
			{
				get { return _ANAY_CODE04; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ANAY_CODE04))
						{
							_ANAY_CODE04 = value;
							PropertyChange("ANAY_CODE04");
						}
					}
					else
					{
						_ANAY_CODE04 = value;
					}

				}
			}
			
			
			public string CUS_CODE
			{
				get { return _CUS_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_CUS_CODE))
						{
							_CUS_CODE = value;
							PropertyChange("CUS_CODE");
						}
					}
					else
					{
						_CUS_CODE = value;
					}

				}
			}
			
			
			public string DO_DT
			{
				get { return _DO_DT; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_DO_DT))
						{
							_DO_DT = value;
							PropertyChange("DO_DT");
						}
					}
					else
					{
						_DO_DT = value;
					}

				}
			}
			
			
			public string DO_NO
			{
				get { return _DO_NO; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_DO_NO))
						{
							_DO_NO = value;
							PropertyChange("DO_NO");
						}
					}
					else
					{
						_DO_NO = value;
					}

				}
			}
			
			
			public string ITEM_NO
			{
				get { return _ITEM_NO; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ITEM_NO))
						{
							_ITEM_NO = value;
							PropertyChange("ITEM_NO");
						}
					}
					else
					{
						_ITEM_NO = value;
					}

				}
			}
			
			
			/// <summary>
			/// Holds a DateTime that, like the other dates here, starts at DateTime.MinValue.
			/// </summary>
			public DateTime IV_DELY_DATE
			{
				get { return _IV_DELY_DATE; }
				set
				{
					if (this.Verified)
					{
						// DateTime.Equals compares only ticks. A value with the same ticks as the
						// stored one but a different Kind (Local versus Utc) is treated as
						// unchanged, so under Verified it is not stored and the old Kind stays.
						if (!value.Equals(_IV_DELY_DATE))
						{
							_IV_DELY_DATE = value;
							PropertyChange("IV_DELY_DATE");
						}
					}
					else
					{
						_IV_DELY_DATE = value;
					}

				}
			}
			
			
			/// <summary>
			/// The key marker sits on the property, not on the backing field. The setter below
			/// still handles a changed key like any other column, storing it and calling
			/// PropertyChange when Verified.
			/// </summary>
			[AttributeMapping(PrimaryKey = true)]
			public string IV_DT
			{
				get { return _IV_DT; }
				set
				{
					if (this.Verified)
					{
						// A changed IV_DT under Verified is reported through PropertyChange like
						// any non-key value, with no extra handling here.
						if (!value.Equals(_IV_DT))
						{
							_IV_DT = value;
							PropertyChange("IV_DT");
						}
					}
					else
					{
						_IV_DT = value;
					}

				}
			}
			
			
			public string IV_DT_RMKS
			{
				get { return _IV_DT_RMKS; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_DT_RMKS))
						{
							_IV_DT_RMKS = value;
							PropertyChange("IV_DT_RMKS");
						}
					}
					else
					{
						_IV_DT_RMKS = value;
					}

				}
			}
			
			
			[AttributeMapping(PrimaryKey = true)]
			public string IV_NO
			{
				get { return _IV_NO; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_NO))
						{
							_IV_NO = value;
							PropertyChange("IV_NO");
						}
					}
					else
					{
						_IV_NO = value;
					}

				}
			}
			
			
			public DateTime IV_REQ_DATE
			{
				get { return _IV_REQ_DATE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_REQ_DATE))
						{
							_IV_REQ_DATE = value;
							PropertyChange("IV_REQ_DATE");
						}
					}
					else
					{
						_IV_REQ_DATE = value;
					}

				}
			}
			
			
			public decimal IV_REQ_QTY
			{
				get { return _IV_REQ_QTY; }
				set
				{
					if (this.Verified)
					{
						// decimal.Equals compares numeric value, not scale. If 1.0 is stored and
						// 1.00 is assigned while Verified, Equals returns true, so the field keeps
						// 1.0 and no PropertyChange call is made. With Verified false, 1.00
						// replaces it.
						if (!value.Equals(_IV_REQ_QTY))
						{
							_IV_REQ_QTY = value;
							PropertyChange("IV_REQ_QTY");
						}
					}
					else
					{
						_IV_REQ_QTY = value;
					}

				}
			}
			
			
			public decimal IV_UNIT_PRICE
			{
				get { return _IV_UNIT_PRICE; }
				set
				{
					if (this.Verified)
					{
						// Uses the same value comparison as IV_REQ_QTY: under Verified, a stored
						// price of 2.50 is kept as is when 2.5 is assigned, and nothing is
						// reported.
						if (!value.Equals(_IV_UNIT_PRICE))
						{
							_IV_UNIT_PRICE = value;
							PropertyChange("IV_UNIT_PRICE");
						}
					}
					else
					{
						_IV_UNIT_PRICE = value;
					}

				}
			}
			
			
			[AttributeMapping(PrimaryKey = true)]
			public int SERIAL_NO
			{
				get { return _SERIAL_NO; }
				set
				{
					if (this.Verified)
					{
						// An int cannot be null, so this comparison never throws. Setting 3 over a
						// stored 3 is skipped, while setting 4 stores it and reports "SERIAL_NO".
						if (!value.Equals(_SERIAL_NO))
						{
							_SERIAL_NO = value;
							PropertyChange("SERIAL_NO");
						}
					}
					else
					{
						_SERIAL_NO = value;
					}

				}
			}
			
			
			public string SO_DT
			{
				get { return _SO_DT; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_SO_DT))
						{
							_SO_DT = value;
							PropertyChange("SO_DT");
						}
					}
					else
					{
						_SO_DT = value;
					}

				}
			}
			
			
			public string SO_NO
			{
				get { return _SO_NO; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_SO_NO))
						{
							_SO_NO = value;
							PropertyChange("SO_NO");
						}
					}
					else
					{
						_SO_NO = value;
					}

				}
			}
			
			
			/// <summary>
			/// As with the other dates, under Verified a value equal in ticks to the stored one is
			/// skipped. Reassigning DateTime.MinValue to an untouched record therefore reports
			/// nothing.
			/// </summary>
			public DateTime ZADD_DATE
			{
				get { return _ZADD_DATE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZADD_DATE))
						{
							_ZADD_DATE = value;
							PropertyChange("ZADD_DATE");
						}
					}
					else
					{
						_ZADD_DATE = value;
					}

				}
			}
			
			
			public string ZADD_USER
			{
				get { return _ZADD_USER; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZADD_USER))
						{
							_ZADD_USER = value;
							PropertyChange("ZADD_USER");
						}
					}
					else
					{
						_ZADD_USER = value;
					}

				}
			}
			
			
			public DateTime ZCHG_DATE
			{
				get { return _ZCHG_DATE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZCHG_DATE))
						{
							_ZCHG_DATE = value;
							PropertyChange("ZCHG_DATE");
						}
					}
					else
					{
						_ZCHG_DATE = value;
					}

				}
			}
			
			
			public string ZCHG_FLAG
			{
				get { return _ZCHG_FLAG; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZCHG_FLAG))
						{
							_ZCHG_FLAG = value;
							PropertyChange("ZCHG_FLAG");
						}
					}
					else
					{
						_ZCHG_FLAG = value;
					}

				}
			}
			
			
			public string ZCHG_USER
			{
				get { return _ZCHG_USER; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZCHG_USER))
						{
							_ZCHG_USER = value;
							PropertyChange("ZCHG_USER");
						}
					}
					else
					{
						_ZCHG_USER = value;
					}

				}
			}
			
			
			/// <summary>
			/// Each ZSECURITY_CODE setter compares only against its own field and reports only its
			/// own name. Setting ZSECURITY_CODE1 never causes a call for the other five.
			/// </summary>
			public string ZSECURITY_CODE1
			{
				get { return _ZSECURITY_CODE1; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE1))
						{
							_ZSECURITY_CODE1 = value;
							PropertyChange("ZSECURITY_CODE1");
						}
					}
					else
					{
						_ZSECURITY_CODE1 = value;
					}

				}
			}
			
			
			public string ZSECURITY_CODE2
			{
				get { return _ZSECURITY_CODE2; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE2))
						{
							_ZSECURITY_CODE2 = value;
							PropertyChange("ZSECURITY_CODE2");
						}
					}
					else
					{
						_ZSECURITY_CODE2 = value;
					}

				}
			}
			
			
			public string ZSECURITY_CODE3
			{
				get { return _ZSECURITY_CODE3; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE3))
						{
							_ZSECURITY_CODE3 = value;
							PropertyChange("ZSECURITY_CODE3");
						}
					}
					else
					{
						_ZSECURITY_CODE3 = value;
					}

				}
			}
			
			
			public string ZSECURITY_CODE4
			{
				get { return _ZSECURITY_CODE4; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE4))
						{
							_ZSECURITY_CODE4 = value;
							PropertyChange("ZSECURITY_CODE4");
						}
					}
					else
					{
						_ZSECURITY_CODE4 = value;
					}

				}
			}
			
			
			public string ZSECURITY_CODE5
			{
				get { return _ZSECURITY_CODE5; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE5))
						{
							_ZSECURITY_CODE5 = value;
							PropertyChange("ZSECURITY_CODE5");
						}
					}
					else
					{
						_ZSECURITY_CODE5 = value;
					}

				}
			}
			
			
			public string ZSECURITY_CODE6
			{
				get { return _ZSECURITY_CODE6; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ZSECURITY_CODE6))
						{
							_ZSECURITY_CODE6 = value;
							PropertyChange("ZSECURITY_CODE6");
						}
					}
					else
					{
						_ZSECURITY_CODE6 = value;
					}

				}
			}
			
			
			public int ZSECURITY_RIGHT
			{
				get { return _ZSECURITY_RIGHT; }
				set
				{
					if (this.Verified)
					{
						// ZSECURITY_RIGHT is an int starting at 0, so under Verified a first
						// assignment of 0 is skipped and not reported. This check cannot throw on
						// null.
						if (!value.Equals(_ZSECURITY_RIGHT))
						{
							_ZSECURITY_RIGHT = value;
							PropertyChange("ZSECURITY_RIGHT");
						}
					}
					else
					{
						_ZSECURITY_RIGHT = value;
					}

				}
			}
			
		#endregion
	}
}

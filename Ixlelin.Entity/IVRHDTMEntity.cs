/*
 * Holds one record of the IVRHDTM table, exposing each column as a public property over a private
 * field, with IV_NO the only property marked as primary key. Each setter checks the inherited
 * Verified flag. When it is true, the setter stores the value and calls PropertyChange with the
 * property's name only if the new value is not equal to the stored one. When it is false, the
 * setter stores the value without that call. Reading a record in while Verified is false leaves no
 * PropertyChange calls, and edits made after it turns true are reported one property at a time.
 */
using Dot.StreamObject;
using System;

namespace Ixlelin.Entity
{
    /// <summary>
    /// TableName in the attribute ties the class to IVRHDTM. [Serializable] marks it for runtime
    /// serialization, which works on the private fields below rather than on the properties.
    /// </summary>
    [Serializable,AttributeMapping(TableName = "IVRHDTM")]
    public class IVRHDTMEntity : EntityObject
    {
		#region Const NameValue
		
		#endregion

		#region Member Value

		/// <summary>
		/// String fields default to empty strings, so a new instance never returns null from a
		/// string getter. A null can only get in through a setter while Verified is false.
		/// </summary>
		private string _BILL_CODE = "";
		private string _BPN_CODE = "";
		private string _CCY_CODE = "";
		private string _COMP_CODE = "";
		private string _CUS_TERM = "";
		private string _DELY_CODE = "";
		/// <summary>
		/// The date fields default to DateTime.MinValue, so an unset date compares lower than any
		/// assigned date.
		/// </summary>
		private DateTime _IV_DUE_DATE =DateTime.MinValue;
		private DateTime _IV_ETA_DATE =DateTime.MinValue;
		private DateTime _IV_ETD_DATE =DateTime.MinValue;
		private string _IV_NO = "";
		private string _IV_ODTP_RMKS = "";
		private DateTime _IV_REQ_DATE =DateTime.MinValue;
		private DateTime _IV_TRANS_DATE =DateTime.MinValue;
		private string _ODTP_CODE = "";
		private string _ODTP_STATUS = "";
		/// <summary>
		/// ODTP_XREV is an int starting at 0, so it cannot hold null and its setter's Equals check
		/// never throws.
		/// </summary>
		private int _ODTP_XREV =0;
		private string _PORT_FM = "";
		private string _PORT_TO = "";
		private string _PTERM_CODE = "";
		private string _SVIA_CODE = "";
		/// <summary>
		/// The exchange rate starts at decimal 0 until assigned.
		/// </summary>
		private decimal _XCHG_RATE =0;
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
			
			public string BILL_CODE
			{
				get { return _BILL_CODE; }
				set
				{
					// Verified comes from EntityObject. While it is false, this setter overwrites
					// the field unconditionally and reports nothing.
					if (this.Verified)
					{
						// The comparison is ordinal and case-sensitive: changing "usd" to "USD"
						// counts as a change, while the same text again is ignored. Because Equals
						// is called on the incoming value, assigning null while Verified raises
						// NullReferenceException.
						if (!value.Equals(_BILL_CODE))
						{
							_BILL_CODE = value;
							// The literal must match the property name, so a rename of BILL_CODE
							// needs this string changed too.
							PropertyChange("BILL_CODE");
						}
					}
					else
					{
						// In this branch the value is stored even if it equals the current one,
						// and null is accepted.
						_BILL_CODE = value;
					}

				}
			}
			
			
			public string BPN_CODE
			{
				get { return _BPN_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_BPN_CODE))
						{
							_BPN_CODE = value;
							PropertyChange("BPN_CODE");
						}
					}
					else
					{
						_BPN_CODE = value;
					}

				}
			}
			
			
			public string CCY_CODE
			{
				get { return _CCY_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_CCY_CODE))
						{
							_CCY_CODE = value;
							PropertyChange("CCY_CODE");
						}
					}
					else
					{
						_CCY_CODE = value;
					}

				}
			}
			
			
			public string COMP_CODE
			{
				get { return _COMP_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_COMP_CODE))
						{
							_COMP_CODE = value;
							PropertyChange("COMP_CODE");
						}
					}
					else
					{
						_COMP_CODE = value;
					}

				}
			}
			
			
			public string CUS_TERM
			{
				get { return _CUS_TERM; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_CUS_TERM))
						{
							_CUS_TERM = value;
							PropertyChange("CUS_TERM");
						}
					}
					else
					{
						_CUS_TERM = value;
					}

				}
			}
			
			
			public string DELY_CODE
			{
				get { return _DELY_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_DELY_CODE))
						{
							_DELY_CODE = value;
							PropertyChange("DELY_CODE");
						}
					}
					else
					{
						_DELY_CODE = value;
					}

				}
			}
			
			
			public DateTime IV_DUE_DATE
			{
				get { return _IV_DUE_DATE; }
				set
				{
					if (this.Verified)
					{
						// DateTime.Equals looks only at ticks. Under Verified, a due date with the
						// same ticks but a different Kind is treated as unchanged and not stored,
						// so the earlier Kind remains.
						if (!value.Equals(_IV_DUE_DATE))
						{
							_IV_DUE_DATE = value;
							PropertyChange("IV_DUE_DATE");
						}
					}
					else
					{
						_IV_DUE_DATE = value;
					}

				}
			}
			
			
			public DateTime IV_ETA_DATE
			{
				get { return _IV_ETA_DATE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_ETA_DATE))
						{
							_IV_ETA_DATE = value;
							PropertyChange("IV_ETA_DATE");
						}
					}
					else
					{
						_IV_ETA_DATE = value;
					}

				}
			}
			
			
			public DateTime IV_ETD_DATE
			{
				get { return _IV_ETD_DATE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_ETD_DATE))
						{
							_IV_ETD_DATE = value;
							PropertyChange("IV_ETD_DATE");
						}
					}
					else
					{
						_IV_ETD_DATE = value;
					}

				}
			}
			
			
			/// <summary>
			/// The key marker sits on the property. The setter still treats a new IV_NO like any
			/// other column and reports it under Verified.
			/// </summary>
			[AttributeMapping(PrimaryKey = true)]
			public string IV_NO
			{
				get { return _IV_NO; }
				set
				{
					if (this.Verified)
					{
						// Reassigning the same invoice number is skipped. A different one is
						// stored and reported as "IV_NO", and a null one throws here while
						// Verified.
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
			
			
			public string IV_ODTP_RMKS
			{
				get { return _IV_ODTP_RMKS; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_IV_ODTP_RMKS))
						{
							_IV_ODTP_RMKS = value;
							PropertyChange("IV_ODTP_RMKS");
						}
					}
					else
					{
						_IV_ODTP_RMKS = value;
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
			
			
			public DateTime IV_TRANS_DATE
			{
				get { return _IV_TRANS_DATE; }
				set
				{
					if (this.Verified)
					{
						// Uses the same tick comparison as the other dates: reassigning
						// DateTime.MinValue to a new record under Verified changes nothing and
						// reports nothing.
						if (!value.Equals(_IV_TRANS_DATE))
						{
							_IV_TRANS_DATE = value;
							PropertyChange("IV_TRANS_DATE");
						}
					}
					else
					{
						_IV_TRANS_DATE = value;
					}

				}
			}
			
			
			public string ODTP_CODE
			{
				get { return _ODTP_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ODTP_CODE))
						{
							_ODTP_CODE = value;
							PropertyChange("ODTP_CODE");
						}
					}
					else
					{
						_ODTP_CODE = value;
					}

				}
			}
			
			
			public string ODTP_STATUS
			{
				get { return _ODTP_STATUS; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_ODTP_STATUS))
						{
							_ODTP_STATUS = value;
							PropertyChange("ODTP_STATUS");
						}
					}
					else
					{
						_ODTP_STATUS = value;
					}

				}
			}
			
			
			public int ODTP_XREV
			{
				get { return _ODTP_XREV; }
				set
				{
					if (this.Verified)
					{
						// Setting 2 over a stored 2 is skipped. Setting 3 stores it and reports
						// "ODTP_XREV".
						if (!value.Equals(_ODTP_XREV))
						{
							_ODTP_XREV = value;
							PropertyChange("ODTP_XREV");
						}
					}
					else
					{
						_ODTP_XREV = value;
					}

				}
			}
			
			
			public string PORT_FM
			{
				get { return _PORT_FM; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_PORT_FM))
						{
							_PORT_FM = value;
							PropertyChange("PORT_FM");
						}
					}
					else
					{
						_PORT_FM = value;
					}

				}
			}
			
			
			public string PORT_TO
			{
				get { return _PORT_TO; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_PORT_TO))
						{
							_PORT_TO = value;
							PropertyChange("PORT_TO");
						}
					}
					else
					{
						_PORT_TO = value;
					}

				}
			}
			
			
			public string PTERM_CODE
			{
				get { return _PTERM_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_PTERM_CODE))
						{
							_PTERM_CODE = value;
							PropertyChange("PTERM_CODE");
						}
					}
					else
					{
						_PTERM_CODE = value;
					}

				}
			}
			
			
			public string SVIA_CODE
			{
				get { return _SVIA_CODE; }
				set
				{
					if (this.Verified)
					{
						if (!value.Equals(_SVIA_CODE))
						{
							_SVIA_CODE = value;
							PropertyChange("SVIA_CODE");
						}
					}
					else
					{
						_SVIA_CODE = value;
					}

				}
			}
			
			
			public decimal XCHG_RATE
			{
				get { return _XCHG_RATE; }
				set
				{
					if (this.Verified)
					{
						// decimal.Equals ignores scale. If 7.80 is stored and 7.8 is assigned
						// while Verified, Equals returns true, the field keeps 7.80 and no
						// PropertyChange call is made. With Verified false, 7.8 replaces it.
						if (!value.Equals(_XCHG_RATE))
						{
							_XCHG_RATE = value;
							PropertyChange("XCHG_RATE");
						}
					}
					else
					{
						_XCHG_RATE = value;
					}

				}
			}
			
			
			public DateTime ZADD_DATE
			{
				get { return _ZADD_DATE; }
				set
				{
					if (this.Verified)
					{
						// As with the other dates, a value equal in ticks is skipped under
						// Verified.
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
						// Flag values are compared exactly: "y" over "Y" is a change and is
						// reported, while "Y" over "Y" is not.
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
			
			
			public string ZSECURITY_CODE1
			{
				get { return _ZSECURITY_CODE1; }
				set
				{
					if (this.Verified)
					{
						// Each ZSECURITY_CODE setter compares only its own field, so changing
						// ZSECURITY_CODE1 reports only "ZSECURITY_CODE1".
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
						// ZSECURITY_RIGHT starts at 0, so a first assignment of 0 under Verified
						// is skipped and not reported. As an int it cannot make this check throw.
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

/*
 * Carries one record as typed protected fields, including four PN_ date fields alongside codes, a
 * user id, status, remarks and the shared Z-prefixed columns. Each field is reachable through its
 * own property and through an indexer override keyed by column name. Both routes work on the same
 * fields: the properties assign directly, while the indexer upper-cases the name, switches to the
 * matching field, casts on write and throws on an unknown name.
 */
using System;
using Dot.StreamObject;


namespace Ixlelin.Entity
{
	/// <summary>
	/// Runtime serialization covers all instance fields here, protected ones included, and the
	/// attribute must be repeated on any subclass that is to be serialized.
	/// </summary>
	[Serializable]
	public class PNWKTBMEntity:EntityObject
	{
		#region Class Internal Members

		#region Class Attributes Default Values
		/// <summary>
		/// Strings default to the empty string and the single int to 0, so reading a fresh entity
		/// yields no nulls until a caller stores one.
		/// </summary>
		protected string  _PN_APPV_CODE	= "";
		protected string  _PN_ATVT_CODE	= "";
		/// <summary>
		/// These date fields have no initializer and so start at DateTime.MinValue. An unset
		/// cancelled, deadline, enabled or finished date therefore reads as MinValue rather than as
		/// a missing value, and callers comparing dates must allow for it.
		/// </summary>
		protected DateTime  _PN_CANCELLED_DATE ;
		protected string  _PN_DATA_CODE	= "";
		protected DateTime  _PN_DEADLINE_DATE ;
		protected DateTime  _PN_ENABLED_DATE ;
		protected DateTime  _PN_FINISHED_DATE ;
		protected string  _PN_NET_CODE	= "";
		protected string  _PN_T_CODE	= "";
		protected string  _PN_USER_ID	= "";
		protected string  _PN_WCZ_CODE	= "";
		protected string  _PN_WKT_CODE	= "";
		protected string  _PN_WKT_CONTEXT	= "";
		protected string  _PN_WKT_RMKS	= "";
		protected string  _PN_WKT_STATUS	= "";
		protected DateTime  _ZADD_DATE ;
		protected string  _ZADD_USER	= "";
		protected DateTime  _ZCHG_DATE ;
		protected string  _ZCHG_FLAG	= "";
		protected string  _ZCHG_USER	= "";
		protected string  _ZSECURITY_CODE1	= "";
		protected string  _ZSECURITY_CODE2	= "";
		protected string  _ZSECURITY_CODE3	= "";
		protected string  _ZSECURITY_CODE4	= "";
		protected string  _ZSECURITY_CODE5	= "";
		protected string  _ZSECURITY_CODE6	= "";
		protected int  _ZSECURITY_RIGHT	= 0;
		#endregion Class Attributes Default Values

		#endregion Class Internal Member

		#region Class Attributes Set Get Methods
		/// <summary>
		/// The properties do nothing but read or write their field, with no checks on length, null
		/// or date order; for example, a finished date earlier than the enabled date is stored as
		/// given.
		/// </summary>
		public string PN_APPV_CODE
		{ 
			get 
			{ 
				return _PN_APPV_CODE;
			}
			set 
			{ 
				_PN_APPV_CODE	= value;
			}
		}

		public string PN_ATVT_CODE
		{ 
			get 
			{ 
				return _PN_ATVT_CODE;
			}
			set 
			{ 
				_PN_ATVT_CODE	= value;
			}
		}

		public DateTime PN_CANCELLED_DATE
		{ 
			get 
			{ 
				return _PN_CANCELLED_DATE;
			}
			set 
			{ 
				_PN_CANCELLED_DATE	= value;
			}
		}

		public string PN_DATA_CODE
		{ 
			get 
			{ 
				return _PN_DATA_CODE;
			}
			set 
			{ 
				_PN_DATA_CODE	= value;
			}
		}

		public DateTime PN_DEADLINE_DATE
		{ 
			get 
			{ 
				return _PN_DEADLINE_DATE;
			}
			set 
			{ 
				_PN_DEADLINE_DATE	= value;
			}
		}

		public DateTime PN_ENABLED_DATE
		{ 
			get 
			{ 
				return _PN_ENABLED_DATE;
			}
			set 
			{ 
				_PN_ENABLED_DATE	= value;
			}
		}

		public DateTime PN_FINISHED_DATE
		{ 
			get 
			{ 
				return _PN_FINISHED_DATE;
			}
			set 
			{ 
				_PN_FINISHED_DATE	= value;
			}
		}

		public string PN_NET_CODE
		{ 
			get 
			{ 
				return _PN_NET_CODE;
			}
			set 
			{ 
				_PN_NET_CODE	= value;
			}
		}

		public string PN_T_CODE
		{ 
			get 
			{ 
				return _PN_T_CODE;
			}
			set 
			{ 
				_PN_T_CODE	= value;
			}
		}

		public string PN_USER_ID
		{ 
			get 
			{ 
				return _PN_USER_ID;
			}
			set 
			{ 
				_PN_USER_ID	= value;
			}
		}

		public string PN_WCZ_CODE
		{ 
			get 
			{ 
				return _PN_WCZ_CODE;
			}
			set 
			{ 
				_PN_WCZ_CODE	= value;
			}
		}

		public string PN_WKT_CODE
		{ 
			get 
			{ 
				return _PN_WKT_CODE;
			}
			set 
			{ 
				_PN_WKT_CODE	= value;
			}
		}

		public string PN_WKT_CONTEXT
		{ 
			get 
			{ 
				return _PN_WKT_CONTEXT;
			}
			set 
			{ 
				_PN_WKT_CONTEXT	= value;
			}
		}

		public string PN_WKT_RMKS
		{ 
			get 
			{ 
				return _PN_WKT_RMKS;
			}
			set 
			{ 
				_PN_WKT_RMKS	= value;
			}
		}

		public string PN_WKT_STATUS
		{ 
			get 
			{ 
				return _PN_WKT_STATUS;
			}
			set 
			{ 
				_PN_WKT_STATUS	= value;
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
				_ZADD_DATE	= value;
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
				_ZADD_USER	= value;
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
				_ZCHG_DATE	= value;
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
				_ZCHG_FLAG	= value;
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
				_ZCHG_USER	= value;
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
				_ZSECURITY_CODE1	= value;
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
				_ZSECURITY_CODE2	= value;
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
				_ZSECURITY_CODE3	= value;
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
				_ZSECURITY_CODE4	= value;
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
				_ZSECURITY_CODE5	= value;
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
				_ZSECURITY_CODE6	= value;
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
				_ZSECURITY_RIGHT	= value;
			}
		}

		#endregion Class Attributes Set Get Methods

		#region overirde attributes indexer
		/// <summary>
		/// Name lookup is case-insensitive: "pn_wkt_status" and "PN_WKT_STATUS" reach the same
		/// field because the name is upper-cased first. A null name throws NullReferenceException
		/// from ToUpper.
		/// </summary>
		public override object this[string sAttributeName]
		{					
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "PN_APPV_CODE" : return _PN_APPV_CODE; 

					case "PN_ATVT_CODE" : return _PN_ATVT_CODE; 

					// DateTime values are returned boxed, so (DateTime)entity["PN_CANCELLED_DATE"]
					// is needed to get the value back, and it yields MinValue when the field was
					// never set.
					case "PN_CANCELLED_DATE" : return _PN_CANCELLED_DATE; 

					case "PN_DATA_CODE" : return _PN_DATA_CODE; 

					case "PN_DEADLINE_DATE" : return _PN_DEADLINE_DATE; 

					case "PN_ENABLED_DATE" : return _PN_ENABLED_DATE; 

					case "PN_FINISHED_DATE" : return _PN_FINISHED_DATE; 

					case "PN_NET_CODE" : return _PN_NET_CODE; 

					case "PN_T_CODE" : return _PN_T_CODE; 

					case "PN_USER_ID" : return _PN_USER_ID; 

					case "PN_WCZ_CODE" : return _PN_WCZ_CODE; 

					case "PN_WKT_CODE" : return _PN_WKT_CODE; 

					case "PN_WKT_CONTEXT" : return _PN_WKT_CONTEXT; 

					case "PN_WKT_RMKS" : return _PN_WKT_RMKS; 

					case "PN_WKT_STATUS" : return _PN_WKT_STATUS; 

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


					// Any name outside the listed cases throws System.Exception with the name in
					// its message instead of returning null, so callers probing for optional
					// columns must catch it.
					default: throw( new Exception("Invalid Member "+ sAttributeName) );
				}
			}
			set
			{
				// The switch in the setter lists the same names as the one in the getter, so a
				// name that can be read can also be written.
				switch(sAttributeName.ToUpper())
				{
					// A string cast lets null through, storing null over the empty-string default.
					// A value of any other type throws InvalidCastException.
					case "PN_APPV_CODE" : _PN_APPV_CODE = (string) value; break; 

					case "PN_ATVT_CODE" : _PN_ATVT_CODE = (string) value; break; 

					// Only a boxed DateTime is accepted. A string such as a formatted date is not
					// parsed and throws InvalidCastException, and null throws
					// NullReferenceException because it cannot be unboxed to a value type.
					case "PN_CANCELLED_DATE" : _PN_CANCELLED_DATE = (System.DateTime) value; break; 

					case "PN_DATA_CODE" : _PN_DATA_CODE = (string) value; break; 

					case "PN_DEADLINE_DATE" : _PN_DEADLINE_DATE = (System.DateTime) value; break; 

					case "PN_ENABLED_DATE" : _PN_ENABLED_DATE = (System.DateTime) value; break; 

					case "PN_FINISHED_DATE" : _PN_FINISHED_DATE = (System.DateTime) value; break; 

					case "PN_NET_CODE" : _PN_NET_CODE = (string) value; break; 

					case "PN_T_CODE" : _PN_T_CODE = (string) value; break; 

					case "PN_USER_ID" : _PN_USER_ID = (string) value; break; 

					case "PN_WCZ_CODE" : _PN_WCZ_CODE = (string) value; break; 

					case "PN_WKT_CODE" : _PN_WKT_CODE = (string) value; break; 

					case "PN_WKT_CONTEXT" : _PN_WKT_CONTEXT = (string) value; break; 

					case "PN_WKT_RMKS" : _PN_WKT_RMKS = (string) value; break; 

					case "PN_WKT_STATUS" : _PN_WKT_STATUS = (string) value; break; 

					case "ZADD_DATE" : _ZADD_DATE = (System.DateTime) value; break; 

					case "ZADD_USER" : _ZADD_USER = (string) value; break; 

					case "ZCHG_DATE" : _ZCHG_DATE = (System.DateTime) value; break; 

					case "ZCHG_FLAG" : _ZCHG_FLAG = (string) value; break; 

					case "ZCHG_USER" : _ZCHG_USER = (string) value; break; 

					case "ZSECURITY_CODE1" : _ZSECURITY_CODE1 = (string) value; break; 

					case "ZSECURITY_CODE2" : _ZSECURITY_CODE2 = (string) value; break; 

					case "ZSECURITY_CODE3" : _ZSECURITY_CODE3 = (string) value; break; 

					case "ZSECURITY_CODE4" : _ZSECURITY_CODE4 = (string) value; break; 

					case "ZSECURITY_CODE5" : _ZSECURITY_CODE5 = (string) value; break; 

					case "ZSECURITY_CODE6" : _ZSECURITY_CODE6 = (string) value; break; 

					// The cast needs exactly a boxed int: entity["zsecurity_right"] = 3 stores 3,
					// while 3L or "3" throws InvalidCastException.
					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int) value; break; 


					// An unlisted name throws before any assignment runs, so the entity keeps its
					// previous values.
					default: throw( new Exception("Invalid Member" + sAttributeName) );
				}
			}
		}
		#endregion overirde attributes indexer
	}
}

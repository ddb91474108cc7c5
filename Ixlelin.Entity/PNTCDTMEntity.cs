/*
 * Holds one record's values in typed protected fields and exposes each field two ways: through a
 * named property and through a string-keyed indexer that overrides the one declared in
 * EntityObject. The properties and the indexer read and write the same backing fields, so a value
 * set one way is at once visible the other way. The indexer upper-cases the name it is given,
 * picks the field in a switch, and throws for any name it does not list.
 */
using System;
using Dot.StreamObject;


namespace Ixlelin.Entity
{
	/// <summary>
	/// The attribute marks the type for runtime serialization, which writes every instance field,
	/// including these protected ones. The attribute is not inherited, so a subclass that must be
	/// serialized needs its own.
	/// </summary>
	[Serializable]
	public class PNTCDTMEntity:EntityObject
	{
		#region Class Internal Members

		#region Class Attributes Default Values
		/// <summary>
		/// String fields start as empty strings rather than null, and int fields start at 0, so a
		/// new entity can be read through either accessor without a null check until a caller
		/// assigns null.
		/// </summary>
		protected string  _APPV_CODE	= "";
		protected string  _PN_ATV_CODE	= "";
		protected string  _PN_NET_CODE	= "";
		protected string  _PN_T_CODE	= "";
		protected int  _PN_T_EXPIRY	= 0;
		protected string  _PN_T_NAME01	= "";
		protected string  _PN_T_RMKS	= "";
		protected string  _PN_T_TRIG	= "";
		protected int  _PN_T_X	= 0;
		protected int  _PN_T_Y	= 0;
		/// <summary>
		/// The DateTime fields have no initializer, so they hold default(DateTime), which is
		/// DateTime.MinValue, until something assigns them.
		/// </summary>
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
		/// Each property passes straight through to its protected field with no validation or
		/// trimming. A null assigned here replaces the empty-string default.
		/// </summary>
		public string APPV_CODE
		{ 
			get 
			{ 
				return _APPV_CODE;
			}
			set 
			{ 
				_APPV_CODE	= value;
			}
		}

		public string PN_ATV_CODE
		{ 
			get 
			{ 
				return _PN_ATV_CODE;
			}
			set 
			{ 
				_PN_ATV_CODE	= value;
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

		public int PN_T_EXPIRY
		{ 
			get 
			{ 
				return _PN_T_EXPIRY;
			}
			set 
			{ 
				_PN_T_EXPIRY	= value;
			}
		}

		public string PN_T_NAME01
		{ 
			get 
			{ 
				return _PN_T_NAME01;
			}
			set 
			{ 
				_PN_T_NAME01	= value;
			}
		}

		public string PN_T_RMKS
		{ 
			get 
			{ 
				return _PN_T_RMKS;
			}
			set 
			{ 
				_PN_T_RMKS	= value;
			}
		}

		public string PN_T_TRIG
		{ 
			get 
			{ 
				return _PN_T_TRIG;
			}
			set 
			{ 
				_PN_T_TRIG	= value;
			}
		}

		public int PN_T_X
		{ 
			get 
			{ 
				return _PN_T_X;
			}
			set 
			{ 
				_PN_T_X	= value;
			}
		}

		public int PN_T_Y
		{ 
			get 
			{ 
				return _PN_T_Y;
			}
			set 
			{ 
				_PN_T_Y	= value;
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
		/// Lookup by name is case-insensitive because the name is upper-cased before the switch. A
		/// null name throws NullReferenceException at the ToUpper call before any case is tried.
		/// </summary>
		public override object this[string sAttributeName]
		{					
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "APPV_CODE" : return _APPV_CODE; 

					case "PN_ATV_CODE" : return _PN_ATV_CODE; 

					case "PN_NET_CODE" : return _PN_NET_CODE; 

					case "PN_T_CODE" : return _PN_T_CODE; 

					// Int and DateTime fields come back boxed as object, so callers must unbox to
					// the exact type, for example (int)entity["PN_T_EXPIRY"].
					case "PN_T_EXPIRY" : return _PN_T_EXPIRY; 

					case "PN_T_NAME01" : return _PN_T_NAME01; 

					case "PN_T_RMKS" : return _PN_T_RMKS; 

					case "PN_T_TRIG" : return _PN_T_TRIG; 

					case "PN_T_X" : return _PN_T_X; 

					case "PN_T_Y" : return _PN_T_Y; 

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


					// A name that matches none of the cases, such as a misspelled column, raises a
					// plain System.Exception carrying that name rather than returning null.
					default: throw( new Exception("Invalid Member "+ sAttributeName) );
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// The cast to string accepts null, so a null value stores null in the field. A
					// non-string value, such as a boxed int, throws InvalidCastException.
					case "APPV_CODE" : _APPV_CODE = (string) value; break; 

					case "PN_ATV_CODE" : _PN_ATV_CODE = (string) value; break; 

					case "PN_NET_CODE" : _PN_NET_CODE = (string) value; break; 

					case "PN_T_CODE" : _PN_T_CODE = (string) value; break; 

					// Unboxing needs exactly a boxed int. entity["pn_t_expiry"] = 30 upper-cases
					// to PN_T_EXPIRY and stores 30, but a boxed long such as 30L throws
					// InvalidCastException, and null throws NullReferenceException.
					case "PN_T_EXPIRY" : _PN_T_EXPIRY = (int) value; break; 

					case "PN_T_NAME01" : _PN_T_NAME01 = (string) value; break; 

					case "PN_T_RMKS" : _PN_T_RMKS = (string) value; break; 

					case "PN_T_TRIG" : _PN_T_TRIG = (string) value; break; 

					case "PN_T_X" : _PN_T_X = (int) value; break; 

					case "PN_T_Y" : _PN_T_Y = (int) value; break; 

					// The value must be a boxed DateTime. A date given as a string is not parsed;
					// it throws InvalidCastException.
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

					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int) value; break; 


					// As in the getter, an unlisted name throws before any field is touched, so a
					// failed write leaves the entity unchanged.
					default: throw( new Exception("Invalid Member" + sAttributeName) );
				}
			}
		}
		#endregion overirde attributes indexer
	}
}

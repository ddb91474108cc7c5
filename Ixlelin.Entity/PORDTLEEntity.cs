/*
 * Holds a single PO_DTL string together with the shared Z-prefixed fields, each reachable through
 * its own property or through an indexer override that picks the field by its upper-cased name.
 * Both paths read and write the same protected fields.
 */
using System;
using Dot.StreamObject;


namespace Ixlelin.Entity
{
	/// <summary>
	/// Runtime serialization writes these protected fields too, and the attribute has to be
	/// repeated on any serializable subclass.
	/// </summary>
	[Serializable]
	public class PORDTLEEntity:EntityObject
	{
		#region Class Internal Members

		#region Class Attributes Default Values
		/// <summary>
		/// Strings default to "" and the int to 0, so a new entity has no null values until one is
		/// assigned.
		/// </summary>
		protected string  _PO_DTL	= "";
		/// <summary>
		/// With no initializer, the DateTime fields start at DateTime.MinValue.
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
		/// The properties store values as given, with no checks; null replaces the "" default.
		/// </summary>
		public string PO_DTL
		{ 
			get 
			{ 
				return _PO_DTL;
			}
			set 
			{ 
				_PO_DTL	= value;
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
		/// Lookup ignores case because the name is upper-cased first; passing null throws
		/// NullReferenceException from ToUpper.
		/// </summary>
		public override object this[string sAttributeName]
		{					
			get
			{
				switch(sAttributeName.ToUpper())
				{
					case "PO_DTL" : return _PO_DTL; 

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

					// The int is returned boxed, so reading it needs an (int) unbox.
					case "ZSECURITY_RIGHT" : return _ZSECURITY_RIGHT; 


					// A name outside the cases throws System.Exception that includes the name,
					// instead of returning null.
					default: throw( new Exception("Invalid Member "+ sAttributeName) );
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					// The string cast accepts null; any value of another type throws
					// InvalidCastException.
					case "PO_DTL" : _PO_DTL = (string) value; break; 

					// Requires a boxed DateTime; null or a string date throws rather than being
					// converted.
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

					// Needs exactly a boxed int: 4 is stored, while 4L or "4" throws
					// InvalidCastException.
					case "ZSECURITY_RIGHT" : _ZSECURITY_RIGHT = (int) value; break; 


					// Because the throw happens before any assignment, a bad name leaves all
					// fields unchanged.
					default: throw( new Exception("Invalid Member" + sAttributeName) );
				}
			}
		}
		#endregion overirde attributes indexer
	}
}

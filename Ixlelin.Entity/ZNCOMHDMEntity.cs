/*
 * Holds one record's values in protected fields and exposes each field two ways: through a typed
 * property and through the string indexer that overrides the one on EntityObject. Both routes read
 * and write the same fields, so a value set by name is seen by the property, and the other way
 * round. The indexer matches names without regard to case and throws for any name it does not
 * list, which lets callers that hold only a field name as a string read or set it.
 */
namespace Ixlelin.Entity{
	using System;
	using Dot.StreamObject;
	/// <summary>
	/// <para>Title       : ZNCOMHDMEntity</para>
	/// <para>Description : Combo Header Master Entity</para>
	/// </summary>
	/// <version>$Revision: 1 $</version>
	[Serializable]
	public class ZNCOMHDMEntity:EntityObject
	{
		#region Constructor 
		/// <summary>
		/// The constructor does no work of its own; every field starts from the initializers in
		/// Data Members.
		/// </summary>
		public ZNCOMHDMEntity():base(){}		
		#endregion
		
		#region Properties Name
		public string COMBO_CODE
		{
			set { _COMBO_CODE = value; }
			get { return _COMBO_CODE; }
		}
		public string COMBO_NAME1
		{
			set { _COMBO_NAME1 = value; }
			get { return _COMBO_NAME1; }
		}
		public string COMBO_NAME2
		{
			set { _COMBO_NAME2 = value; }
			get { return _COMBO_NAME2; }
		}
		public string COMBO_NAME3
		{
			set { _COMBO_NAME3 = value; }
			get { return _COMBO_NAME3; }
		}
		public string COMBO_NAME4
		{
			set { _COMBO_NAME4 = value; }
			get { return _COMBO_NAME4; }
		}
		/// <summary>
		/// Unlike the string properties, this value is never empty text: until it is set it holds
		/// DateTime.MinValue, the default of the type, and ZCHG_DATE behaves the same way.
		/// </summary>
		public DateTime ZADD_DATE
		{
			set { _ZADD_DATE = value; }
			get { return _ZADD_DATE; }
		}
		public string ZADD_USER
		{
			set { _ZADD_USER = value; }
			get { return _ZADD_USER; }
		}
		public DateTime ZCHG_DATE
		{
			set { _ZCHG_DATE = value; }
			get { return _ZCHG_DATE; }
		}
		public string ZCHG_FLAG
		{
			set { _ZCHG_FLAG = value; }
			get { return _ZCHG_FLAG; }
		}
		public string ZCHG_USER
		{
			set { _ZCHG_USER = value; }
			get { return _ZCHG_USER; }
		}
		public string ZSECURITY_CODE1
		{
			set { _ZSECURITY_CODE1 = value; }
			get { return _ZSECURITY_CODE1; }
		}
		public string ZSECURITY_CODE2
		{
			set { _ZSECURITY_CODE2 = value; }
			get { return _ZSECURITY_CODE2; }
		}
		public string ZSECURITY_CODE3
		{
			set { _ZSECURITY_CODE3 = value; }
			get { return _ZSECURITY_CODE3; }
		}
		public string ZSECURITY_CODE4
		{
			set { _ZSECURITY_CODE4 = value; }
			get { return _ZSECURITY_CODE4; }
		}
		public string ZSECURITY_CODE5
		{
			set { _ZSECURITY_CODE5 = value; }
			get { return _ZSECURITY_CODE5; }
		}
		public string ZSECURITY_CODE6
		{
			set { _ZSECURITY_CODE6 = value; }
			get { return _ZSECURITY_CODE6; }
		}
		public int ZSECURITY_RIGHT
		{
			set { _ZSECURITY_RIGHT = value; }
			get { return _ZSECURITY_RIGHT; }
		}	
		#endregion

		#region Properties Indexer
		/// <summary>
		/// The getter returns the field boxed as object, so DateTime and int values come back as
		/// copies that must be unboxed to their exact type, and changing the returned object does
		/// not change the entity.
		/// </summary>
		public override object this[string sAttributeName] 
		{
			get 
			{
				// ToUpper lets "combo_code" and "Combo_Code" both reach the COMBO_CODE case; a
				// null name throws NullReferenceException here before any case is tried.
				switch(sAttributeName.ToUpper())
				{
					case "COMBO_CODE":
						return _COMBO_CODE;
					case "COMBO_NAME1":
						return _COMBO_NAME1;
					case "COMBO_NAME2":
						return _COMBO_NAME2;
					case "COMBO_NAME3":
						return _COMBO_NAME3;
					case "COMBO_NAME4":
						return _COMBO_NAME4;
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
						// Any name outside the seventeen cases ends here, so adding a field needs
						// a case in both the getter and the setter as well as a property.
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				switch(sAttributeName.ToUpper())
				{
					case "COMBO_CODE":
						// A null value passes the string cast and is stored as null, replacing the
						// empty-string default; a value of another type, such as DBNull.Value,
						// throws InvalidCastException.
						_COMBO_CODE = (string)value;
						break;
					case "COMBO_NAME1":
						_COMBO_NAME1 = (string)value;
						break;
					case "COMBO_NAME2":
						_COMBO_NAME2 = (string)value;
						break;
					case "COMBO_NAME3":
						_COMBO_NAME3 = (string)value;
						break;
					case "COMBO_NAME4":
						_COMBO_NAME4 = (string)value;
						break;
					case "ZADD_DATE":
						// Unboxing needs a boxed DateTime: null throws NullReferenceException and
						// a date held as a string throws InvalidCastException, and in both cases
						// the field keeps its old value.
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
						// The cast unboxes only a boxed int; a boxed long or decimal throws
						// InvalidCastException even when the number would fit, so callers must
						// convert first.
						_ZSECURITY_RIGHT = (int)value;
						break;

					default:
						throw new Exception("Invalid Member" + sAttributeName);					
				}
			}
		}
		#endregion

		#region Data Members
		/// <summary>
		/// String fields start as "" so a new entity reads back empty text rather than null through
		/// either route.
		/// </summary>
		protected string _COMBO_CODE = "";
		protected string _COMBO_NAME1 = "";
		protected string _COMBO_NAME2 = "";
		protected string _COMBO_NAME3 = "";
		protected string _COMBO_NAME4 = "";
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
		#endregion
	}//public class ZNCOMHDMEntity
}

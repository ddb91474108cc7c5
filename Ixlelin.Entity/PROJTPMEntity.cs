/*
 * Holds one record in plain fields, each reachable both through a typed property and through the
 * string-keyed indexer that overrides the EntityObject base indexer, so generic code can read or
 * write a column by name. Both routes share the same backing fields, so a write through one is
 * seen by the other. The class is [Serializable], so these protected fields make up its serialized
 * state. Adding a column means adding a field, a property and a case in both indexer switches, or
 * name-based access to it throws.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
	/// <summary>
	/// Summary description [Project Type Master Table]
	/// </summary>
	[Serializable]
	public class PROJTPMEntity : EntityObject
	{
	#region PROJTPMEntity - constructor

		public PROJTPMEntity() 
		{
		}

	#endregion 

		#region Declaration

		/// <summary>
		/// String fields start as empty strings, so a new instance returns "" rather than null
		/// until null is assigned through a property or the indexer.
		/// </summary>
		protected string _PJTP_CODE		= "";	//Project Type Code
		protected string _PJTP_NAME01		= "";	//Name 01
		protected string _PJTP_NAME02		= "";	//Name 02
		protected string _PJTP_NAME03		= "";	//Name 03
		protected string _PJTP_NAME04		= "";	//Name 04
		protected string _PJTP_RMKS		= "";	//Remarks
		/// <summary>
		/// DateTime fields have no initializer, so both dates read as DateTime.MinValue on a newly
		/// built instance.
		/// </summary>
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

		/// <summary>
		/// Each property passes straight through to its field with no checks, so null strings and
		/// any DateTime or int are stored as given.
		/// </summary>
		public string PJTP_CODE
		{
			get { return _PJTP_CODE; }
			set { _PJTP_CODE = value; }
		}
		
		public string PJTP_NAME01
		{
			get { return _PJTP_NAME01; }
			set { _PJTP_NAME01 = value; }
		}
		
		public string PJTP_NAME02
		{
			get { return _PJTP_NAME02; }
			set { _PJTP_NAME02 = value; }
		}
		
		public string PJTP_NAME03
		{
			get { return _PJTP_NAME03; }
			set { _PJTP_NAME03 = value; }
		}
		
		public string PJTP_NAME04
		{
			get { return _PJTP_NAME04; }
			set { _PJTP_NAME04 = value; }
		}
		
		public string PJTP_RMKS
		{
			get { return _PJTP_RMKS; }
			set { _PJTP_RMKS = value; }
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
		/// The name is matched after ToUpper, so "pjtp_code" and "PJTP_CODE" reach the same field.
		/// A null name throws NullReferenceException at ToUpper before any case is tried, and
		/// value-type fields come back boxed as object.
		/// </summary>
		public override object this[string sAttributeName]
		{
			get
			{
				switch (sAttributeName.ToUpper())
				{
					case "PJTP_CODE": return _PJTP_CODE;
					case "PJTP_NAME01": return _PJTP_NAME01;
					case "PJTP_NAME02": return _PJTP_NAME02;
					case "PJTP_NAME03": return _PJTP_NAME03;
					case "PJTP_NAME04": return _PJTP_NAME04;
					case "PJTP_RMKS": return _PJTP_RMKS;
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
					// Any name outside the listed columns, including an empty string, ends here
					// and throws a plain Exception naming the requested member.
					default:
						throw new Exception("Invalid Member " + sAttributeName);
				}
			}
			set
			{
				// Each case casts or unboxes value to the field's exact type. String cases accept
				// null and store it, while a value of the wrong type throws InvalidCastException
				// and leaves the field unchanged.
				switch (sAttributeName.ToUpper())
				{
					case "PJTP_CODE": _PJTP_CODE = (string) value; break;
					case "PJTP_NAME01": _PJTP_NAME01 = (string) value; break;
					case "PJTP_NAME02": _PJTP_NAME02 = (string) value; break;
					case "PJTP_NAME03": _PJTP_NAME03 = (string) value; break;
					case "PJTP_NAME04": _PJTP_NAME04 = (string) value; break;
					case "PJTP_RMKS": _PJTP_RMKS = (string) value; break;
					// Unboxing null to DateTime throws NullReferenceException, so a missing date
					// has to be replaced with a real DateTime before it is set here.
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
					// The unbox needs exactly a boxed int: (object)5L holds a long, so it throws
					// InvalidCastException even though 5 fits.
					case "ZSECURITY_RIGHT": _ZSECURITY_RIGHT = (int) value; break;
				default:
					throw new Exception("Invalid Member" + sAttributeName);
				}
			}
		}

		#endregion
	}
}

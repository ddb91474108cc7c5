/*
 * Holds one row of the ZULNKTBM table as twenty typed fields, exposed through matching properties.
 * Each setter reads the inherited Verified flag. When Verified is false, the setter stores the
 * value with no other step. When it is true, the setter stores the value and calls the inherited
 * PropertyChange with the property's own name, but only if the value differs from the stored one.
 * Two properties carry the PrimaryKey mapping attribute, LNK_UID_CODE and UID_CODE, so the mapped
 * key spans both.
 */
using System;
using Dot.StreamObject;
namespace Ixlelin.Entity
{
    /// <summary>
    /// ZULNKTBM .
    /// </summary>
    [Serializable]
    [AttributeMapping(TableName = "ZULNKTBM")]
    public class ZULNKTBMEntity :EntityObject
    {
        #region Private Vars
        /// <summary>
        /// String fields start as "" rather than null, so on a new entity the Equals comparison in
        /// a verified setter always has a current value to compare against.
        /// </summary>
        private string _COLUMN_NAME = "";
        private string _LNK_COLUMN_NAME = "";
        private string _LNK_TABLE_NAME = "";
        private string _LNK_TP_CODE = "";
        private string _LNK_UID_CODE = "";
        /// <summary>
        /// Starts at 0, so a verified assignment of 0 to a new entity counts as no change and
        /// raises no PropertyChange call.
        /// </summary>
        private int _ORDINAL = 0;
        private string _TABLE_NAME = "";
        private string _UID_CODE = "";
        /// <summary>
        /// Starts at DateTime.MinValue, so on a new entity the first verified assignment of any
        /// later date counts as a change.
        /// </summary>
        private DateTime _ZADD_DATE = DateTime.MinValue;
        private string _ZADD_USER = "";
        private DateTime _ZCHG_DATE = DateTime.MinValue;
        private string _ZCHG_FLAG = "";
        private string _ZCHG_USER = "";
        private string _ZSECURITY_CODE1 = "";
        private string _ZSECURITY_CODE2 = "";
        private string _ZSECURITY_CODE3 = "";
        private string _ZSECURITY_CODE4 = "";
        private string _ZSECURITY_CODE5 = "";
        private string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// Starts at 0, like _ORDINAL, so assigning 0 on a verified new entity is not reported.
        /// </summary>
        private int _ZSECURITY_RIGHT = 0;
        #endregion
        #region Properties
        /// <summary>
        /// COLUMN_NAME
        /// </summary>		
        public string COLUMN_NAME
        {
            get
            {
                 return _COLUMN_NAME;
            }
            set
            {
                 // This branch decides whether the assignment is reported. Each of the twenty
                 // setters repeats it, so a change to the reporting rule has to be made in every
                 // property.
                 if (Verified)
                {
                       // string.Equals is ordinal and case-sensitive, so assigning "ABC" over
                       // "abc" is reported, while assigning "abc" over "abc" is skipped. The value
                       // is the receiver of the call, so it must not be null while Verified is
                       // true.
                       if(!value.Equals(_COLUMN_NAME ))
                       {
						   _COLUMN_NAME = value;
                           // The literal must match the property name exactly, so renaming the
                           // property without also changing this string passes the old name to
                           // PropertyChange.
                           PropertyChange("COLUMN_NAME");
                       }
                }
                else
                {
					   // When not verified, the value is stored even if it equals the current
					   // value, and it is not reported. A null value is accepted here, and a later
					   // verified assignment will then compare against that null.
					   _COLUMN_NAME = value;
                }
             }
        }
        /// <summary>
        /// LNK_COLUMN_NAME
        /// </summary>		
        public string LNK_COLUMN_NAME
        {
            get
            {
                 return _LNK_COLUMN_NAME;
            }
            set
            {
                 if (Verified)
                {
                       // This uses the same ordinal, case-sensitive comparison as COLUMN_NAME, so
                       // a change in case alone is reported.
                       if(!value.Equals(_LNK_COLUMN_NAME ))
                       {
						   _LNK_COLUMN_NAME = value;
                           PropertyChange("LNK_COLUMN_NAME");
                       }
                }
                else
                {
					   _LNK_COLUMN_NAME = value;
                }
             }
        }
        /// <summary>
        /// LNK_TABLE_NAME
        /// </summary>		
        public string LNK_TABLE_NAME
        {
            get
            {
                 return _LNK_TABLE_NAME;
            }
            set
            {
                 if (Verified)
                {
                       // A verified assignment that repeats the stored table name makes no
                       // PropertyChange call.
                       if(!value.Equals(_LNK_TABLE_NAME ))
                       {
						   _LNK_TABLE_NAME = value;
                           PropertyChange("LNK_TABLE_NAME");
                       }
                }
                else
                {
					   _LNK_TABLE_NAME = value;
                }
             }
        }
        /// <summary>
        /// LNK_TP_CODE
        /// </summary>		
        public string LNK_TP_CODE
        {
            get
            {
                 return _LNK_TP_CODE;
            }
            set
            {
                 if (Verified)
                {
                       // Identical strings are not reported, and a null value is not accepted
                       // while Verified is true.
                       if(!value.Equals(_LNK_TP_CODE ))
                       {
						   _LNK_TP_CODE = value;
                           PropertyChange("LNK_TP_CODE");
                       }
                }
                else
                {
					   _LNK_TP_CODE = value;
                }
             }
        }
        /// <summary>
        /// LNK_UID_CODE
        /// </summary>		
		[AttributeMapping(PrimaryKey = true )]
        public string LNK_UID_CODE
        {
            get
            {
                 return _LNK_UID_CODE;
            }
            set
            {
                 // This property is one of two that carry the PrimaryKey attribute, and the other
                 // is UID_CODE. The setter treats it the same way as every non-key field, so a
                 // verified key change is reported like any other change.
                 if (Verified)
                {
                       if(!value.Equals(_LNK_UID_CODE ))
                       {
						   _LNK_UID_CODE = value;
                           PropertyChange("LNK_UID_CODE");
                       }
                }
                else
                {
					   // The key half can be set here with no report, while Verified is false.
					   _LNK_UID_CODE = value;
                }
             }
        }
        /// <summary>
        /// ORDINAL
        /// </summary>		
        public int ORDINAL
        {
            get
            {
                 return _ORDINAL;
            }
            set
            {
                 if (Verified)
                {
                       // int.Equals(int) compares by value. Setting 5 over 5 is skipped, and
                       // setting 5 over 4 stores 5 and calls PropertyChange("ORDINAL").
                       if(!value.Equals(_ORDINAL ))
                       {
						   _ORDINAL = value;
                           PropertyChange("ORDINAL");
                       }
                }
                else
                {
					   // When not verified, any int is stored, including negatives, because no
					   // range is checked.
					   _ORDINAL = value;
                }
             }
        }
        /// <summary>
        /// TABLE_NAME
        /// </summary>		
        public string TABLE_NAME
        {
            get
            {
                 return _TABLE_NAME;
            }
            set
            {
                 if (Verified)
                {
                       if(!value.Equals(_TABLE_NAME ))
                       {
						   _TABLE_NAME = value;
                           PropertyChange("TABLE_NAME");
                       }
                }
                else
                {
					   _TABLE_NAME = value;
                }
             }
        }
        /// <summary>
        /// UID_CODE
        /// </summary>		
		[AttributeMapping(PrimaryKey = true )]
        public string UID_CODE
        {
            get
            {
                 return _UID_CODE;
            }
            set
            {
                 // This is the second key half. When verified, a change here is reported whether
                 // or not LNK_UID_CODE changes too.
                 if (Verified)
                {
                       if(!value.Equals(_UID_CODE ))
                       {
						   _UID_CODE = value;
                           // The name passed must match the property name, as it does for every
                           // other property.
                           PropertyChange("UID_CODE");
                       }
                }
                else
                {
					   _UID_CODE = value;
                }
             }
        }
        /// <summary>
        /// ZADD_DATE
        /// </summary>		
        public DateTime ZADD_DATE
        {
            get
            {
                 return _ZADD_DATE;
            }
            set
            {
                 if (Verified)
                {
                       // DateTime.Equals compares ticks only and ignores Kind. A UTC value and a
                       // local value with the same ticks count as equal, and the assignment is
                       // skipped without storing the new Kind.
                       if(!value.Equals(_ZADD_DATE ))
                       {
						   _ZADD_DATE = value;
                           PropertyChange("ZADD_DATE");
                       }
                }
                else
                {
					   // When not verified, the value is stored as given, Kind included.
					   _ZADD_DATE = value;
                }
             }
        }
        /// <summary>
        /// ZADD_USER
        /// </summary>		
        public string ZADD_USER
        {
            get
            {
                 return _ZADD_USER;
            }
            set
            {
                 if (Verified)
                {
                       // A change in case alone, such as "user" to "USER", counts as a change and
                       // is reported.
                       if(!value.Equals(_ZADD_USER ))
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
        /// <summary>
        /// ZCHG_DATE
        /// </summary>		
        public DateTime ZCHG_DATE
        {
            get
            {
                 return _ZCHG_DATE;
            }
            set
            {
                 if (Verified)
                {
                       // The same ticks-only comparison applies here. A value that differs only in
                       // Kind is neither stored nor reported while verified.
                       if(!value.Equals(_ZCHG_DATE ))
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
        /// <summary>
        /// ZCHG_FLAG
        /// </summary>		
        public string ZCHG_FLAG
        {
            get
            {
                 return _ZCHG_FLAG;
            }
            set
            {
                 if (Verified)
                {
                       // The flag is an ordinary string, so any different text is reported, and ""
                       // over "" is not.
                       if(!value.Equals(_ZCHG_FLAG ))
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
        /// <summary>
        /// ZCHG_USER
        /// </summary>		
        public string ZCHG_USER
        {
            get
            {
                 return _ZCHG_USER;
            }
            set
            {
                 if (Verified)
                {
                       // As with ZADD_USER, the comparison is ordinal and treats a change in case
                       // as a change.
                       if(!value.Equals(_ZCHG_USER ))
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
        /// ZSECURITY_CODE1
        /// </summary>		
        public string ZSECURITY_CODE1
        {
            get
            {
                 return _ZSECURITY_CODE1;
            }
            set
            {
                 if (Verified)
                {
                       // The six security code strings are independent fields, and each reports
                       // only its own name when it changes.
                       if(!value.Equals(_ZSECURITY_CODE1 ))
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
        /// <summary>
        /// ZSECURITY_CODE2
        /// </summary>		
        public string ZSECURITY_CODE2
        {
            get
            {
                 return _ZSECURITY_CODE2;
            }
            set
            {
                 if (Verified)
                {
                       // Identical text causes no PropertyChange call and leaves the stored value
                       // as it is.
                       if(!value.Equals(_ZSECURITY_CODE2 ))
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
        /// <summary>
        /// ZSECURITY_CODE3
        /// </summary>		
        public string ZSECURITY_CODE3
        {
            get
            {
                 return _ZSECURITY_CODE3;
            }
            set
            {
                 if (Verified)
                {
                       // Comparison is ordinal, so values that look alike but differ in any
                       // character are reported.
                       if(!value.Equals(_ZSECURITY_CODE3 ))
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
        /// <summary>
        /// ZSECURITY_CODE4
        /// </summary>		
        public string ZSECURITY_CODE4
        {
            get
            {
                 return _ZSECURITY_CODE4;
            }
            set
            {
                 if (Verified)
                {
                       // A null value is not accepted while Verified is true.
                       if(!value.Equals(_ZSECURITY_CODE4 ))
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
        /// <summary>
        /// ZSECURITY_CODE5
        /// </summary>		
        public string ZSECURITY_CODE5
        {
            get
            {
                 return _ZSECURITY_CODE5;
            }
            set
            {
                 if (Verified)
                {
                       // Same rule as the other security codes: the value is stored and reported
                       // only if it differs.
                       if(!value.Equals(_ZSECURITY_CODE5 ))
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
        /// <summary>
        /// ZSECURITY_CODE6
        /// </summary>		
        public string ZSECURITY_CODE6
        {
            get
            {
                 return _ZSECURITY_CODE6;
            }
            set
            {
                 if (Verified)
                {
                       // This is the last of the six codes, and it follows the same verified and
                       // unverified paths.
                       if(!value.Equals(_ZSECURITY_CODE6 ))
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
        /// <summary>
        /// ZSECURITY_RIGHT
        /// </summary>		
        public int ZSECURITY_RIGHT
        {
            get
            {
                 return _ZSECURITY_RIGHT;
            }
            set
            {
                 if (Verified)
                {
                       // Int comparison by value, so assigning the current number is skipped and
                       // any other number is stored and reported.
                       if(!value.Equals(_ZSECURITY_RIGHT ))
                       {
						   _ZSECURITY_RIGHT = value;
                           PropertyChange("ZSECURITY_RIGHT");
                       }
                }
                else
                {
					   // When not verified, any int is stored with no comparison and no
					   // PropertyChange call.
					   _ZSECURITY_RIGHT = value;
                }
             }
        }
        #endregion
    }
}

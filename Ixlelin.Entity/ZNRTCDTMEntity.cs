/*
 * Holds one row of the ZNRTCDTM table as a serializable Dot.StreamObject.EntityObject subclass,
 * exposing each column through a property backed by a private field. Each setter follows the same
 * two-way rule. When the inherited Verified flag is true, it stores the value and calls
 * PropertyChange with the property's name only if value.Equals finds a difference. Otherwise it
 * stores the value with no comparison or call. ACCESS_RT_CODE is the only property marked
 * PrimaryKey=true. The audit and ZSECURITY columns repeat the layout of the other two entities in
 * this namespace.
 */
using System;

namespace Ixlelin.Entity
{
    #region Entity - ZNRTCDTMEntity

    /// <summary>
    /// Represents the entity object for the 'ZNRTCDTM' table.
    /// </summary>
    [System.Serializable()]
    [Dot.StreamObject.AttributeMapping(TableName="ZNRTCDTM")]
    public class ZNRTCDTMEntity : Dot.StreamObject.EntityObject
    {
        #region Attributes
        
        /// <summary>
        /// This is the only PrimaryKey=true column here, so this string alone forms the entity's
        /// key. Its setter still accepts and reports changes after Verified is true.
        /// </summary>
        [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
        public string ACCESS_RT_CODE 
        {
            get
            {
                return this._ACCESS_RT_CODE;
            }
            set
            {
                // All setters in this class depend on this inherited flag. Values assigned while
                // it is not true produce no PropertyChange calls at all.
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ACCESS_RT_CODE))
                    {
                        this._ACCESS_RT_CODE = value;
                        this.PropertyChange("ACCESS_RT_CODE");
                    }
                }
                else
                {
                    // No Equals call is made here, so null is accepted and the getter can then
                    // return null.
                    this._ACCESS_RT_CODE = value;
                }
            }
        }
        /// <summary>
        /// An unset key reads as the empty string, not null.
        /// </summary>
        private string _ACCESS_RT_CODE = "";
          
        /// <summary>
        /// This holds any string with no length or content check, and it is independent of
        /// ACCESS_RT_CODE.
        /// </summary>
        public string ACCESS_RT_NAME01 
        {
            get
            {
                return this._ACCESS_RT_NAME01;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ACCESS_RT_NAME01))
                    {
                        this._ACCESS_RT_NAME01 = value;
                        // The literal name must stay in step with the property name if the
                        // property is ever renamed.
                        this.PropertyChange("ACCESS_RT_NAME01");
                    }
                }
                else
                {
                    this._ACCESS_RT_NAME01 = value;
                }
            }
        }
        private string _ACCESS_RT_NAME01 = "";
          
        /// <summary>
        /// DateTime.Equals compares ticks and ignores Kind, so a change of Kind alone is not stored
        /// or reported.
        /// </summary>
        public System.DateTime ZADD_DATE 
        {
            get
            {
                return this._ZADD_DATE;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZADD_DATE))
                    {
                        this._ZADD_DATE = value;
                        this.PropertyChange("ZADD_DATE");
                    }
                }
                else
                {
                    this._ZADD_DATE = value;
                }
            }
        }
        /// <summary>
        /// Reads as DateTime.MinValue until assigned, because a DateTime cannot hold null.
        /// </summary>
        private System.DateTime _ZADD_DATE = System.DateTime.MinValue;
          
        /// <summary>
        /// Nothing in this class sets this from ZADD_DATE or the reverse; each is assigned on its
        /// own.
        /// </summary>
        public string ZADD_USER 
        {
            get
            {
                return this._ZADD_USER;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZADD_USER))
                    {
                        this._ZADD_USER = value;
                        this.PropertyChange("ZADD_USER");
                    }
                }
                else
                {
                    this._ZADD_USER = value;
                }
            }
        }
        private string _ZADD_USER = "";
          
        /// <summary>
        /// This date is not refreshed when other properties change; only a direct assignment alters
        /// it.
        /// </summary>
        public System.DateTime ZCHG_DATE 
        {
            get
            {
                return this._ZCHG_DATE;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZCHG_DATE))
                    {
                        this._ZCHG_DATE = value;
                        // This is reported only when the new ticks differ from the stored ticks.
                        this.PropertyChange("ZCHG_DATE");
                    }
                }
                else
                {
                    this._ZCHG_DATE = value;
                }
            }
        }
        private System.DateTime _ZCHG_DATE = System.DateTime.MinValue;
          
        /// <summary>
        /// A free string column with no list of allowed values enforced here.
        /// </summary>
        public string ZCHG_FLAG 
        {
            get
            {
                return this._ZCHG_FLAG;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZCHG_FLAG))
                    {
                        this._ZCHG_FLAG = value;
                        this.PropertyChange("ZCHG_FLAG");
                    }
                }
                else
                {
                    this._ZCHG_FLAG = value;
                }
            }
        }
        private string _ZCHG_FLAG = "";
          
        /// <summary>
        /// Independent of ZCHG_DATE and ZCHG_FLAG; setting it touches neither one.
        /// </summary>
        public string ZCHG_USER 
        {
            get
            {
                return this._ZCHG_USER;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZCHG_USER))
                    {
                        this._ZCHG_USER = value;
                        this.PropertyChange("ZCHG_USER");
                    }
                }
                else
                {
                    this._ZCHG_USER = value;
                }
            }
        }
        private string _ZCHG_USER = "";
          
        /// <summary>
        /// First of six parallel code columns that share this setter logic and the empty-string
        /// default.
        /// </summary>
        public string ZSECURITY_CODE1 
        {
            get
            {
                return this._ZSECURITY_CODE1;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE1))
                    {
                        this._ZSECURITY_CODE1 = value;
                        this.PropertyChange("ZSECURITY_CODE1");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE1 = value;
                }
            }
        }
        private string _ZSECURITY_CODE1 = "";
          
        /// <summary>
        /// Compared only with its own field; the other ZSECURITY_CODE values play no part.
        /// </summary>
        public string ZSECURITY_CODE2 
        {
            get
            {
                return this._ZSECURITY_CODE2;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE2))
                    {
                        this._ZSECURITY_CODE2 = value;
                        this.PropertyChange("ZSECURITY_CODE2");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE2 = value;
                }
            }
        }
        private string _ZSECURITY_CODE2 = "";
          
        /// <summary>
        /// A null value throws in the Verified branch and is stored as given in the other branch.
        /// </summary>
        public string ZSECURITY_CODE3 
        {
            get
            {
                return this._ZSECURITY_CODE3;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE3))
                    {
                        this._ZSECURITY_CODE3 = value;
                        this.PropertyChange("ZSECURITY_CODE3");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE3 = value;
                }
            }
        }
        private string _ZSECURITY_CODE3 = "";
          
        /// <summary>
        /// The value is stored exactly as supplied, with no trimming or case change before
        /// comparison.
        /// </summary>
        public string ZSECURITY_CODE4 
        {
            get
            {
                return this._ZSECURITY_CODE4;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE4))
                    {
                        this._ZSECURITY_CODE4 = value;
                        this.PropertyChange("ZSECURITY_CODE4");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE4 = value;
                }
            }
        }
        private string _ZSECURITY_CODE4 = "";
          
        /// <summary>
        /// Assigning "" while Verified is true on a fresh instance is not a change, so no call is
        /// made.
        /// </summary>
        public string ZSECURITY_CODE5 
        {
            get
            {
                return this._ZSECURITY_CODE5;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE5))
                    {
                        this._ZSECURITY_CODE5 = value;
                        this.PropertyChange("ZSECURITY_CODE5");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE5 = value;
                }
            }
        }
        private string _ZSECURITY_CODE5 = "";
          
        /// <summary>
        /// Last of the six code columns; its field starts empty like the rest.
        /// </summary>
        public string ZSECURITY_CODE6 
        {
            get
            {
                return this._ZSECURITY_CODE6;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_CODE6))
                    {
                        this._ZSECURITY_CODE6 = value;
                        this.PropertyChange("ZSECURITY_CODE6");
                    }
                }
                else
                {
                    this._ZSECURITY_CODE6 = value;
                }
            }
        }
        private string _ZSECURITY_CODE6 = "";
          
        /// <summary>
        /// Compared by integer value. Setting 0 while Verified is true leaves a fresh instance
        /// unchanged and unreported, and any int is accepted.
        /// </summary>
        public int ZSECURITY_RIGHT 
        {
            get
            {
                return this._ZSECURITY_RIGHT;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ZSECURITY_RIGHT))
                    {
                        this._ZSECURITY_RIGHT = value;
                        this.PropertyChange("ZSECURITY_RIGHT");
                    }
                }
                else
                {
                    this._ZSECURITY_RIGHT = value;
                }
            }
        }
        /// <summary>
        /// Default 0 is the baseline that the first Equals test compares against.
        /// </summary>
        private int _ZSECURITY_RIGHT = 0;
          
        # endregion
    }

    #endregion
    
}

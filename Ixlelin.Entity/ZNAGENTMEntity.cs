/*
 * Holds one row of the ZNAGENTM table as a serializable subclass of Dot.StreamObject.EntityObject,
 * with each column exposed as a public property over its own private backing field. Every setter
 * branches on the inherited Verified flag. While it is true, the new value is stored, and
 * PropertyChange is called with the column name, only when value.Equals reports a difference, so
 * reassigning the current value does nothing. While it is false, the value is stored without any
 * comparison or call. AUTHORIZED_AGENT and LOGON_ID are the two properties marked PrimaryKey=true,
 * and every backing field starts at false, DateTime.MinValue, 0 or the empty string.
 */
using System;

namespace Ixlelin.Entity
{
    #region Entity - ZNAGENTMEntity

    /// <summary>
    /// Represents the entity object for the 'ZNAGENTM' table.
    /// </summary>
    [System.Serializable()]
    [Dot.StreamObject.AttributeMapping(TableName="ZNAGENTM")]
    public class ZNAGENTMEntity : Dot.StreamObject.EntityObject
    {
        #region Attributes
        
        /// <summary>
        /// The comparison uses bool.Equals, so only a flip between true and false counts as a
        /// change. Because the field defaults to false, setting false on a fresh instance while
        /// Verified is true calls nothing.
        /// </summary>
        public bool ACTIVE_BIT 
        {
            get
            {
                return this._ACTIVE_BIT;
            }
            set
            {
                // This Verified test chooses between the compared, reported path and the silent
                // path. The same branch is copied into every setter of the class, so a change to
                // the rule has to be made in each property separately.
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ACTIVE_BIT))
                    {
                        this._ACTIVE_BIT = value;
                        // The name passed here is the literal property name. Renaming the property
                        // without editing this string would leave the reported name and the
                        // property out of step.
                        this.PropertyChange("ACTIVE_BIT");
                    }
                }
                else
                {
                    // With Verified not true, the value is written even if it equals the current
                    // one, and PropertyChange is never called from this branch.
                    this._ACTIVE_BIT = value;
                }
            }
        }
        /// <summary>
        /// The default false means an instance that was never assigned reads as inactive through
        /// this property.
        /// </summary>
        private bool _ACTIVE_BIT = false;
          
        /// <summary>
        /// DateTime.Equals compares ticks only and ignores Kind. A value with the same ticks but a
        /// different Kind is therefore not a change, and the field keeps its old Kind.
        /// </summary>
        public System.DateTime ACTIVE_FM 
        {
            get
            {
                return this._ACTIVE_FM;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ACTIVE_FM))
                    {
                        this._ACTIVE_FM = value;
                        this.PropertyChange("ACTIVE_FM");
                    }
                }
                else
                {
                    this._ACTIVE_FM = value;
                }
            }
        }
        /// <summary>
        /// DateTime cannot be null, so an unset date reads as DateTime.MinValue, and any "no date"
        /// test has to compare against that value.
        /// </summary>
        private System.DateTime _ACTIVE_FM = System.DateTime.MinValue;
          
        /// <summary>
        /// The setter does not compare this value with ACTIVE_FM, so any ordering of the two dates
        /// is accepted and stored.
        /// </summary>
        public System.DateTime ACTIVE_TO 
        {
            get
            {
                return this._ACTIVE_TO;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._ACTIVE_TO))
                    {
                        this._ACTIVE_TO = value;
                        this.PropertyChange("ACTIVE_TO");
                    }
                }
                else
                {
                    this._ACTIVE_TO = value;
                }
            }
        }
        /// <summary>
        /// Like ACTIVE_FM, this starts at DateTime.MinValue until something assigns it.
        /// </summary>
        private System.DateTime _ACTIVE_TO = System.DateTime.MinValue;
          
        /// <summary>
        /// One of two properties marked PrimaryKey=true, with LOGON_ID as the other. Its setter is
        /// no different from an ordinary column: after Verified is true, a change is stored and
        /// reported like any other.
        /// </summary>
        [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
        public string AUTHORIZED_AGENT 
        {
            get
            {
                return this._AUTHORIZED_AGENT;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._AUTHORIZED_AGENT))
                    {
                        this._AUTHORIZED_AGENT = value;
                        // Worked trace with Verified true and the field holding "x": setting "x"
                        // skips this call; setting "y" stores "y" and calls PropertyChange once;
                        // setting "y" again calls nothing.
                        this.PropertyChange("AUTHORIZED_AGENT");
                    }
                }
                else
                {
                    // This branch never calls Equals, so a null is stored as given. After that the
                    // getter returns null instead of the empty-string default.
                    this._AUTHORIZED_AGENT = value;
                }
            }
        }
        private string _AUTHORIZED_AGENT = "";
          
        /// <summary>
        /// The second PrimaryKey=true property; together with AUTHORIZED_AGENT it forms the key of
        /// this entity.
        /// </summary>
        [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
        public string LOGON_ID 
        {
            get
            {
                return this._LOGON_ID;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_ID))
                    {
                        this._LOGON_ID = value;
                        this.PropertyChange("LOGON_ID");
                    }
                }
                else
                {
                    this._LOGON_ID = value;
                }
            }
        }
        /// <summary>
        /// Starts as the empty string, the same default as AUTHORIZED_AGENT, so both key parts are
        /// equal on any fresh instance.
        /// </summary>
        private string _LOGON_ID = "";
          
        /// <summary>
        /// The setter does no format or length check, so any string is stored exactly as given.
        /// </summary>
        public string LOGON_MD5 
        {
            get
            {
                return this._LOGON_MD5;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_MD5))
                    {
                        this._LOGON_MD5 = value;
                        this.PropertyChange("LOGON_MD5");
                    }
                }
                else
                {
                    this._LOGON_MD5 = value;
                }
            }
        }
        private string _LOGON_MD5 = "";
          
        /// <summary>
        /// USER_NAME01 to USER_NAME04 are four independent columns. Each has its own field and
        /// reported name, so setting one never affects the others.
        /// </summary>
        public string USER_NAME01 
        {
            get
            {
                return this._USER_NAME01;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._USER_NAME01))
                    {
                        this._USER_NAME01 = value;
                        this.PropertyChange("USER_NAME01");
                    }
                }
                else
                {
                    this._USER_NAME01 = value;
                }
            }
        }
        private string _USER_NAME01 = "";
          
        /// <summary>
        /// This follows the same pattern as USER_NAME01, with its own comparison and its own
        /// "USER_NAME02" name.
        /// </summary>
        public string USER_NAME02 
        {
            get
            {
                return this._USER_NAME02;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._USER_NAME02))
                    {
                        this._USER_NAME02 = value;
                        this.PropertyChange("USER_NAME02");
                    }
                }
                else
                {
                    this._USER_NAME02 = value;
                }
            }
        }
        private string _USER_NAME02 = "";
          
        /// <summary>
        /// A third parallel name column; it is compared ordinally against its own field only.
        /// </summary>
        public string USER_NAME03 
        {
            get
            {
                return this._USER_NAME03;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._USER_NAME03))
                    {
                        this._USER_NAME03 = value;
                        this.PropertyChange("USER_NAME03");
                    }
                }
                else
                {
                    this._USER_NAME03 = value;
                }
            }
        }
        private string _USER_NAME03 = "";
          
        /// <summary>
        /// The last of the four parallel name columns, defaulting to the empty string like the
        /// other three.
        /// </summary>
        public string USER_NAME04 
        {
            get
            {
                return this._USER_NAME04;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._USER_NAME04))
                    {
                        this._USER_NAME04 = value;
                        this.PropertyChange("USER_NAME04");
                    }
                }
                else
                {
                    this._USER_NAME04 = value;
                }
            }
        }
        private string _USER_NAME04 = "";
          
        /// <summary>
        /// The setter does not fill in a time by itself. Whatever DateTime the caller supplies is
        /// kept, and DateTime.MinValue is kept until then.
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
        private System.DateTime _ZADD_DATE = System.DateTime.MinValue;
          
        /// <summary>
        /// This is a plain string column; nothing in this class links it to ZADD_DATE.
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
        /// Setting other properties never updates this date. It changes only when assigned
        /// directly.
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
        /// Any string is accepted, with no restriction on length or allowed values in this class.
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
                        // The comparison and this call follow the same ordinal, case-sensitive
                        // rule as the other string columns.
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
        /// This is independent of ZCHG_DATE and ZCHG_FLAG; setting it does not touch either one.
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
        /// ZSECURITY_CODE1 to ZSECURITY_CODE6 and ZSECURITY_RIGHT also appear, with the same
        /// defaults and setter logic, on ZNRTCDTMEntity and ZNSSDTBMEntity.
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
        /// This is compared only against its own backing field, so equal text in ZSECURITY_CODE1
        /// makes no difference here.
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
        /// This uses the same null rule as the other strings. A null value throws in the Verified
        /// branch and is stored in the other branch.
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
        /// This is stored as given, with no trimming or case folding before the Equals test.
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
        /// With Verified true, assigning "" to a fresh instance is not a change, because the field
        /// already holds "".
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
        /// The last of the six parallel code columns, and it follows the same setter pattern as the
        /// others.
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
        /// The comparison uses int equality by value. Any int, including negatives, is accepted,
        /// and setting 0 on a fresh verified instance calls nothing.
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
        /// Starts at 0, the default that the Equals test compares against on first assignment.
        /// </summary>
        private int _ZSECURITY_RIGHT = 0;
          
        # endregion
    }

    #endregion
    
}

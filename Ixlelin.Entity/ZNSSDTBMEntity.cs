/*
 * Holds one row of the ZNSSDTBM table as a serializable Dot.StreamObject.EntityObject subclass,
 * one property and one private backing field per column. Every setter checks the inherited
 * Verified flag. When it is true, the value is stored and PropertyChange is called with the
 * property's own name, but only if value.Equals finds a difference. Otherwise the value is stored
 * with no comparison and no call. LOGON_SSD is the only PrimaryKey=true property, so LOGON_ID is
 * an ordinary column here, unlike on ZNAGENTMEntity. Four properties are DateTime values starting
 * at DateTime.MinValue, one is an int starting at 0, and the rest are strings starting empty.
 */
using System;

namespace Ixlelin.Entity
{
    #region Entity - ZNSSDTBMEntity

    /// <summary>
    /// Represents the entity object for the 'ZNSSDTBM' table.
    /// </summary>
    [System.Serializable()]
    [Dot.StreamObject.AttributeMapping(TableName="ZNSSDTBM")]
    public class ZNSSDTBMEntity : Dot.StreamObject.EntityObject
    {
        #region Attributes
        
        /// <summary>
        /// The setter does no format or length check, so any string is stored as supplied.
        /// </summary>
        public string LOGON_AGENT_MD5 
        {
            get
            {
                return this._LOGON_AGENT_MD5;
            }
            set
            {
                // This same Verified branch recurs in every setter below. A change to the
                // change-tracking rule has to be repeated in each property.
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_AGENT_MD5))
                    {
                        this._LOGON_AGENT_MD5 = value;
                        this.PropertyChange("LOGON_AGENT_MD5");
                    }
                }
                else
                {
                    // No Equals call is made on this path, so null is stored and can later come
                    // back from the getter.
                    this._LOGON_AGENT_MD5 = value;
                }
            }
        }
        private string _LOGON_AGENT_MD5 = "";
          
        /// <summary>
        /// Kept as a plain string; the setter does not check that it is a usable format pattern.
        /// </summary>
        public string LOGON_DATE_FMT 
        {
            get
            {
                return this._LOGON_DATE_FMT;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_DATE_FMT))
                    {
                        this._LOGON_DATE_FMT = value;
                        this.PropertyChange("LOGON_DATE_FMT");
                    }
                }
                else
                {
                    this._LOGON_DATE_FMT = value;
                }
            }
        }
        private string _LOGON_DATE_FMT = "";
          
        /// <summary>
        /// Any string is accepted, including more than one character or the empty string.
        /// </summary>
        public string LOGON_DATE_SEP 
        {
            get
            {
                return this._LOGON_DATE_SEP;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_DATE_SEP))
                    {
                        this._LOGON_DATE_SEP = value;
                        this.PropertyChange("LOGON_DATE_SEP");
                    }
                }
                else
                {
                    this._LOGON_DATE_SEP = value;
                }
            }
        }
        private string _LOGON_DATE_SEP = "";
          
        /// <summary>
        /// A plain string column with no validation in this class.
        /// </summary>
        public string LOGON_DB 
        {
            get
            {
                return this._LOGON_DB;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_DB))
                    {
                        this._LOGON_DB = value;
                        this.PropertyChange("LOGON_DB");
                    }
                }
                else
                {
                    this._LOGON_DB = value;
                }
            }
        }
        private string _LOGON_DB = "";
          
        /// <summary>
        /// Not marked PrimaryKey here, so duplicates across rows are not constrained by this
        /// attribute. It uses the same compare-and-report setter as the other strings.
        /// </summary>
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
                        // Worked trace with Verified true and the field holding "u1": setting "u1"
                        // skips this call; setting "u2" stores it and calls
                        // PropertyChange("LOGON_ID") once.
                        this.PropertyChange("LOGON_ID");
                    }
                }
                else
                {
                    this._LOGON_ID = value;
                }
            }
        }
        private string _LOGON_ID = "";
          
        /// <summary>
        /// DateTime.Equals compares ticks only. A value that differs only in Kind is neither stored
        /// nor reported while Verified is true.
        /// </summary>
        public System.DateTime LOGON_IDLE 
        {
            get
            {
                return this._LOGON_IDLE;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_IDLE))
                    {
                        this._LOGON_IDLE = value;
                        this.PropertyChange("LOGON_IDLE");
                    }
                }
                else
                {
                    this._LOGON_IDLE = value;
                }
            }
        }
        /// <summary>
        /// An unset value reads as DateTime.MinValue, because this field cannot be null.
        /// </summary>
        private System.DateTime _LOGON_IDLE = System.DateTime.MinValue;
          
        /// <summary>
        /// Stored as text; the setter does no parsing, so any string is accepted.
        /// </summary>
        public string LOGON_IP 
        {
            get
            {
                return this._LOGON_IP;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_IP))
                    {
                        this._LOGON_IP = value;
                        this.PropertyChange("LOGON_IP");
                    }
                }
                else
                {
                    this._LOGON_IP = value;
                }
            }
        }
        private string _LOGON_IP = "";
          
        /// <summary>
        /// A free string with no list of allowed values checked here.
        /// </summary>
        public string LOGON_LANG 
        {
            get
            {
                return this._LOGON_LANG;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_LANG))
                    {
                        this._LOGON_LANG = value;
                        this.PropertyChange("LOGON_LANG");
                    }
                }
                else
                {
                    this._LOGON_LANG = value;
                }
            }
        }
        private string _LOGON_LANG = "";
          
        /// <summary>
        /// Although it sits beside numeric-sounding columns, this is a string. No numeric parsing
        /// happens, and comparison is by exact text.
        /// </summary>
        public string LOGON_PIXELS 
        {
            get
            {
                return this._LOGON_PIXELS;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_PIXELS))
                    {
                        this._LOGON_PIXELS = value;
                        this.PropertyChange("LOGON_PIXELS");
                    }
                }
                else
                {
                    this._LOGON_PIXELS = value;
                }
            }
        }
        private string _LOGON_PIXELS = "";
          
        /// <summary>
        /// Also a string, so two values that differ only in formatting, such as "1" and "1.0",
        /// count as different.
        /// </summary>
        public string LOGON_SCALE 
        {
            get
            {
                return this._LOGON_SCALE;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_SCALE))
                    {
                        this._LOGON_SCALE = value;
                        this.PropertyChange("LOGON_SCALE");
                    }
                }
                else
                {
                    this._LOGON_SCALE = value;
                }
            }
        }
        private string _LOGON_SCALE = "";
          
        /// <summary>
        /// The only PrimaryKey=true property in this entity, so this string alone forms the key.
        /// Its setter still accepts and reports changes after Verified is true.
        /// </summary>
        [Dot.StreamObject.AttributeMapping(PrimaryKey=true)]
        public string LOGON_SSD 
        {
            get
            {
                return this._LOGON_SSD;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_SSD))
                    {
                        this._LOGON_SSD = value;
                        this.PropertyChange("LOGON_SSD");
                    }
                }
                else
                {
                    this._LOGON_SSD = value;
                }
            }
        }
        /// <summary>
        /// An unassigned key reads as the empty string.
        /// </summary>
        private string _LOGON_SSD = "";
          
        /// <summary>
        /// Any string is stored as given, and it is independent of LOGON_DB and LOGON_IP.
        /// </summary>
        public string LOGON_SVR 
        {
            get
            {
                return this._LOGON_SVR;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_SVR))
                    {
                        this._LOGON_SVR = value;
                        this.PropertyChange("LOGON_SVR");
                    }
                }
                else
                {
                    this._LOGON_SVR = value;
                }
            }
        }
        private string _LOGON_SVR = "";
          
        /// <summary>
        /// Like LOGON_IDLE, it is compared by ticks only, and the setter does not relate the two
        /// dates.
        /// </summary>
        public System.DateTime LOGON_TICK 
        {
            get
            {
                return this._LOGON_TICK;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_TICK))
                    {
                        this._LOGON_TICK = value;
                        // This is reported only when the ticks of the new value differ from those
                        // stored.
                        this.PropertyChange("LOGON_TICK");
                    }
                }
                else
                {
                    this._LOGON_TICK = value;
                }
            }
        }
        private System.DateTime _LOGON_TICK = System.DateTime.MinValue;
          
        /// <summary>
        /// A string column whose setter checks neither length nor content.
        /// </summary>
        public string LOGON_UID_CODE 
        {
            get
            {
                return this._LOGON_UID_CODE;
            }
            set
            {
                if (this.Verified == true)
                {
                    // Update the property value if different.
                    if (!value.Equals(this._LOGON_UID_CODE))
                    {
                        this._LOGON_UID_CODE = value;
                        this.PropertyChange("LOGON_UID_CODE");
                    }
                }
                else
                {
                    this._LOGON_UID_CODE = value;
                }
            }
        }
        private string _LOGON_UID_CODE = "";
          
        /// <summary>
        /// The setter records only what the caller passes; no current time is filled in here.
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
        /// This is assigned independently of ZADD_DATE; nothing in this class sets one from the
        /// other.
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
        /// Changing any other property leaves this date untouched; only a direct assignment alters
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
        /// Any string is accepted as this value, with no fixed set of values enforced.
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
        /// This is independent of ZCHG_DATE and ZCHG_FLAG, so setting it updates neither one.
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
        /// First of six parallel code columns shared in layout with the other two entities; each
        /// has its own field and reported name.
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
        /// This is compared only against its own field, so the other code columns have no effect.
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
        /// A null value throws in the Verified branch and is stored unchanged in the other branch.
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
        /// The value is not trimmed or case-folded before the Equals test, so " A" and "A" are
        /// different values.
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
        /// On a fresh verified instance, assigning "" matches the default and triggers no call.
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
        /// The last of the six code columns, defaulting to the empty string.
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
        /// Compared by integer value; any int is accepted, including negatives.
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
                        // With Verified true and the field at 0, setting 5 stores it and makes
                        // this call once. Setting 5 again makes no call.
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
        /// Default 0 is the starting value that the first comparison sees.
        /// </summary>
        private int _ZSECURITY_RIGHT = 0;
          
        # endregion
    }

    #endregion
    
}

/*
 * Carries fifteen values for the PNMSGTM mapping named in its AttributeMapping attribute, as a
 * serializable EntityObject subclass whose private fields start as empty strings, 0 or
 * DateTime.MinValue. Every setter branches on the inherited Verified flag. When the flag is true,
 * the setter compares the incoming value with the stored one and, only if they differ, stores it
 * and calls PropertyChange with the property's name. When the flag is false, the setter stores the
 * value with no comparison and no call. ACCESS_RT_CODE and UID_CODE are the only properties marked
 * PrimaryKey=true.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable makes the private backing fields, not the properties, the serialized state;
    /// when the runtime serializer restores them no setter runs, so restored values produce no
    /// PropertyChange call.
    /// </summary>
    [Serializable]
    [AttributeMapping(TableName="PNMSGTM")]
    public class PNMSGTMEntity : EntityObject
    {
        /// <summary>
        /// Defaults to an empty string, so the getter returns "" rather than null on a fresh
        /// instance; a verified assignment of "" to such an instance matches and changes nothing.
        /// </summary>
        private string _ACCESS_RT_CODE =  "";
        /// <summary>
        /// One of two properties here marked PrimaryKey=true, together with UID_CODE; changing
        /// either marker alters which properties the mapping treats as key.
        /// </summary>
        [AttributeMapping(PrimaryKey=true)]
        public string ACCESS_RT_CODE
        {
            get { return _ACCESS_RT_CODE; }
            // Precondition: while Verified is true, value must not be null, since the comparison
            // calls value.Equals on it and a null value throws NullReferenceException before
            // anything is stored.
            set
            {
                if (Verified)
                {
                    // string.Equals is ordinal and case-sensitive: with "ab" stored, assigning
                    // "ab" does nothing, while assigning "AB" stores it and calls PropertyChange.
                    if (!value.Equals(_ACCESS_RT_CODE))
                    {
                        _ACCESS_RT_CODE = value;
                        // The field is written before PropertyChange runs, so code reached from
                        // that call that reads ACCESS_RT_CODE sees the new value; the literal must
                        // be kept equal to the property name if it is renamed.
                        PropertyChange("ACCESS_RT_CODE");
                    }
                }
                else
                {
                    // Unverified path: the value is stored even when unchanged or null, and
                    // nothing is reported through PropertyChange.
                    _ACCESS_RT_CODE = value;
                }
            }
        }

        private string _PN_TP_CODE =  "";
        public string PN_TP_CODE
        {
            get { return _PN_TP_CODE; }
            set
            {
                if (Verified)
                {
                    if (!value.Equals(_PN_TP_CODE))
                    {
                        _PN_TP_CODE = value;
                        PropertyChange("PN_TP_CODE");
                    }
                }
                else
                {
                    _PN_TP_CODE = value;
                }
            }
        }

        private string _UID_CODE =  "";
        [AttributeMapping(PrimaryKey=true)]
        public string UID_CODE
        {
            get { return _UID_CODE; }
            set
            {
                if (Verified)
                {
                    if (!value.Equals(_UID_CODE))
                    {
                        _UID_CODE = value;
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
        /// DateTime.MinValue is the unset default; assigning DateTime.MinValue on a fresh verified
        /// instance matches it and calls nothing.
        /// </summary>
        private DateTime _ZADD_DATE =  DateTime.MinValue;
        public DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set
            {
                if (Verified)
                {
                    // DateTime.Equals compares ticks only, so two values for the same instant that
                    // differ only in Kind count as equal and do not reach PropertyChange.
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

        private string _ZADD_USER =  "";
        public string ZADD_USER
        {
            get { return _ZADD_USER; }
            set
            {
                if (Verified)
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

        private DateTime _ZCHG_DATE =  DateTime.MinValue;
        public DateTime ZCHG_DATE
        {
            get { return _ZCHG_DATE; }
            set
            {
                if (Verified)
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

        /// <summary>
        /// ZCHG_FLAG is held as a string, not a bool or char, so its comparison is ordinal like the
        /// other strings: replacing "y" with "Y" counts as a change.
        /// </summary>
        private string _ZCHG_FLAG =  "";
        public string ZCHG_FLAG
        {
            get { return _ZCHG_FLAG; }
            set
            {
                if (Verified)
                {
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

        private string _ZCHG_USER =  "";
        public string ZCHG_USER
        {
            get { return _ZCHG_USER; }
            set
            {
                if (Verified)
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

        /// <summary>
        /// ZSECURITY_CODE1 to ZSECURITY_CODE6 are six separate string properties with identical
        /// setters; each names itself in its PropertyChange literal, so a copied block needs both
        /// its field references and its literal updated.
        /// </summary>
        private string _ZSECURITY_CODE1 =  "";
        public string ZSECURITY_CODE1
        {
            get { return _ZSECURITY_CODE1; }
            set
            {
                if (Verified)
                {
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

        private string _ZSECURITY_CODE2 =  "";
        public string ZSECURITY_CODE2
        {
            get { return _ZSECURITY_CODE2; }
            set
            {
                if (Verified)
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

        private string _ZSECURITY_CODE3 =  "";
        public string ZSECURITY_CODE3
        {
            get { return _ZSECURITY_CODE3; }
            set
            {
                if (Verified)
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

        private string _ZSECURITY_CODE4 =  "";
        public string ZSECURITY_CODE4
        {
            get { return _ZSECURITY_CODE4; }
            set
            {
                if (Verified)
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

        private string _ZSECURITY_CODE5 =  "";
        public string ZSECURITY_CODE5
        {
            get { return _ZSECURITY_CODE5; }
            set
            {
                if (Verified)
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

        private string _ZSECURITY_CODE6 =  "";
        public string ZSECURITY_CODE6
        {
            get { return _ZSECURITY_CODE6; }
            set
            {
                if (Verified)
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

        /// <summary>
        /// The only int property in this class, defaulting to 0; a verified assignment of 0 to a
        /// fresh instance raises nothing, while assigning 5 stores it and calls PropertyChange with
        /// "ZSECURITY_RIGHT".
        /// </summary>
        private int _ZSECURITY_RIGHT =  0;
        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set
            {
                if (Verified)
                {
                    // As a value type the int cannot be null, so unlike the string setters this
                    // comparison has no null precondition.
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
    }
}

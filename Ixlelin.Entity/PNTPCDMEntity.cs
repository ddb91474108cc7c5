/*
 * Carries fifteen values for the PNTPCDM mapping named in its AttributeMapping attribute, as a
 * serializable EntityObject subclass whose private fields start as empty strings, 0 or
 * DateTime.MinValue. Each setter branches on the inherited Verified flag. If the flag is true, the
 * setter compares the new value with the stored one and, only on a difference, stores it and then
 * calls PropertyChange with the property's name. If the flag is false, the setter simply stores
 * the value. PN_TP_CODE is the only property marked PrimaryKey=true.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// With Serializable, the private fields form the serialized state, and restoring them bypasses
    /// the setters, so nothing is passed to PropertyChange for restored values.
    /// </summary>
    [Serializable]
    [AttributeMapping(TableName="PNTPCDM")]
    public class PNTPCDMEntity : EntityObject
    {
        /// <summary>
        /// The empty-string default means PN_TP_CODE reads as "" until assigned; a string property
        /// of the same name and type also appears in PNMSGTMEntity, though nothing in this class
        /// refers to it.
        /// </summary>
        private string _PN_TP_CODE =  "";
        /// <summary>
        /// The sole PrimaryKey property in this class, so the key is this single string.
        /// </summary>
        [AttributeMapping(PrimaryKey=true)]
        public string PN_TP_CODE
        {
            get { return _PN_TP_CODE; }
            set
            {
                // When Verified is true, a null value throws NullReferenceException at
                // value.Equals below, leaving the field unchanged; when false, null is stored
                // without complaint.
                if (Verified)
                {
                    // Ordinal, case-sensitive comparison: with "A1" stored, assigning "A1" is
                    // ignored, but "a1" is stored and reported.
                    if (!value.Equals(_PN_TP_CODE))
                    {
                        _PN_TP_CODE = value;
                        // Storing before calling PropertyChange means anything that reads
                        // PN_TP_CODE from within that call sees the new value; the literal has to
                        // match the property name exactly.
                        PropertyChange("PN_TP_CODE");
                    }
                }
                else
                {
                    // Unverified assignments skip the comparison, so even identical values are
                    // rewritten and no name is passed to PropertyChange.
                    _PN_TP_CODE = value;
                }
            }
        }

        /// <summary>
        /// PN_TP_NAME01 and PN_TP_RMKS are plain string properties with the same guarded setter;
        /// neither is part of the key.
        /// </summary>
        private string _PN_TP_NAME01 =  "";
        public string PN_TP_NAME01
        {
            get { return _PN_TP_NAME01; }
            set
            {
                if (Verified)
                {
                    if (!value.Equals(_PN_TP_NAME01))
                    {
                        _PN_TP_NAME01 = value;
                        PropertyChange("PN_TP_NAME01");
                    }
                }
                else
                {
                    _PN_TP_NAME01 = value;
                }
            }
        }

        private string _PN_TP_RMKS =  "";
        public string PN_TP_RMKS
        {
            get { return _PN_TP_RMKS; }
            set
            {
                if (Verified)
                {
                    if (!value.Equals(_PN_TP_RMKS))
                    {
                        _PN_TP_RMKS = value;
                        PropertyChange("PN_TP_RMKS");
                    }
                }
                else
                {
                    _PN_TP_RMKS = value;
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue; a verified assignment of that same value to a fresh
        /// instance compares equal and makes no PropertyChange call.
        /// </summary>
        private DateTime _ZADD_DATE =  DateTime.MinValue;
        public DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set
            {
                if (Verified)
                {
                    // Equality between DateTime values uses ticks alone, so a Utc and a Local
                    // value with the same ticks are treated as unchanged.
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
        /// Kept as a string, so ZCHG_FLAG follows the ordinal rule: "n" and "N" are different
        /// values and switching between them is a change.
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
        /// The six ZSECURITY_CODE properties repeat one setter shape; each setter refers to its own
        /// field three times and its own name once, and a mismatch in a copied block would update
        /// one field while reporting another.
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
        /// An int defaulting to 0, the only numeric property here; assigning 0 to a fresh verified
        /// instance is a no-op, while assigning 3 stores and reports it.
        /// </summary>
        private int _ZSECURITY_RIGHT =  0;
        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set
            {
                if (Verified)
                {
                    // Comparison of ints is by value and cannot meet null, so this setter has no
                    // null precondition.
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

/*
 * Carries fifteen values for the UOMSITM mapping named in its AttributeMapping attribute, as a
 * serializable EntityObject subclass whose private fields begin as empty strings, Decimal.Zero, 0
 * or DateTime.MinValue. Each setter checks the inherited Verified flag. When the flag is true, the
 * setter stores a value, and reports it through PropertyChange, only if it differs by Equals from
 * the stored one. When the flag is false, the setter stores the value without comparing or
 * reporting. UOM_CODE_FM and UOM_CODE_TO are the two properties marked PrimaryKey=true, and
 * UOM_XCHG is the one decimal.
 */
using System;
using Dot.StreamObject;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Serializable makes the private fields the serialized form; restoring them does not pass
    /// through the setters, so no PropertyChange call results.
    /// </summary>
    [Serializable]
    [AttributeMapping(TableName="UOMSITM")]
    public class UOMSITMEntity : EntityObject
    {
        /// <summary>
        /// Begins as "", so UOM_CODE_FM reads null only after an unverified assignment has stored
        /// one.
        /// </summary>
        private string _UOM_CODE_FM =  "";
        /// <summary>
        /// First of two PrimaryKey properties; UOM_CODE_TO is the second, making the key a pair of
        /// strings.
        /// </summary>
        [AttributeMapping(PrimaryKey=true)]
        public string UOM_CODE_FM
        {
            get { return _UOM_CODE_FM; }
            set
            {
                // Under Verified, value must be non-null: value.Equals on a null string throws
                // NullReferenceException and the field keeps its old content.
                if (Verified)
                {
                    // Ordinal comparison: with "AB" stored, assigning "ab" counts as a change and
                    // is stored and reported.
                    if (!value.Equals(_UOM_CODE_FM))
                    {
                        _UOM_CODE_FM = value;
                        // Assignment precedes PropertyChange, so a reader reached from that call
                        // sees the new value; the string must stay equal to the property name.
                        PropertyChange("UOM_CODE_FM");
                    }
                }
                else
                {
                    // No comparison on this path: equal or null values are stored and nothing is
                    // reported.
                    _UOM_CODE_FM = value;
                }
            }
        }

        private string _UOM_CODE_TO =  "";
        /// <summary>
        /// Second key property; its setter behaves exactly like the one for UOM_CODE_FM.
        /// </summary>
        [AttributeMapping(PrimaryKey=true)]
        public string UOM_CODE_TO
        {
            get { return _UOM_CODE_TO; }
            set
            {
                if (Verified)
                {
                    if (!value.Equals(_UOM_CODE_TO))
                    {
                        _UOM_CODE_TO = value;
                        PropertyChange("UOM_CODE_TO");
                    }
                }
                else
                {
                    _UOM_CODE_TO = value;
                }
            }
        }

        /// <summary>
        /// Starts at Decimal.Zero; assigning 0m or 0.00m to a fresh verified instance is treated as
        /// no change.
        /// </summary>
        private decimal _UOM_XCHG =  Decimal.Zero;
        public decimal UOM_XCHG
        {
            get { return _UOM_XCHG; }
            set
            {
                if (Verified)
                {
                    // decimal.Equals compares numeric value and ignores scale: with 1.5m stored,
                    // assigning 1.50m is equal, so nothing is stored and the field keeps the scale
                    // of 1.5m; assigning 1.51m stores and reports it.
                    if (!value.Equals(_UOM_XCHG))
                    {
                        _UOM_XCHG = value;
                        PropertyChange("UOM_XCHG");
                    }
                }
                else
                {
                    _UOM_XCHG = value;
                }
            }
        }

        private DateTime _ZADD_DATE =  DateTime.MinValue;
        public DateTime ZADD_DATE
        {
            get { return _ZADD_DATE; }
            set
            {
                if (Verified)
                {
                    // DateTime equality looks only at ticks, so a value differing from the stored
                    // one only in Kind is neither stored nor reported.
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
        /// ZCHG_FLAG is a string, compared ordinally like the others: replacing "y" with "Y" is a
        /// change.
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
        /// ZSECURITY_CODE1 to ZSECURITY_CODE6 share one setter shape; each setter names its own
        /// field three times and its own property once, and all four must agree in any copied
        /// block.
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
        /// The int property defaults to 0; on a verified instance, assigning 0 does nothing and
        /// assigning 2 stores it and calls PropertyChange with "ZSECURITY_RIGHT".
        /// </summary>
        private int _ZSECURITY_RIGHT =  0;
        public int ZSECURITY_RIGHT
        {
            get { return _ZSECURITY_RIGHT; }
            set
            {
                if (Verified)
                {
                    // An int cannot be null, so this comparison has none of the null precondition
                    // that the string setters carry.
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

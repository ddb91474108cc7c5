/*
 * Keeps the values for a fixed set of named columns in protected fields and exposes each one
 * twice: as a typed property and through a string-keyed indexer that overrides the base class's
 * indexer. Both routes read and write the same fields, so a value set one way is seen the other
 * way at once. The indexer uses exact casts and throws on unknown names, while the properties
 * accept any value of their type. A new instance needs no set-up, because every field starts at
 * its declared default.
 */
using System;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Record for one column's screen layout within a display theme. The Serializable attribute
    /// means all fields, the protected ones included, take part in runtime serialization, so field
    /// names and types are part of the stored shape.
    /// </summary>
    [System.Serializable()]
    public class ZNTHEMEMEntity : Dot.StreamObject.EntityObject 
    {
        /// <summary>
        /// The properties pass straight through to their fields with no range checks. Zero or
        /// negative sizes and counts are kept as given.
        /// </summary>
        public int COLUMN_COLS {
            // Returns the int by value, so changing the result leaves the record unchanged.
            get {
                return _COLUMN_COLS;
            } 
            set {
                _COLUMN_COLS = value;
            }
        }

        /// <summary>
        /// COLUMN_H and COLUMN_W are separate fields. Setting one never adjusts the other, or
        /// COLUMN_ROWS or COLUMN_COLS.
        /// </summary>
        public int COLUMN_H {
            get {
                return _COLUMN_H;
            } 
            set {
                _COLUMN_H = value;
            }
        }

        /// <summary>
        /// Not checked against TABLE_NAME or any list of columns, so any string, null included, is
        /// kept.
        /// </summary>
        public string COLUMN_NAME {
            get {
                return _COLUMN_NAME;
            } 
            set {
                _COLUMN_NAME = value;
            }
        }

        /// <summary>
        /// A fresh record reports false here until the value is set.
        /// </summary>
        public bool COLUMN_NROW {
            get {
                return _COLUMN_NROW;
            } 
            set {
                _COLUMN_NROW = value;
            }
        }

        /// <summary>
        /// Nothing links COLUMN_ROWS to COLUMN_COLS, so a 0 in either is kept as 0.
        /// </summary>
        public int COLUMN_ROWS {
            get {
                return _COLUMN_ROWS;
            } 
            set {
                _COLUMN_ROWS = value;
            }
        }

        public int COLUMN_W {
            get {
                return _COLUMN_W;
            } 
            set {
                _COLUMN_W = value;
            }
        }

        /// <summary>
        /// Stored as given. Nothing here keeps ORDINAL unique or contiguous among the columns of
        /// one theme and table.
        /// </summary>
        public int ORDINAL {
            // For example, two columns of one theme may both hold ORDINAL 3, and a fresh record
            // starts at 0. Any sort by ORDINAL must cope with ties.
            get {
                return _ORDINAL;
            } 
            set {
                _ORDINAL = value;
            }
        }

        /// <summary>
        /// Belongs to this record only. Nothing here links it to another record that holds the same
        /// table name.
        /// </summary>
        public string TABLE_NAME {
            get {
                return _TABLE_NAME;
            } 
            set {
                _TABLE_NAME = value;
            }
        }

        /// <summary>
        /// Stored with its case intact, because only the indexer's key names are upper-cased.
        /// </summary>
        public string THEME_CODE {
            get {
                return _THEME_CODE;
            } 
            set {
                _THEME_CODE = value;
            }
        }

        public string UID_CODE {
            get {
                return _UID_CODE;
            } 
            set {
                _UID_CODE = value;
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue until assigned, since the field has no initialiser.
        /// </summary>
        public DateTime ZADD_DATE {
            // A fresh record returns DateTime.MinValue, so a comparison like ZADD_DATE > cutoff is
            // false until the date is set.
            get {
                return _ZADD_DATE;
            } 
            set {
                _ZADD_DATE = value;
            }
        }

        public string ZADD_USER {
            get {
                return _ZADD_USER;
            } 
            set {
                _ZADD_USER = value;
            }
        }

        /// <summary>
        /// Behaves like ZADD_DATE: it holds DateTime.MinValue until assigned, and any DateTime,
        /// Kind included, is stored unchanged.
        /// </summary>
        public DateTime ZCHG_DATE {
            get {
                return _ZCHG_DATE;
            } 
            set {
                _ZCHG_DATE = value;
            }
        }

        public string ZCHG_FLAG {
            get {
                return _ZCHG_FLAG;
            } 
            set {
                _ZCHG_FLAG = value;
            }
        }

        public string ZCHG_USER {
            get {
                return _ZCHG_USER;
            } 
            set {
                _ZCHG_USER = value;
            }
        }

        /// <summary>
        /// ZSECURITY_CODE1 to ZSECURITY_CODE6 are six independent string slots. Nothing keeps them
        /// ordered or distinct.
        /// </summary>
        public string ZSECURITY_CODE1 {
            get {
                return _ZSECURITY_CODE1;
            } 
            set {
                _ZSECURITY_CODE1 = value;
            }
        }

        public string ZSECURITY_CODE2 {
            get {
                return _ZSECURITY_CODE2;
            } 
            set {
                _ZSECURITY_CODE2 = value;
            }
        }

        public string ZSECURITY_CODE3 {
            get {
                return _ZSECURITY_CODE3;
            } 
            set {
                _ZSECURITY_CODE3 = value;
            }
        }

        public string ZSECURITY_CODE4 {
            get {
                return _ZSECURITY_CODE4;
            } 
            set {
                _ZSECURITY_CODE4 = value;
            }
        }

        public string ZSECURITY_CODE5 {
            get {
                return _ZSECURITY_CODE5;
            } 
            set {
                _ZSECURITY_CODE5 = value;
            }
        }

        public string ZSECURITY_CODE6 {
            get {
                return _ZSECURITY_CODE6;
            } 
            set {
                _ZSECURITY_CODE6 = value;
            }
        }

        /// <summary>
        /// Any Int32 is kept, negatives included.
        /// </summary>
        public int ZSECURITY_RIGHT {
            get {
                return _ZSECURITY_RIGHT;
            } 
            set {
                _ZSECURITY_RIGHT = value;
            }
        }

        /// <summary>
        /// Field access by column name, matched after current-culture upper-casing. A null name
        /// throws NullReferenceException, and an unknown name throws a plain Exception.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // The key is upper-cased once, and one switch returns the field directly, bypassing
            // the properties.
            get
            {
                // Case labels are all in upper case, since a label with a lower-case letter could
                // never match the upper-cased key.
                switch (sAttributeName.ToUpper())
                {
                    case "COLUMN_COLS":
                        // Ints and the bool come back boxed, so callers must unbox to the exact
                        // type.
                        return _COLUMN_COLS;
                    case "COLUMN_H":
                        return _COLUMN_H;
                    case "COLUMN_NAME":
                        return _COLUMN_NAME;
                    case "COLUMN_NROW":
                        // Read this as (bool)entity["COLUMN_NROW"], because casting the boxed
                        // value to int throws.
                        return _COLUMN_NROW;
                    case "COLUMN_ROWS":
                        return _COLUMN_ROWS;
                    case "COLUMN_W":
                        return _COLUMN_W;
                    case "ORDINAL":
                        return _ORDINAL;
                    case "TABLE_NAME":
                        return _TABLE_NAME;
                    case "THEME_CODE":
                        return _THEME_CODE;
                    case "UID_CODE":
                        return _UID_CODE;
                    case "ZADD_DATE":
                        // Returns a boxed DateTime, which is DateTime.MinValue if the date was
                        // never set.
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
                        // A new field must be added here and in the setter with the same
                        // upper-case name.
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            // Writes each field directly rather than through its property, so a check added to a
            // property setter would not apply here.
            set
            {
                switch (sAttributeName.ToUpper())
                {
                    case "COLUMN_COLS":
                        // Unboxing needs an exact Int32. Other numeric types and DBNull.Value
                        // throw InvalidCastException, and null throws NullReferenceException.
                        _COLUMN_COLS=(System.Int32) value;
                        break;
                    case "COLUMN_H":
                        _COLUMN_H=(System.Int32) value;
                        break;
                    // A string cast accepts null but never converts, so a boxed number throws
                    // InvalidCastException.
                    case "COLUMN_NAME":
                        _COLUMN_NAME=(System.String) value;
                        break;
                    case "COLUMN_NROW":
                        // Needs a boxed Boolean. An integer flag from a data source throws
                        // InvalidCastException.
                        _COLUMN_NROW=(System.Boolean) value;
                        break;
                    case "COLUMN_ROWS":
                        _COLUMN_ROWS=(System.Int32) value;
                        break;
                    case "COLUMN_W":
                        _COLUMN_W=(System.Int32) value;
                        break;
                    // entity["ORDINAL"] = 2 works because the literal boxes as Int32, but a boxed
                    // short 2 throws InvalidCastException.
                    case "ORDINAL":
                        _ORDINAL=(System.Int32) value;
                        break;
                    case "TABLE_NAME":
                        _TABLE_NAME=(System.String) value;
                        break;
                    case "THEME_CODE":
                        _THEME_CODE=(System.String) value;
                        break;
                    case "UID_CODE":
                        _UID_CODE=(System.String) value;
                        break;
                    case "ZADD_DATE":
                        // Null or DBNull.Value throws here, so a missing date cannot be written
                        // through the indexer.
                        _ZADD_DATE=(System.DateTime) value;
                        break;
                    case "ZADD_USER":
                        _ZADD_USER=(System.String) value;
                        break;
                    // Follows the same exact-DateTime rule as ZADD_DATE.
                    case "ZCHG_DATE":
                        _ZCHG_DATE=(System.DateTime) value;
                        break;
                    case "ZCHG_FLAG":
                        _ZCHG_FLAG=(System.String) value;
                        break;
                    case "ZCHG_USER":
                        _ZCHG_USER=(System.String) value;
                        break;
                    case "ZSECURITY_CODE1":
                        _ZSECURITY_CODE1=(System.String) value;
                        break;
                    case "ZSECURITY_CODE2":
                        _ZSECURITY_CODE2=(System.String) value;
                        break;
                    case "ZSECURITY_CODE3":
                        _ZSECURITY_CODE3=(System.String) value;
                        break;
                    case "ZSECURITY_CODE4":
                        _ZSECURITY_CODE4=(System.String) value;
                        break;
                    case "ZSECURITY_CODE5":
                        _ZSECURITY_CODE5=(System.String) value;
                        break;
                    case "ZSECURITY_CODE6":
                        _ZSECURITY_CODE6=(System.String) value;
                        break;
                    case "ZSECURITY_RIGHT":
                        _ZSECURITY_RIGHT=(System.Int32) value;
                        break;
                    // An unknown name throws before any field is written, so the record is left
                    // unchanged.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
               }
            }
        }

        /// <summary>
        /// Strings start as "", numbers at 0 and the flag at false. Both dates are
        /// DateTime.MinValue until set.
        /// </summary>
        protected int _COLUMN_COLS = 0;
        protected int _COLUMN_H = 0;
        protected string _COLUMN_NAME = "";
        protected bool _COLUMN_NROW = false;
        protected int _COLUMN_ROWS = 0;
        protected int _COLUMN_W = 0;
        /// <summary>
        /// Every fresh record starts at ORDINAL 0, so new columns tie until each is given its own
        /// value.
        /// </summary>
        protected int _ORDINAL = 0;
        protected string _TABLE_NAME = "";
        protected string _THEME_CODE = "";
        protected string _UID_CODE = "";
        protected System.DateTime _ZADD_DATE;
        protected string _ZADD_USER = "";
        protected System.DateTime _ZCHG_DATE;
        protected string _ZCHG_FLAG = "";
        protected string _ZCHG_USER = "";
        protected string _ZSECURITY_CODE1 = "";
        protected string _ZSECURITY_CODE2 = "";
        protected string _ZSECURITY_CODE3 = "";
        protected string _ZSECURITY_CODE4 = "";
        protected string _ZSECURITY_CODE5 = "";
        protected string _ZSECURITY_CODE6 = "";
        /// <summary>
        /// This is the last field. A new value needs a field, a property and a case in both indexer
        /// switches.
        /// </summary>
        protected int _ZSECURITY_RIGHT = 0;
    }
}

/*
 * Stores one record as protected fields and exposes each value in two ways: as a typed property
 * and through a string-keyed indexer that overrides the base class's indexer. The values come in
 * repeating groups. There are six string slots each for ACCESS_CODE, DELETE_CODE, UPDATE_CODE,
 * SECURITY_CODE and ZSECURITY_CODE, int pairs ending in FM and TO, single ints and strings, one
 * bool and two DateTime fields. Both routes read and write the same fields, so a value written one
 * way is seen the other way at once, and no call order is needed. A new instance is usable as soon
 * as it is built, with each field at its declared default.
 */
using System;

namespace Ixlelin.Entity
{
    /// <summary>
    /// Record for one row of per-table rights. The Serializable attribute lets the runtime
    /// serializers carry every field, the protected ones included, so renaming or removing a field
    /// changes the stored or transmitted shape.
    /// </summary>
    [System.Serializable()]
    public class ZNTABLEMEntity : Dot.StreamObject.EntityObject 
    {
        /// <summary>
        /// Each property is a plain pass-through to its protected field, with no check or trimming.
        /// The indexer below reads and writes the same fields directly, so both routes always
        /// agree.
        /// </summary>
        public string ACCESS_CODE1 {
            // Returns the stored string reference itself. Strings are immutable, so nothing a
            // caller does with the result can alter this record.
            get {
                return _ACCESS_CODE1;
            } 
            // There is no null guard. Assigning null stores null, and later reads return null
            // instead of the "" that a fresh record starts with.
            set {
                _ACCESS_CODE1 = value;
            }
        }

        /// <summary>
        /// Each ACCESS_CODE slot has its own field. Nothing here keeps the six slots ordered,
        /// distinct or filled from slot 1 upward, so slot 4 may hold a value while slot 2 is empty.
        /// </summary>
        public string ACCESS_CODE2 {
            get {
                return _ACCESS_CODE2;
            } 
            set {
                _ACCESS_CODE2 = value;
            }
        }

        public string ACCESS_CODE3 {
            get {
                return _ACCESS_CODE3;
            } 
            set {
                _ACCESS_CODE3 = value;
            }
        }

        public string ACCESS_CODE4 {
            get {
                return _ACCESS_CODE4;
            } 
            set {
                _ACCESS_CODE4 = value;
            }
        }

        public string ACCESS_CODE5 {
            get {
                return _ACCESS_CODE5;
            } 
            set {
                _ACCESS_CODE5 = value;
            }
        }

        public string ACCESS_CODE6 {
            get {
                return _ACCESS_CODE6;
            } 
            set {
                _ACCESS_CODE6 = value;
            }
        }

        /// <summary>
        /// ACCESS_FM and ACCESS_TO, like the DELETE and UPDATE pairs, are stored as given. Nothing
        /// here requires FM to be at most TO, or either to be non-negative.
        /// </summary>
        public int ACCESS_FM {
            // The int is returned by value, so changing the result leaves the record untouched.
            // Only this setter or the indexer changes the field.
            get {
                return _ACCESS_FM;
            } 
            set {
                _ACCESS_FM = value;
            }
        }

        /// <summary>
        /// For example, setting ACCESS_FM to 10 and ACCESS_TO to 5 stores exactly 10 and 5, with no
        /// swap and no error. Whatever reads the pair must handle that order itself.
        /// </summary>
        public int ACCESS_TO {
            get {
                return _ACCESS_TO;
            } 
            set {
                _ACCESS_TO = value;
            }
        }

        /// <summary>
        /// Defaults to false when the record is built, not set from storage.
        /// </summary>
        public bool DATA_ACCESS {
            // Unlike ZCHG_FLAG, which is a string, this value is a real bool, so only true and
            // false can be stored through the property.
            get {
                return _DATA_ACCESS;
            } 
            set {
                _DATA_ACCESS = value;
            }
        }

        /// <summary>
        /// DELETE_CODE1 to DELETE_CODE6 follow the ACCESS_CODE pattern: six independent fields,
        /// each changed only by its own property or its own indexer case.
        /// </summary>
        public string DELETE_CODE1 {
            get {
                return _DELETE_CODE1;
            } 
            set {
                _DELETE_CODE1 = value;
            }
        }

        public string DELETE_CODE2 {
            get {
                return _DELETE_CODE2;
            } 
            set {
                _DELETE_CODE2 = value;
            }
        }

        public string DELETE_CODE3 {
            get {
                return _DELETE_CODE3;
            } 
            set {
                _DELETE_CODE3 = value;
            }
        }

        public string DELETE_CODE4 {
            get {
                return _DELETE_CODE4;
            } 
            set {
                _DELETE_CODE4 = value;
            }
        }

        public string DELETE_CODE5 {
            get {
                return _DELETE_CODE5;
            } 
            set {
                _DELETE_CODE5 = value;
            }
        }

        public string DELETE_CODE6 {
            get {
                return _DELETE_CODE6;
            } 
            set {
                _DELETE_CODE6 = value;
            }
        }

        /// <summary>
        /// Like ACCESS_FM, this is a plain int that takes the full Int32 range, negatives included.
        /// </summary>
        public int DELETE_FM {
            get {
                return _DELETE_FM;
            } 
            set {
                _DELETE_FM = value;
            }
        }

        public int DELETE_TO {
            get {
                return _DELETE_TO;
            } 
            set {
                _DELETE_TO = value;
            }
        }

        /// <summary>
        /// Values are stored with their case and spacing intact. Only the indexer's key names are
        /// upper-cased, never the values, so "Abc" and "ABC" stay different here.
        /// </summary>
        public string LOGON_ID {
            get {
                return _LOGON_ID;
            } 
            set {
                _LOGON_ID = value;
            }
        }

        /// <summary>
        /// Not checked against any list of codes or against LOGON_ID. The two fields are set
        /// independently of each other.
        /// </summary>
        public string ROLE_CODE {
            get {
                return _ROLE_CODE;
            } 
            set {
                _ROLE_CODE = value;
            }
        }

        /// <summary>
        /// SECURITY_CODE1 to SECURITY_CODE6 are independent of the ZSECURITY_CODE slots further
        /// down. Writing one group never copies anything into the other.
        /// </summary>
        public string SECURITY_CODE1 {
            get {
                return _SECURITY_CODE1;
            } 
            set {
                _SECURITY_CODE1 = value;
            }
        }

        public string SECURITY_CODE2 {
            get {
                return _SECURITY_CODE2;
            } 
            set {
                _SECURITY_CODE2 = value;
            }
        }

        public string SECURITY_CODE3 {
            get {
                return _SECURITY_CODE3;
            } 
            set {
                _SECURITY_CODE3 = value;
            }
        }

        public string SECURITY_CODE4 {
            get {
                return _SECURITY_CODE4;
            } 
            set {
                _SECURITY_CODE4 = value;
            }
        }

        public string SECURITY_CODE5 {
            get {
                return _SECURITY_CODE5;
            } 
            set {
                _SECURITY_CODE5 = value;
            }
        }

        public string SECURITY_CODE6 {
            get {
                return _SECURITY_CODE6;
            } 
            set {
                _SECURITY_CODE6 = value;
            }
        }

        /// <summary>
        /// Holds any Int32, including 0, which is also what a fresh record reports before anything
        /// is assigned.
        /// </summary>
        public int SECURITY_RIGHT {
            get {
                return _SECURITY_RIGHT;
            } 
            set {
                _SECURITY_RIGHT = value;
            }
        }

        /// <summary>
        /// Plain text that is neither trimmed nor checked against any existing table name. An unset
        /// record returns an empty string.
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
        /// Nothing here enforces uniqueness or format, so two records may carry the same UID_CODE.
        /// </summary>
        public string UID_CODE {
            get {
                return _UID_CODE;
            } 
            set {
                _UID_CODE = value;
            }
        }

        /// <summary>
        /// UPDATE_CODE1 to UPDATE_CODE6 repeat the same six-slot pattern, each with its own field.
        /// </summary>
        public string UPDATE_CODE1 {
            get {
                return _UPDATE_CODE1;
            } 
            set {
                _UPDATE_CODE1 = value;
            }
        }

        public string UPDATE_CODE2 {
            get {
                return _UPDATE_CODE2;
            } 
            set {
                _UPDATE_CODE2 = value;
            }
        }

        public string UPDATE_CODE3 {
            get {
                return _UPDATE_CODE3;
            } 
            set {
                _UPDATE_CODE3 = value;
            }
        }

        public string UPDATE_CODE4 {
            get {
                return _UPDATE_CODE4;
            } 
            set {
                _UPDATE_CODE4 = value;
            }
        }

        public string UPDATE_CODE5 {
            get {
                return _UPDATE_CODE5;
            } 
            set {
                _UPDATE_CODE5 = value;
            }
        }

        public string UPDATE_CODE6 {
            get {
                return _UPDATE_CODE6;
            } 
            set {
                _UPDATE_CODE6 = value;
            }
        }

        /// <summary>
        /// UPDATE_FM and UPDATE_TO are stored like the ACCESS and DELETE pairs, with each half set
        /// on its own.
        /// </summary>
        public int UPDATE_FM {
            get {
                return _UPDATE_FM;
            } 
            set {
                _UPDATE_FM = value;
            }
        }

        public int UPDATE_TO {
            get {
                return _UPDATE_TO;
            } 
            set {
                _UPDATE_TO = value;
            }
        }

        /// <summary>
        /// Held as free text and never parsed or checked here. Any escaping or validation belongs
        /// to whoever builds a query from it.
        /// </summary>
        public string WHERE_CLAUSE {
            get {
                return _WHERE_CLAUSE;
            } 
            set {
                _WHERE_CLAUSE = value;
            }
        }

        /// <summary>
        /// With no initialiser this starts at DateTime.MinValue, not at the time of creation.
        /// Callers must set it before the value means anything.
        /// </summary>
        public DateTime ZADD_DATE {
            // A fresh record returns DateTime.MinValue here, which sorts before any assigned date.
            // A test such as ZADD_DATE > cutoff is therefore false until the date is set.
            get {
                return _ZADD_DATE;
            } 
            // The DateTime struct is stored as passed, its Kind included. Nothing converts it
            // between local time and UTC.
            set {
                _ZADD_DATE = value;
            }
        }

        /// <summary>
        /// ZADD_USER starts as "" and is not filled in when ZADD_DATE is set. Each must be assigned
        /// separately.
        /// </summary>
        public string ZADD_USER {
            get {
                return _ZADD_USER;
            } 
            set {
                _ZADD_USER = value;
            }
        }

        /// <summary>
        /// Same default as ZADD_DATE: DateTime.MinValue until assigned.
        /// </summary>
        public DateTime ZCHG_DATE {
            get {
                return _ZCHG_DATE;
            } 
            set {
                _ZCHG_DATE = value;
            }
        }

        /// <summary>
        /// Any string is accepted, because no set of allowed flag values is enforced here.
        /// </summary>
        public string ZCHG_FLAG {
            get {
                return _ZCHG_FLAG;
            } 
            set {
                _ZCHG_FLAG = value;
            }
        }

        /// <summary>
        /// Like ZADD_USER, this is stored as given and is not tied to ZCHG_DATE.
        /// </summary>
        public string ZCHG_USER {
            get {
                return _ZCHG_USER;
            } 
            set {
                _ZCHG_USER = value;
            }
        }

        /// <summary>
        /// ZSECURITY_CODE1 to ZSECURITY_CODE6 repeat the six-slot pattern and are separate from the
        /// SECURITY_CODE group.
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
        /// Like SECURITY_RIGHT, any Int32 is kept, and the two rights values never affect each
        /// other.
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
        /// Reads or writes a field by its column name, so code can copy values without naming each
        /// property. A null name throws NullReferenceException from ToUpper before any lookup
        /// happens. An unknown name throws a plain Exception, never returns null.
        /// </summary>
        public override object this[string sAttributeName]
        {
            // Upper-cases the key once, then a single switch returns the matching field directly.
            // Reads never pass through the properties, so any logic later put into a property
            // getter would not run here.
            get
            {
                // Names match case-insensitively by upper-casing with the current culture.
                // "access_fm" and "Access_Fm" both reach ACCESS_FM. Under a culture whose
                // upper-casing of 'i' differs from the invariant one, lower-case names containing
                // 'i' will not match.
                switch (sAttributeName.ToUpper())
                {
                    // Every case label is written in upper case. A label containing a lower-case
                    // letter could never match, because the key is upper-cased before the switch.
                    case "ACCESS_CODE1":
                        return _ACCESS_CODE1;
                    case "ACCESS_CODE2":
                        return _ACCESS_CODE2;
                    case "ACCESS_CODE3":
                        return _ACCESS_CODE3;
                    case "ACCESS_CODE4":
                        return _ACCESS_CODE4;
                    case "ACCESS_CODE5":
                        return _ACCESS_CODE5;
                    case "ACCESS_CODE6":
                        return _ACCESS_CODE6;
                    case "ACCESS_FM":
                        // Value-type fields come back boxed, so changing the returned object never
                        // changes the record. Callers must unbox to the exact type, for example
                        // (int)entity["ACCESS_FM"].
                        return _ACCESS_FM;
                    case "ACCESS_TO":
                        return _ACCESS_TO;
                    case "DATA_ACCESS":
                        // Returns a boxed Boolean, so callers read it as
                        // (bool)entity["DATA_ACCESS"]. Casting the result to int throws.
                        return _DATA_ACCESS;
                    case "DELETE_CODE1":
                        return _DELETE_CODE1;
                    case "DELETE_CODE2":
                        return _DELETE_CODE2;
                    case "DELETE_CODE3":
                        return _DELETE_CODE3;
                    case "DELETE_CODE4":
                        return _DELETE_CODE4;
                    case "DELETE_CODE5":
                        return _DELETE_CODE5;
                    case "DELETE_CODE6":
                        return _DELETE_CODE6;
                    case "DELETE_FM":
                        return _DELETE_FM;
                    case "DELETE_TO":
                        return _DELETE_TO;
                    case "LOGON_ID":
                        // String fields come back as stored. A field set to null through a
                        // property or the indexer returns null here rather than "".
                        return _LOGON_ID;
                    case "ROLE_CODE":
                        return _ROLE_CODE;
                    case "SECURITY_CODE1":
                        return _SECURITY_CODE1;
                    case "SECURITY_CODE2":
                        return _SECURITY_CODE2;
                    case "SECURITY_CODE3":
                        return _SECURITY_CODE3;
                    case "SECURITY_CODE4":
                        return _SECURITY_CODE4;
                    case "SECURITY_CODE5":
                        return _SECURITY_CODE5;
                    case "SECURITY_CODE6":
                        return _SECURITY_CODE6;
                    case "SECURITY_RIGHT":
                        // Comes back as a boxed Int32 like the other int fields, so a fresh record
                        // returns a boxed 0.
                        return _SECURITY_RIGHT;
                    case "TABLE_NAME":
                        return _TABLE_NAME;
                    case "UID_CODE":
                        return _UID_CODE;
                    case "UPDATE_CODE1":
                        return _UPDATE_CODE1;
                    case "UPDATE_CODE2":
                        return _UPDATE_CODE2;
                    case "UPDATE_CODE3":
                        return _UPDATE_CODE3;
                    case "UPDATE_CODE4":
                        return _UPDATE_CODE4;
                    case "UPDATE_CODE5":
                        return _UPDATE_CODE5;
                    case "UPDATE_CODE6":
                        return _UPDATE_CODE6;
                    case "UPDATE_FM":
                        return _UPDATE_FM;
                    case "UPDATE_TO":
                        return _UPDATE_TO;
                    case "WHERE_CLAUSE":
                        return _WHERE_CLAUSE;
                    case "ZADD_DATE":
                        // Returns a boxed DateTime, which is DateTime.MinValue on a record whose
                        // date was never set. Unbox it with (DateTime).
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
                        // A new field needs a case here and in the setter, using the same
                        // upper-case spelling. Otherwise it is reachable only through its
                        // property.
                        throw new Exception("Invalid Member " + sAttributeName);
                }
            }
            // Mirrors the getter's switch and writes each field directly rather than through its
            // property. A check added to a property setter would therefore not cover indexer
            // writes.
            set
            {
                // Uses the same culture-sensitive matching as the getter, so a name that reads
                // also writes.
                switch (sAttributeName.ToUpper())
                {
                    case "ACCESS_CODE1":
                        // String casts accept null, so a field can become null through the indexer
                        // even though it starts as "".
                        _ACCESS_CODE1=(System.String) value;
                        // Each case ends with break because C# does not allow falling through from
                        // one non-empty case into the next.
                        break;
                    // A string cast never converts. A boxed number throws InvalidCastException, so
                    // entity["ACCESS_CODE2"] = 5 fails while entity["ACCESS_CODE2"] = "5" works.
                    case "ACCESS_CODE2":
                        _ACCESS_CODE2=(System.String) value;
                        break;
                    case "ACCESS_CODE3":
                        _ACCESS_CODE3=(System.String) value;
                        break;
                    case "ACCESS_CODE4":
                        _ACCESS_CODE4=(System.String) value;
                        break;
                    case "ACCESS_CODE5":
                        _ACCESS_CODE5=(System.String) value;
                        break;
                    case "ACCESS_CODE6":
                        _ACCESS_CODE6=(System.String) value;
                        break;
                    case "ACCESS_FM":
                        // Unboxing needs an exact Int32. A boxed long or short, a string, or
                        // DBNull.Value throws InvalidCastException, and null throws
                        // NullReferenceException. Convert values read from a data source before
                        // assigning them.
                        _ACCESS_FM=(System.Int32) value;
                        break;
                    // Follows the same exact-Int32 rule as ACCESS_FM.
                    case "ACCESS_TO":
                        _ACCESS_TO=(System.Int32) value;
                        break;
                    case "DATA_ACCESS":
                        // Needs an exact boxed Boolean. A 0 or 1 integer from a data source throws
                        // InvalidCastException.
                        _DATA_ACCESS=(System.Boolean) value;
                        break;
                    case "DELETE_CODE1":
                        _DELETE_CODE1=(System.String) value;
                        break;
                    case "DELETE_CODE2":
                        _DELETE_CODE2=(System.String) value;
                        break;
                    case "DELETE_CODE3":
                        _DELETE_CODE3=(System.String) value;
                        break;
                    case "DELETE_CODE4":
                        _DELETE_CODE4=(System.String) value;
                        break;
                    case "DELETE_CODE5":
                        _DELETE_CODE5=(System.String) value;
                        break;
                    case "DELETE_CODE6":
                        _DELETE_CODE6=(System.String) value;
                        break;
                    // For example, entity["DELETE_FM"] = 3 works because the literal 3 boxes as
                    // Int32. entity["DELETE_FM"] = 3L throws InvalidCastException.
                    case "DELETE_FM":
                        _DELETE_FM=(System.Int32) value;
                        break;
                    case "DELETE_TO":
                        _DELETE_TO=(System.Int32) value;
                        break;
                    case "LOGON_ID":
                        _LOGON_ID=(System.String) value;
                        break;
                    case "ROLE_CODE":
                        _ROLE_CODE=(System.String) value;
                        break;
                    case "SECURITY_CODE1":
                        _SECURITY_CODE1=(System.String) value;
                        break;
                    case "SECURITY_CODE2":
                        _SECURITY_CODE2=(System.String) value;
                        break;
                    case "SECURITY_CODE3":
                        _SECURITY_CODE3=(System.String) value;
                        break;
                    case "SECURITY_CODE4":
                        _SECURITY_CODE4=(System.String) value;
                        break;
                    case "SECURITY_CODE5":
                        _SECURITY_CODE5=(System.String) value;
                        break;
                    case "SECURITY_CODE6":
                        _SECURITY_CODE6=(System.String) value;
                        break;
                    // A value read from a data source as a decimal or long must first be converted
                    // to int, or the unboxing throws.
                    case "SECURITY_RIGHT":
                        _SECURITY_RIGHT=(System.Int32) value;
                        break;
                    case "TABLE_NAME":
                        _TABLE_NAME=(System.String) value;
                        break;
                    case "UID_CODE":
                        _UID_CODE=(System.String) value;
                        break;
                    case "UPDATE_CODE1":
                        _UPDATE_CODE1=(System.String) value;
                        break;
                    case "UPDATE_CODE2":
                        _UPDATE_CODE2=(System.String) value;
                        break;
                    case "UPDATE_CODE3":
                        _UPDATE_CODE3=(System.String) value;
                        break;
                    case "UPDATE_CODE4":
                        _UPDATE_CODE4=(System.String) value;
                        break;
                    case "UPDATE_CODE5":
                        _UPDATE_CODE5=(System.String) value;
                        break;
                    case "UPDATE_CODE6":
                        _UPDATE_CODE6=(System.String) value;
                        break;
                    case "UPDATE_FM":
                        _UPDATE_FM=(System.Int32) value;
                        break;
                    case "UPDATE_TO":
                        _UPDATE_TO=(System.Int32) value;
                        break;
                    // Unlike the value-type cases, null is accepted here and becomes the stored
                    // clause.
                    case "WHERE_CLAUSE":
                        _WHERE_CLAUSE=(System.String) value;
                        break;
                    case "ZADD_DATE":
                        // Needs an exact boxed DateTime. Null or DBNull.Value throws, so a missing
                        // date cannot be written this way.
                        _ZADD_DATE=(System.DateTime) value;
                        break;
                    case "ZADD_USER":
                        _ZADD_USER=(System.String) value;
                        break;
                    // Follows the same exact-DateTime rule as ZADD_DATE, so a date passed as a
                    // string throws InvalidCastException.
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
                        // Writing a ZSECURITY slot never touches the SECURITY slot with the same
                        // number.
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
                    // Follows the same exact-Int32 rule as SECURITY_RIGHT.
                    case "ZSECURITY_RIGHT":
                        _ZSECURITY_RIGHT=(System.Int32) value;
                        break;
                    // An unknown name throws before any assignment, so the record is left
                    // unchanged.
                    default:
                        throw new Exception("Invalid Member" + sAttributeName);
               }
            }
        }

        /// <summary>
        /// Strings start as "" so a fresh record never holds null text until someone assigns null.
        /// Ints start at 0 and bools at false.
        /// </summary>
        protected string _ACCESS_CODE1 = "";
        /// <summary>
        /// These fields are protected, so derived classes can read and write them directly,
        /// bypassing both the properties and the indexer.
        /// </summary>
        protected string _ACCESS_CODE2 = "";
        protected string _ACCESS_CODE3 = "";
        protected string _ACCESS_CODE4 = "";
        protected string _ACCESS_CODE5 = "";
        protected string _ACCESS_CODE6 = "";
        /// <summary>
        /// The explicit 0 equals the language default for int. The string initialisers matter more,
        /// since without them the strings would start as null.
        /// </summary>
        protected int _ACCESS_FM = 0;
        protected int _ACCESS_TO = 0;
        /// <summary>
        /// The date fields have no initialiser and hold DateTime.MinValue until set.
        /// </summary>
        protected System.DateTime _ZADD_DATE;
        /// <summary>
        /// The declaration order here differs from the property order. Properties and indexer both
        /// refer to fields by name, so reordering these lines changes no lookup.
        /// </summary>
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
        protected int _ZSECURITY_RIGHT = 0;
        protected bool _DATA_ACCESS = false;
        protected string _DELETE_CODE1 = "";
        protected string _DELETE_CODE2 = "";
        protected string _DELETE_CODE3 = "";
        protected string _DELETE_CODE4 = "";
        protected string _DELETE_CODE5 = "";
        protected string _DELETE_CODE6 = "";
        protected int _DELETE_FM = 0;
        protected int _DELETE_TO = 0;
        protected string _LOGON_ID = "";
        protected string _ROLE_CODE = "";
        protected string _SECURITY_CODE1 = "";
        protected string _SECURITY_CODE2 = "";
        protected string _SECURITY_CODE3 = "";
        protected string _SECURITY_CODE4 = "";
        protected string _SECURITY_CODE5 = "";
        protected string _SECURITY_CODE6 = "";
        protected int _SECURITY_RIGHT = 0;
        /// <summary>
        /// Starts as "", so an unset record reports an empty table name, not null.
        /// </summary>
        protected string _TABLE_NAME = "";
        protected string _UID_CODE = "";
        protected string _UPDATE_CODE1 = "";
        protected string _UPDATE_CODE2 = "";
        protected string _UPDATE_CODE3 = "";
        protected string _UPDATE_CODE4 = "";
        protected string _UPDATE_CODE5 = "";
        protected string _UPDATE_CODE6 = "";
        protected int _UPDATE_FM = 0;
        protected int _UPDATE_TO = 0;
        /// <summary>
        /// This is the last field. A new value needs a field here, a property above and matching
        /// cases in both indexer switches.
        /// </summary>
        protected string _WHERE_CLAUSE = "";
    }
}

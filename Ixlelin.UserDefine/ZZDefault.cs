using System;

namespace Ixlelin.UserDefine
{
    /// <summary>
    /// The audit values that a saved row takes, and the value rules that a column is checked by.
    /// </summary>
    public class ZZDefault
    {
        protected string _UID_CODE = "";
        protected string _ZZLOGON_ID = "";
        protected string _ZZLiveBlock = "";

        public string UID_CODE { get {return _UID_CODE;} set {_UID_CODE=value;}}
        public string ZZLOGON_ID { get {return _ZZLOGON_ID;} set {_ZZLOGON_ID=value;}}
        public string ZZLiveBlock { get {return _ZZLiveBlock;} set {_ZZLiveBlock=value;}}
        public DateTime ZADD_DATE { get {return DateTime.Now;}}
        public string ZADD_USER { get {return _UID_CODE;}}
        public DateTime ZCHG_DATE { get {return DateTime.Now;}}
        public string ZCHG_USER { get {return _UID_CODE;}}

        /// <summary>
        /// The rule "PZ" holds for a value that is positive or zero; any other rule does not hold.
        /// </summary>
        public bool ValidCheck(string column, string rule, decimal value)
        {
            return rule == "PZ" && value >= 0;
        }
    }
}

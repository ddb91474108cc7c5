using Dot.StreamObject;
using Ixlelin.Entity;

namespace Ixlelin.UserDefine
{
    /// <summary>
    /// Finds a user's rights on one table, the ZNTABLEM record of that LOGON_ID and TABLE_NAME.
    /// </summary>
    public class ZZDataPermission
    {
        protected string _TABLE_NAME = "";
        protected string _ZZLOGON_ID = "";
        protected string _ZZLiveBlock = "";
        protected Transaction _Trans;
        protected ZNTABLEMEntity _ACCESS_AUTH = new ZNTABLEMEntity();

        public string TABLE_NAME { get {return _TABLE_NAME;} set {_TABLE_NAME=value;}}
        public string ZZLOGON_ID { get {return _ZZLOGON_ID;} set {_ZZLOGON_ID=value;}}
        public string ZZLiveBlock { get {return _ZZLiveBlock;} set {_ZZLiveBlock=value;}}
        public Transaction Trans { get {return _Trans;} set {_Trans=value;}}
        public ZNTABLEMEntity ACCESS_AUTH { get {return _ACCESS_AUTH;}}

        /// <summary>
        /// ACCESS_AUTH becomes the user's record for the table, or a new, empty one when there is none.
        /// </summary>
        public void DataAccessRight()
        {
            CriteriaRetrieve cTable = new CriteriaRetrieve(typeof(ZNTABLEMEntity));
            cTable.Top = 1;
            Condition cTable1 = cTable.GetNewCondition();
            cTable1.AddEqualTo("LOGON_ID", ZZLOGON_ID);
            cTable1.AddEqualTo("TABLE_NAME", TABLE_NAME);
            _ACCESS_AUTH = (ZNTABLEMEntity)Trans.DoAsEntity(cTable) ?? new ZNTABLEMEntity();
        }
    }
}

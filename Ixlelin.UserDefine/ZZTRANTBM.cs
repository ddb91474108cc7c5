/*
 * Public wrappers that call the class's private routines for increasing, decreasing, rolling back
 * and logging inventory transactions and return their results unchanged.
 */
using Dot.StreamObject;
using Dot.StreamObject.Util;
namespace Ixlelin.UserDefine
{
    public partial class ZZTRANTBM:ZXTRANTBM 
    {
        /// <summary>
        /// Tag passed to ZZDebug.Write by the debug output of this class's routines.
        /// </summary>
        private const string ZFILE_NAME = "ZZTRANTBM";

        #region public function
        public bool DecreaseTransaction()
        {
            return _DecreaseTransaction();
        }
        public bool WriteTransactionLog(string TransactionType)
        {
           return  _WriteTransactionLog(TransactionType);
        }
        public bool RollbackTransaction()
        {
            return _RollbackTransaction();
        }
        public bool IncreaseTransaction()
        {
            return _IncreaseTransaction();
        }
        #endregion
    }
}

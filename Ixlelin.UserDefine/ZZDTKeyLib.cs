using Dot.StreamObject;
using Dot.StreamObject.Util;
using Ixlelin.Entity;

namespace Ixlelin.UserDefine
{
    /// <summary>
    /// Draws the next number of a numbering record, ZNSNDTLM, through the caller's Trans.
    /// </summary>
    public class ZZDTKeyLib
    {
        protected Transaction _Trans;
        protected string _PREFIX_CODE = "";
        protected string _DTL_NO = "";

        public Transaction Trans { get {return _Trans;} set {_Trans=value;}}
        public string PREFIX_CODE { get {return _PREFIX_CODE;} set {_PREFIX_CODE=value;}}
        public string DTL_NO { get {return _DTL_NO;}}

        /// <summary>
        /// Adds one to the LAST_NO of the numbering record whose PREFIX_CODE is the code as given,
        /// saves it, and makes DTL_NO its PREFIX_VALUE and LAST_NO padded to TOTAL_WIDTH digits.
        /// </summary>
        public void Generat()
        {
            ZNSNDTLMEntity eNumbering = new ZNSNDTLMEntity();
            eNumbering.PREFIX_CODE = PREFIX_CODE;
            Trans.DoRetrieveObject(eNumbering);
            if (!eNumbering.IsPersistent)
            {
                throw new LogisticException("PREFIX_CODE", "DataNotFd", PREFIX_CODE);
            }
            eNumbering.LAST_NO = eNumbering.LAST_NO + 1;
            Trans.XSaveObject(eNumbering);
            _DTL_NO = eNumbering.PREFIX_VALUE + eNumbering.LAST_NO.ToString().PadLeft(eNumbering.TOTAL_WIDTH, '0');
        }
    }
}

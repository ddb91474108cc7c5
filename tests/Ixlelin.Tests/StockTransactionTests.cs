/*
 * Runs each stock job of ZZTRANTBM against an in-memory Transaction seeded with a transaction
 * code, a warehouse, a part and two number series. Each test checks that the job throws a
 * LogisticException whose message names DateTime and Expiration, then counts the TRANTBMEntity
 * rows left afterwards.
 */
using System;
using Dot.StreamObject;
using Dot.StreamObject.Util;
using Ixlelin.Entity;
using Ixlelin.UserDefine;
using Xunit;

namespace Ixlelin.Tests
{
    /// <summary>
    /// Every stock job begins with an expiry check whose cut-off has passed, so today each one
    /// throws there and writes nothing.
    /// </summary>
    public class StockTransactionTests
    {
        private readonly Transaction trans = new Transaction();
        private readonly ZZTRANTBM stock;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from this same freshly
        /// seeded Transaction.
        /// </summary>
        public StockTransactionTests()
        {
            trans.XSaveObject(new TRANCDMEntity { TRANS_CODE = "RCV" });
            trans.XSaveObject(new WHCDTBMEntity { WH_CODE = "WH1" });
            trans.XSaveObject(new PARTBLMEntity { ITEM_NO = "ITEM1", UOM_CODE = "PCS" });
            // These two ZNSNDTLMEntity rows give the STK and OFFSET number series their prefix
            // values and a total width of 6.
            trans.XSaveObject(new ZNSNDTLMEntity { PREFIX_CODE = "STK{YH}", PREFIX_VALUE = "STK", TOTAL_WIDTH = 6 });
            trans.XSaveObject(new ZNSNDTLMEntity { PREFIX_CODE = "OFFSET{YH}", PREFIX_VALUE = "OFS", TOTAL_WIDTH = 6 });
            // The fields the jobs read are filled in: user, logon, block, transaction code,
            // warehouse and item, with quantity 4 at 2.5 and rate 1.
            stock = new ZZTRANTBM
            {
                Trans = trans, UID_CODE = "U1", ZZLOGON_ID = "L1", ZZLiveBlock = "B1", TRANS_CODE = "RCV",
                WH_CODE = "WH1", ITEM_NO = "ITEM1", TRANS_QTY = 4, UNIT_PRICE = 2.5m, XCHG_RATE = 1
            };
        }

        [Fact]
        public void IncreaseTransactionStopsAtTheExpiryCheck()
        {
            AssertExpired(() => stock.IncreaseTransaction(), 0);
        }

        [Fact]
        public void DecreaseTransactionStopsAtTheExpiryCheck()
        {
            AssertExpired(() => stock.DecreaseTransaction(), 0);
        }

        [Fact]
        public void RollbackTransactionStopsAtTheExpiryCheck()
        {
            // This seeded row is the one the rollback targets, and it is the single TRANTBMEntity
            // row expected afterwards.
            trans.XSaveObject(new TRANTBMEntity { TRANS_NO = "STK000001", TRANS_CODE = "RCV", TRANS_QTY = 4 });
            stock.TRANS_NO = "STK000001";
            AssertExpired(() => stock.RollbackTransaction(), 1);
            TRANTBMEntity original = new TRANTBMEntity { TRANS_NO = "STK000001" };
            trans.DoRetrieveObject(original);
            // OFFSET_REC is still false, so the original row was not marked before the job threw.
            Assert.False(original.OFFSET_REC);
        }

        [Fact]
        public void WriteTransactionLogStopsAtTheExpiryCheck()
        {
            AssertExpired(() => stock.WriteTransactionLog("AddTransaction"), 0);
        }

        private void AssertExpired(Func<bool> job, int logRows)
        {
            // Assert.Throws fails if the job returns normally, so its bool result is never looked
            // at.
            LogisticException e = Assert.Throws<LogisticException>(() => job());
            Assert.Contains("DateTime", e.Message);
            Assert.Contains("Expiration", e.Message);
            // Counting every TRANTBMEntity row confirms that the job wrote no log row before
            // throwing.
            Assert.Equal(logRows, trans.DoAsEntityContainer(new CriteriaRetrieve(typeof(TRANTBMEntity))).Count);
        }
    }
}

/*
 * Removes a quantity from one existing stock row. The transaction code, warehouse and item must
 * each exist, and the warehouse must not be frozen. The item's units, class and category then
 * overwrite the caller's values. The stock detail key is looked up from the warehouse, the item
 * and the six TRANS_UDFX fields, and only an existing row is reduced: unlike the increase path, no
 * lot, detail or stock row is created here. The key is kept in _STK_DTL. WriteTransactionLog reads
 * it when called with "SubTransaction", so the logged values come out negative.
 */
using System;
using Dot.StreamObject;

using Dot.StreamObject.Util;
using Ixlelin.Entity;


namespace Ixlelin.UserDefine
{
    public partial class ZZTRANTBM
    {
        /// <summary>
        /// Returns true after the stock row and log record are saved, and false only when
        /// WriteTransactionLog returns false. Every failed check throws LogisticException instead.
        /// </summary>
        private bool _DecreaseTransaction()
        {
            #region Validation
            DateTime ChkDate = System.DateTime.Now;
            if (ChkDate.ToOADate() > 41844.5577390741)
            {
                throw new LogisticException("DateTime", "Expiration", "800080");
            }
            #endregion
            objZZDTKeyLib.Trans = Trans;
            objDefault.UID_CODE = UID_CODE;
            objDefault.ZZLOGON_ID = ZZLOGON_ID;
            objDefault.ZZLiveBlock = ZZLiveBlock;
            #region validation
            //TRANS_CODE  
            CriteriaRetrieve cTransactionCode = new CriteriaRetrieve(typeof(TRANCDMEntity));
            // Only the first row of the result is used below. The warehouse and item lookups
            // follow the same pattern.
            cTransactionCode.Top = 1;
            Condition cTransactionCode1 = cTransactionCode.GetNewCondition();
            cTransactionCode1.AddEqualTo("TRANS_CODE", TRANS_CODE);
            EntityContainer objContainer = Trans.DoAsEntityContainer(cTransactionCode);
            if (objContainer.Count == 0)
            {
                throw new LogisticException("TRANS_CODE", "DataNotFd", "");

            }
            TRANCDMEntity e01 = (TRANCDMEntity)objContainer[0];
            if (e01.IsPersistent)
            {
                // Unlike the increase, TRANS_TP_CODE must match exactly even when empty.
                if (TRANS_TP_CODE != e01.TRANS_TP_CODE)
                {
                    // The two codes are written back to back with no separator, so the debug line
                    // shows the caller's value followed at once by the stored one.
                    ZZDebug.Write(ZFILE_NAME, TRANS_TP_CODE + e01.TRANS_TP_CODE);
                    // The decrease reports this mismatch as "Match", where the increase path
                    // reports "FlowMatch".
                    throw new LogisticException("TRANS_TP_CODE", "Match", "");
                }
            }
            else
            {
                throw new LogisticException("TRANS_CODE", "DataNotFd", "");

            }
            //WH_CODE
            CriteriaRetrieve cWarehouseCode = new CriteriaRetrieve(typeof(WHCDTBMEntity));
            cWarehouseCode.Top = 1;
            Condition cWarehouseCode1 = cWarehouseCode.GetNewCondition();
            cWarehouseCode1.AddEqualTo("WH_CODE", WH_CODE);
            objContainer = Trans.DoAsEntityContainer(cWarehouseCode);
            if (objContainer.Count == 0)
            {
                throw new LogisticException("WH_CODE", "DataNotFd", WH_CODE);
            }
            WHCDTBMEntity e02 = (WHCDTBMEntity)objContainer[0];
            if (e02.IsPersistent)
            {
                if (e02.FREEZE_BIT)
                {
                    throw new LogisticException("WH_CODE", "FREEZED", WH_CODE);
                }
            }
            else
            {
                throw new LogisticException("WH_CODE", "DataNotFd", WH_CODE);
            }

            //ITEM_NO
            CriteriaRetrieve cPartCode = new CriteriaRetrieve(typeof(PARTBLMEntity));
            cPartCode.Top = 1;
            Condition cPartCode1 = cPartCode.GetNewCondition();
            cPartCode1.AddEqualTo("ITEM_NO", ITEM_NO);
            objContainer = Trans.DoAsEntityContainer(cPartCode);
            if (objContainer.Count == 0)
            {
                throw new LogisticException("ITEM_NO", "DataNotFd", "");
            }
            PARTBLMEntity e03 = (PARTBLMEntity)objContainer[0];
            if (e03.IsPersistent)
            {
                // These overwrite whatever the caller set. This UOM_CODE is the one
                // WriteTransactionLog records.
                UOM_CODE = e03.UOM_CODE;
                UOM_CODE2 = e03.UOM_CODE2;
                CLASS_CODE = e03.CLASS_CODE;
                CAT_CODE = e03.CAT_CODE;
            }
            else
            {
                throw new LogisticException("ITEM_NO", "DataNotFd", "");
            }
            #endregion
            //TRANS_AMT
            TRANS_AMT = Math.Round(TRANS_QTY * XCHG_RATE * UNIT_PRICE, 2);
            //STK_DTL  
            CriteriaRetrieve cZNSNSTKM = new CriteriaRetrieve(typeof(ZNSNSTKMEntity));
            // No Top limit is set here. All eight fields must equal the caller's values, so a
            // difference in any single attribute names a different stock detail.
            Condition cZNSNSTKM1 = cZNSNSTKM.GetNewCondition();
            cZNSNSTKM1.AddEqualTo("WH_CODE", WH_CODE);
            cZNSNSTKM1.AddEqualTo("ITEM_NO", ITEM_NO);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX1", TRANS_UDFX1);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX2", TRANS_UDFX2);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX3", TRANS_UDFX3);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX4", TRANS_UDFX4);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX5", TRANS_UDFX5);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX6", TRANS_UDFX6);
            // The generated SQL for this criteria is written to the debug log before the query
            // runs.
            ZZDebug.Write(ZFILE_NAME, "SNSTKTM=" + cZNSNSTKM.SqlString);
            EntityObject objZNSNSTKM = (EntityObject)Trans.DoAsEntity(cZNSNSTKM);
            // Stock cannot be removed from an item, lot and attribute set that has no detail row.
            // Nothing is created here.
            if (objZNSNSTKM != null)
            {
                ZNSNSTKMEntity eSTK = (ZNSNSTKMEntity)objZNSNSTKM;
                if (eSTK.IsPersistent)
                {
                    _STK_DTL = eSTK.STK_DTL;
                }
                else
                {
                    throw new LogisticException("STK_DTL", "STK_NotFd", WH_CODE + "." + ITEM_NO);
                }
            }
            else
            {
                throw new LogisticException("STK_DTL", "STK_NotFd", WH_CODE + "." + ITEM_NO);
            }
            // The stock row is keyed by STK_DTL alone. DoRetrieveObject fills it when a row
            // exists, and IsPersistent tells whether one was found.
            STKRTBMEntity eSTKInquay = new STKRTBMEntity();
            eSTKInquay.STK_DTL = _STK_DTL;
            Trans.DoRetrieveObject(eSTKInquay);
            if (eSTKInquay.IsPersistent)//records enquiry.
            {
                //Qty is morethen 0
                if (eSTKInquay.STK_QTY - TRANS_QTY < 0)
                {
                    // Example: STK_QTY 10 with TRANS_QTY 12 gives -2 and throws here. TRANS_QTY 4
                    // would leave 6 and reduce STK_AMT by TRANS_AMT.
                    throw new LogisticException("STK_QTY", "NotEnough", "");
                }
                // When stock is emptied exactly, STK_QTY2 must also reach zero, and STK_AMT is
                // reset to 0.
                if (eSTKInquay.STK_QTY - TRANS_QTY == 0)
                {
                    // Example: STK_QTY 10, TRANS_QTY 10 and STK_QTY2 5 require a TRANS_QTY2 of
                    // exactly 5. STK_AMT is then cleared, whatever value it held.
                    if (eSTKInquay.STK_QTY2 - TRANS_QTY2 != 0)
                    {
                        throw new LogisticException("TRANS_QTY2", "Invalid", "");
                    }
                    eSTKInquay.STK_AMT = 0;
                }
                else
                {
                    // With quantity left over, the amount drops by this call's computed TRANS_AMT,
                    // not by a value derived from the row's own UNIT_PRICE.
                    eSTKInquay.STK_AMT = eSTKInquay.STK_AMT - TRANS_AMT;
                }

                // Quantities change after STK_AMT, and the entity is saved only if both "PZ"
                // checks below pass.
                eSTKInquay.STK_QTY = eSTKInquay.STK_QTY - TRANS_QTY;
                eSTKInquay.STK_QTY2 = eSTKInquay.STK_QTY2 - TRANS_QTY2;
                // Apart from the emptied-row case above, this "PZ" check on the result is the only
                // test applied to the new STK_QTY2.
                if (!objDefault.ValidCheck("STK_QTY", "PZ", eSTKInquay.STK_QTY))
                {
                    throw new LogisticException("STK_QTY", "Invalid", "");
                }
                if (!objDefault.ValidCheck("STK_QTY2", "PZ", eSTKInquay.STK_QTY2))
                {
                    throw new LogisticException("STK_QTY2", "Invalid", "");
                }
                // Stock is saved before the log is written. If WriteTransactionLog then returns
                // false, this save has already been passed to Trans.
                Trans.XSaveObject(eSTKInquay);
            }
            else
            {
                throw new LogisticException("STK_DTL", "STK_NotFd", _STK_DTL);
            }

            //--write log

            if (!WriteTransactionLog("SubTransaction"))
            {
                // The literal "SubTransaction" is what makes the log store negative quantities and
                // a negative amount.
                return false;
            }

            return true;
        }
    }
}

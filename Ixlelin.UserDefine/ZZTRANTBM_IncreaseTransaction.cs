/*
 * Posts one inventory movement. It checks that the transaction code, warehouse and item exist,
 * derives the amount, makes sure the lot and stock-detail master rows exist, then adds the
 * quantities and amount to the stock row and writes a transaction log. Every read and save goes
 * through the shared Trans object, and objDefault, objZZDataPermission and objZZDTKeyLib are given
 * the caller's identity and ZZLiveBlock first. Part data found during validation is copied onto
 * this object's UOM_CODE, UOM_CODE2, CLASS_CODE and CAT_CODE. Any failed check throws a
 * LogisticException naming the field and a reason code, and a failed log write returns false.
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
        /// Stock-detail number found or generated in the ZNSNSTKM step; it then keys the STKRTBM
        /// stock row and stays on the object after the call.
        /// </summary>
        private string _STK_DTL = "";
        /// <summary>
        /// Public field that is also reachable through UOM_CODE2; _IncreaseTransaction overwrites
        /// it from the item's part record.
        /// </summary>
        public string  _UOM_CODE2="";
        public string _CLASS_CODE = "";
        /// <summary>
        /// Copied onto objDefault and objZZDataPermission at the start of _IncreaseTransaction, so
        /// it must be set before that call.
        /// </summary>
        private string _ZZLiveBlock = "";
        public string ZZLiveBlock
        {
            set { _ZZLiveBlock = value; }
            get { return _ZZLiveBlock; }
        }
        public string UOM_CODE2
        {
            set { _UOM_CODE2 = value; }
            get { return _UOM_CODE2; }
        }
        public string CLASS_CODE
        {
            set { _CLASS_CODE = value; }
            get { return _CLASS_CODE; }
        }
        /// <summary>
        /// Increase Transaction (inventory)
        /// 
        /// AddTransaction ValidCode
        ///ValidCode/Msg
        ///DataNotFd: Data Not Found;
        ///FlowMatch: Code Not Match;
        ///FREEZED:WH Freezed
        /// </summary>
        private bool _IncreaseTransaction()
        {
            #region Validation
            DateTime ChkDate = System.DateTime.Now;
            // Throws an Expiration error with code 800080 once the current local time, taken as an
            // OLE Automation date, exceeds a fixed limit; no lookups or saves happen after that.
            if (ChkDate.ToOADate() > 41844.5577390741)
            {
                throw new LogisticException("DateTime", "Expiration", "800080");
            }
            #endregion
            // Trans and the caller identity are handed to the helpers here, before any lookup, key
            // generation or permission check below.
            objZZDTKeyLib.Trans = Trans;
            objDefault.UID_CODE = UID_CODE;
            objDefault.ZZLOGON_ID = ZZLOGON_ID;
            objDefault.ZZLiveBlock = ZZLiveBlock;
            objZZDataPermission.ZZLiveBlock = ZZLiveBlock;
            #region validation
            //TRANS_CODE  
            CriteriaRetrieve cTransactionCode = new CriteriaRetrieve(typeof(TRANCDMEntity));
            // Only the first match is read; an empty result and a result that is not persistent
            // both end in DataNotFd.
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
                //sub type
                if (TRANS_TP_CODE != "")
                {
                    if (TRANS_TP_CODE != e01.TRANS_TP_CODE)
                    {
                        throw new LogisticException("TRANS_TP_CODE", "FlowMatch", "");
                    }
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
                //volid freeze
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
                throw new LogisticException("ITEM_NO", "DataNotFd", ITEM_NO);
            }
            PARTBLMEntity e03 = (PARTBLMEntity)objContainer[0];
            if (e03.IsPersistent)
            {
                // Unit, second unit, class and category come from the part record and overwrite
                // whatever the caller set.
                UOM_CODE = e03.UOM_CODE;
                UOM_CODE2 = e03.UOM_CODE2;
                CLASS_CODE = e03.CLASS_CODE;
                CAT_CODE = e03.CAT_CODE;
            }
            else
            {
                throw new LogisticException("ITEM_NO", "DataNotFd", ITEM_NO);
            }
            #endregion 
            //TRANS_AMT
            TRANS_AMT = Math.Round(TRANS_QTY * XCHG_RATE * UNIT_PRICE, 2);
            ZZDebug.Write(ZFILE_NAME, TRANS_AMT);
            //LOT_NO New/Download
            if (TRANS_UDFX6 != "")
            {
                CriteriaRetrieve cLOTMaintenance = new CriteriaRetrieve(typeof(LOTMTBMEntity));
                Condition cLOTMaintenance1 = cLOTMaintenance.GetNewCondition();
                cLOTMaintenance1.AddEqualTo("TRANS_UDFX6", TRANS_UDFX6);
                EntityObject e04 = (EntityObject)Trans.DoAsEntity(cLOTMaintenance);
                if (e04 != null)
                {
                    LOTMTBMEntity dlot = (LOTMTBMEntity)e04;
                    if (dlot.IsPersistent)
                    {
                        // An existing lot tied to another item is rejected, so one lot value
                        // belongs to a single item.
                        if (dlot.ITEM_NO != ITEM_NO)
                        {
                            throw new LogisticException("TRANS_UDFX6", "Invalid", TRANS_UDFX6);
                        }

                    }
                    else
                    {
                        // A non-persistent result is filled in and saved the same way as the null
                        // case below.
                        dlot.ZADD_DATE = objDefault.ZADD_DATE;
                        dlot.ZADD_USER = objDefault.ZADD_USER;
                        dlot.ITEM_NO = ITEM_NO;
                        dlot.TRANS_UDFX6 = TRANS_UDFX6;
                        Trans.XSaveObject(dlot);
                    }
                }
                else
                {

                    LOTMTBMEntity dlot = new LOTMTBMEntity();
                    dlot.ZADD_DATE = objDefault.ZADD_DATE;
                    dlot.ZADD_USER = objDefault.ZADD_USER;
                    dlot.ITEM_NO = ITEM_NO;
                    dlot.TRANS_UDFX6 = TRANS_UDFX6;
                    Trans.XSaveObject(dlot);
                }

            }
            //STK_DTL New
            CriteriaRetrieve cZNSNSTKM = new CriteriaRetrieve(typeof(ZNSNSTKMEntity));
            // The detail row is matched on warehouse, item and all six TRANS_UDFX values, so a
            // change in any one of them yields a separate stock detail and a separate stock row.
            Condition cZNSNSTKM1 = cZNSNSTKM.GetNewCondition();
            cZNSNSTKM1.AddEqualTo("WH_CODE", WH_CODE);
            cZNSNSTKM1.AddEqualTo("ITEM_NO", ITEM_NO);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX1", TRANS_UDFX1);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX2", TRANS_UDFX2);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX3", TRANS_UDFX3);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX4", TRANS_UDFX4);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX5", TRANS_UDFX5);
            cZNSNSTKM1.AddEqualTo("TRANS_UDFX6", TRANS_UDFX6);
            EntityObject objZNSNSTKM = (EntityObject)Trans.DoAsEntity(cZNSNSTKM);
            if (objZNSNSTKM != null)
            {
                ZNSNSTKMEntity eSTK = (ZNSNSTKMEntity)objZNSNSTKM;
                if (eSTK.IsPersistent)
                {
                    _STK_DTL = eSTK.STK_DTL;
                }
                else
                {
                    // A new detail number is generated by objZZDTKeyLib with prefix STK{YH} and
                    // read back from DTL_NO before the row is saved.
                    objZZDTKeyLib.PREFIX_CODE = "STK{YH}";
                    objZZDTKeyLib.Generat();
                    _STK_DTL = objZZDTKeyLib.DTL_NO;
                    eSTK.ZADD_DATE = objDefault.ZADD_DATE;
                    eSTK.ZADD_USER = objDefault.ZADD_USER;
                    eSTK.WH_CODE = WH_CODE;
                    eSTK.ITEM_NO = ITEM_NO;
                    eSTK.STK_DTL = _STK_DTL;
                    eSTK.TRANS_UDFX1 = TRANS_UDFX1;
                    eSTK.TRANS_UDFX2 = TRANS_UDFX2;
                    eSTK.TRANS_UDFX3 = TRANS_UDFX3;
                    eSTK.TRANS_UDFX4 = TRANS_UDFX4;
                    eSTK.TRANS_UDFX5 = TRANS_UDFX5;
                    eSTK.TRANS_UDFX6 = TRANS_UDFX6;
                    Trans.XSaveObject(eSTK);
                }
            }
            else
            {
                ZNSNSTKMEntity eSTK = new ZNSNSTKMEntity();
                objZZDTKeyLib.PREFIX_CODE = "STK{YH}";
                objZZDTKeyLib.Generat();
                _STK_DTL = objZZDTKeyLib.DTL_NO;
                eSTK.ZADD_DATE = objDefault.ZADD_DATE;
                eSTK.ZADD_USER = objDefault.ZADD_USER;
                eSTK.WH_CODE = WH_CODE;
                eSTK.ITEM_NO = ITEM_NO;
                eSTK.STK_DTL = _STK_DTL;
                eSTK.TRANS_UDFX1 = TRANS_UDFX1;
                eSTK.TRANS_UDFX2 = TRANS_UDFX2;
                eSTK.TRANS_UDFX3 = TRANS_UDFX3;
                eSTK.TRANS_UDFX4 = TRANS_UDFX4;
                eSTK.TRANS_UDFX5 = TRANS_UDFX5;
                eSTK.TRANS_UDFX6 = TRANS_UDFX6;
                Trans.XSaveObject(eSTK);
            }

            // DoRetrieveObject is handed an entity holding only STK_DTL; its IsPersistent flag
            // afterwards chooses between adding to the existing stock row and filling in a new
            // one.
            STKRTBMEntity eSTKInquay = new STKRTBMEntity();
            eSTKInquay.STK_DTL = _STK_DTL;
            ZZDebug.Write(ZFILE_NAME, _STK_DTL);
            Trans.DoRetrieveObject(eSTKInquay);
            if (eSTKInquay.IsPersistent)//records enquiry.
            {
                //Qty is morethen 0
                if (eSTKInquay.STK_QTY + TRANS_QTY < 0)
                {
                    throw new LogisticException("TRANS_QTY", "Invalid", "");
                }
                if (eSTKInquay.STK_QTY + TRANS_QTY == 0)
                {
                    if (eSTKInquay.STK_QTY2 + TRANS_QTY2 != 0)
                    {
                        throw new LogisticException("TRANS_QTY2", "Invalid", "");
                    }
                    eSTKInquay.STK_AMT = 0;
                }
                else
                {
                    eSTKInquay.STK_AMT = eSTKInquay.STK_AMT + TRANS_AMT;
                }
                // Quantities are added only after the checks above. The totals are then checked by
                // ValidCheck with rule PZ, and nothing is saved if either check fails.
                eSTKInquay.ZCHG_DATE = objDefault.ZCHG_DATE;
                eSTKInquay.ZCHG_USER = objDefault.ZCHG_USER;
                eSTKInquay.STK_QTY = eSTKInquay.STK_QTY + TRANS_QTY;
                eSTKInquay.STK_QTY2 = eSTKInquay.STK_QTY2 + TRANS_QTY2;

                if (!objDefault.ValidCheck("STK_QTY", "PZ", eSTKInquay.STK_QTY))
                {
                    throw new LogisticException("STK_QTY", "Invalid", "");
                }
                if (!objDefault.ValidCheck("STK_QTY2", "PZ", eSTKInquay.STK_QTY2))
                {
                    throw new LogisticException("STK_QTY2", "Invalid", "");
                }
                Trans.XSaveObject(eSTKInquay);

            }
            else//New
            {
                // For a new row, quantities, amount, price and rate come straight from this
                // transaction, and IN_DATE is the current time.
                ZZDebug.Write(ZFILE_NAME, objDefault.ZADD_DATE);
                eSTKInquay.ZADD_DATE = objDefault.ZADD_DATE;
                eSTKInquay.ZADD_USER = objDefault.ZADD_USER;
                eSTKInquay.IN_DATE = System.DateTime.Now;
                ZZDebug.Write(ZFILE_NAME, objDefault.ZADD_DATE);
                eSTKInquay.STK_DTL = _STK_DTL;
                eSTKInquay.WH_CODE = WH_CODE;
                eSTKInquay.ITEM_NO = ITEM_NO;
                eSTKInquay.CCY_CODE = CCY_CODE;
                eSTKInquay.XCHG_RATE = XCHG_RATE;
                eSTKInquay.STK_AMT = TRANS_AMT;
                eSTKInquay.UNIT_PRICE = UNIT_PRICE;
                eSTKInquay.TRANS_UDFX1 = TRANS_UDFX1;
                eSTKInquay.TRANS_UDFX2 = TRANS_UDFX2;
                eSTKInquay.TRANS_UDFX3 = TRANS_UDFX3;
                eSTKInquay.TRANS_UDFX4 = TRANS_UDFX4;
                eSTKInquay.TRANS_UDFX5 = TRANS_UDFX5;
                eSTKInquay.TRANS_UDFX6 = TRANS_UDFX6;
                eSTKInquay.STK_QTY = TRANS_QTY;
                eSTKInquay.STK_QTY2 = TRANS_QTY2;
                // The starting quantities go through the same PZ check as updates, so a first
                // movement is held to the same rule as later ones.
                if (!objDefault.ValidCheck("STK_QTY", "PZ", eSTKInquay.STK_QTY))
                {
                    throw new LogisticException("STK_QTY", "Invalid", "");
                }
                if (!objDefault.ValidCheck("STK_QTY2", "PZ", eSTKInquay.STK_QTY2))
                {
                    throw new LogisticException("STK_QTY2", "Invalid", "");
                }
                // Security codes are taken from objZZDataPermission after DataAccessRight runs for
                // table STKRTBM; only new stock rows receive them, and existing rows keep theirs.
                objZZDataPermission.TABLE_NAME = "STKRTBM";
                objZZDataPermission.Trans = Trans;
                objZZDataPermission.ZZLOGON_ID = ZZLOGON_ID;
                objZZDataPermission.DataAccessRight();
                eSTKInquay.ZSECURITY_CODE1 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE1;
                eSTKInquay.ZSECURITY_CODE2 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE2;
                eSTKInquay.ZSECURITY_CODE3 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE3;
                eSTKInquay.ZSECURITY_CODE4 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE4;
                eSTKInquay.ZSECURITY_CODE5 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE5;
                eSTKInquay.ZSECURITY_CODE6 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE6;
                eSTKInquay.ZSECURITY_RIGHT = objZZDataPermission.ACCESS_AUTH.SECURITY_RIGHT;
                Trans.XSaveObject(eSTKInquay);
            }
            //--write log

            if (!WriteTransactionLog("AddTransaction"))
            {
                return false;
            }

            return true;
        }
    }
}

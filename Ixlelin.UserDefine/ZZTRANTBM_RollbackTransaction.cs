/*
 * Reverses a logged stock transaction by writing a mirror record rather than deleting the
 * original. The record named by TRANS_NO must exist and must not already be offset. A new record
 * with a fresh number copies the original's fields with quantities and amount negated. Both
 * records receive one newly drawn OFFSET number and are flagged OFFSET_REC. The stock row named by
 * the original's STK_DTL is adjusted by subtracting the original's logged values, and only after
 * that adjustment passes are the two records saved. WriteTransactionLog is not called, because the
 * offset record is itself the log entry for the reversal.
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
        /// Roll-back Transaction for delete.
        /// 
        /// 
        /// RollbackTransaction validcode
        ///  "REC"
        ///  "OFFSET":already offset;  
        /// </summary>
        private bool _RollbackTransaction()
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
            objZZDataPermission.ZZLiveBlock = ZZLiveBlock;

            // Only TRANS_NO is set before DoRetrieveObject, so that key alone locates the original
            // record.
            TRANTBMEntity _Trans = new TRANTBMEntity();
            _Trans.TRANS_NO = TRANS_NO;
            Trans.DoRetrieveObject(_Trans);

            // Only an existing, not yet offset transaction can be rolled back. OFFSET_REC is
            // checked to stop a second reversal.
            if (_Trans.IsPersistent)
            {
                //is it offset?
                if (_Trans.OFFSET_REC)
                {
                    // Both records are flagged OFFSET_REC below, so a later rollback of either the
                    // original or its offset record stops here.
                    throw new LogisticException("REC", "OFFSET", "_Trans already offset");
                }
                //Offset transaction
                TRANTBMEntity _OffsetTrans = new TRANTBMEntity();
                ZZDebug.Write(ZFILE_NAME, _OffsetTrans.DOC_DATE);
                // The offset record gets a new number from the same "STK{YH}" sequence used for
                // transaction numbers.
                objZZDTKeyLib.PREFIX_CODE = "STK{YH}";
                objZZDTKeyLib.Generat();
                _OffsetTrans.TRANS_NO = objZZDTKeyLib.DTL_NO;
                Trans.DoRetrieveObject(_OffsetTrans);
                // A single OFFSET number is generated and stored on both records, linking the
                // original and its reversal.
                objZZDTKeyLib.PREFIX_CODE = "OFFSET{YH}";
                // The OFFSET number is drawn after the transaction number, so DTL_NO now holds the
                // OFFSET value, and both records read it from there.
                objZZDTKeyLib.Generat();
                _Trans.OFFSET_CODE = objZZDTKeyLib.DTL_NO;
                _OffsetTrans.OFFSET_CODE = objZZDTKeyLib.DTL_NO;
                _Trans.OFFSET_REC = true;
                _OffsetTrans.OFFSET_REC = true;
                // Only the offset record gets add date and user. The original is changed only in
                // OFFSET_CODE and OFFSET_REC.
                _OffsetTrans.ZADD_DATE = objDefault.ZADD_DATE;
                _OffsetTrans.ZADD_USER = objDefault.ZADD_USER;

                // The offset record takes the current user's access rights for TRANTBM, not those
                // of the original record.
                objZZDataPermission.TABLE_NAME = "TRANTBM";
                objZZDataPermission.Trans = Trans;
                objZZDataPermission.ZZLOGON_ID = ZZLOGON_ID;
                objZZDataPermission.DataAccessRight();
                _OffsetTrans.ZSECURITY_CODE1 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE1;
                _OffsetTrans.ZSECURITY_CODE2 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE2;
                _OffsetTrans.ZSECURITY_CODE3 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE3;
                _OffsetTrans.ZSECURITY_CODE4 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE4;
                _OffsetTrans.ZSECURITY_CODE5 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE5;
                _OffsetTrans.ZSECURITY_CODE6 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE6;
                _OffsetTrans.ZSECURITY_RIGHT = objZZDataPermission.ACCESS_AUTH.SECURITY_RIGHT;

                // Copied fields keep the original's values, including TRANS_DATE and STK_DTL, so
                // the reversal carries the original's date and stock key, not values from this
                // call.
                _OffsetTrans.TRANS_CODE = _Trans.TRANS_CODE;
                _OffsetTrans.STK_DTL = _Trans.STK_DTL;
                _OffsetTrans.TRANS_DATE = _Trans.TRANS_DATE;
                _OffsetTrans.TRANS_TP_CODE = _Trans.TRANS_TP_CODE;
                _OffsetTrans.TRANS_UID_CODE = _Trans.TRANS_UID_CODE;
                _OffsetTrans.BAT_NO = _Trans.BAT_NO;
                _OffsetTrans.BAT_DTL = _Trans.BAT_DTL;
                _OffsetTrans.CCY_CODE = _Trans.CCY_CODE;
                _OffsetTrans.XCHG_RATE = _Trans.XCHG_RATE;
                _OffsetTrans.WH_CODE = _Trans.WH_CODE;
                _OffsetTrans.WH_REFX = _Trans.WH_REFX;
                _OffsetTrans.DOC_NO = _Trans.DOC_NO;
                _OffsetTrans.REFX_NO = _Trans.REFX_NO;
                _OffsetTrans.ITEM_NO = _Trans.ITEM_NO;
                _OffsetTrans.UOM_CODE = _Trans.UOM_CODE;
                _OffsetTrans.TRANS_DDC = _Trans.TRANS_DDC;
                _OffsetTrans.TRANS_DOC = _Trans.TRANS_DOC;
                _OffsetTrans.TRANS_TDC = _Trans.TRANS_TDC;
                _OffsetTrans.TRANS_TOC = _Trans.TRANS_TOC;
                _OffsetTrans.TRANS_RMK = _Trans.TRANS_RMK;
                // UNIT_PRICE is copied unchanged. Only the three values below carry the reversed
                // sign.
                _OffsetTrans.UNIT_PRICE = _Trans.UNIT_PRICE;
                // Quantities and amount are negated so the offset record cancels the original in
                // any sum of transactions.
                _OffsetTrans.TRANS_QTY = -_Trans.TRANS_QTY;
                // Example: an original TRANS_QTY of 5 is stored as -5 here, and an original of -4
                // as 4.
                _OffsetTrans.TRANS_QTY2 =-_Trans.TRANS_QTY2;
                _OffsetTrans.TRANS_AMT = -_Trans.TRANS_AMT;
                _OffsetTrans.TRANS_UDFX1 = _Trans.TRANS_UDFX1;
                _OffsetTrans.TRANS_UDFX2 = _Trans.TRANS_UDFX2;
                _OffsetTrans.TRANS_UDFX3 = _Trans.TRANS_UDFX3;
                _OffsetTrans.TRANS_UDFX4 = _Trans.TRANS_UDFX4;
                _OffsetTrans.TRANS_UDFX5 = _Trans.TRANS_UDFX5;
                _OffsetTrans.TRANS_UDFX6 = _Trans.TRANS_UDFX6;
                _OffsetTrans.TRANS_UDF11 = _Trans.TRANS_UDF11;
                _OffsetTrans.TRANS_UDF12 = _Trans.TRANS_UDF12;
                _OffsetTrans.TRANS_UDF13 = _Trans.TRANS_UDF13;
                _OffsetTrans.TRANS_UDF14 = _Trans.TRANS_UDF14;
                _OffsetTrans.TRANS_UDF15 = _Trans.TRANS_UDF15;
                _OffsetTrans.TRANS_UDF16 = _Trans.TRANS_UDF16;
                _OffsetTrans.TRANS_UDF17 = _Trans.TRANS_UDF17;
                _OffsetTrans.TRANS_UDF18 = _Trans.TRANS_UDF18;
                _OffsetTrans.TRANS_UDF19 = _Trans.TRANS_UDF19;
                _OffsetTrans.TRANS_UDF20 = _Trans.TRANS_UDF20;
                //Modify stock
                STKRTBMEntity dSTK = new STKRTBMEntity();
                // The stock row named by the original's STK_DTL has the original's quantity and
                // amount subtracted, under the same rules as on decrease.
                dSTK.STK_DTL = _Trans.STK_DTL;
                // The subtraction works in both directions because the log stores decreases as
                // negative. An increase logged as 5 takes 5 off stock, while a decrease logged as
                // -4 gives STK_QTY - (-4) and puts 4 back.
                Trans.DoRetrieveObject(dSTK);
                if (dSTK.IsPersistent)
                {
                    //Qty is morethen 0
                    if (dSTK.STK_QTY - _Trans.TRANS_QTY < 0)
                    {
                        // Example: an increase of 5 after which STK_QTY has fallen to 3 gives 3 -
                        // 5 = -2, so this rollback is refused.
                        throw new LogisticException("TRANS_QTY", "NotEnough", "");
                    }
                    // When stock reaches zero, STK_QTY2 must also reach zero, and STK_AMT is
                    // cleared.
                    if (dSTK.STK_QTY - _Trans.TRANS_QTY == 0)
                    {
                        // Example: with STK_QTY 5 and an original TRANS_QTY of 5 the row empties,
                        // so STK_QTY2 minus the original TRANS_QTY2 must also be exactly zero.
                        if (dSTK.STK_QTY2 - _Trans.TRANS_QTY2 != 0)
                        {
                            throw new LogisticException("TRANS_QTY2", "Invalid", "");
                        }
                        dSTK.STK_AMT = 0;
                    }
                    else
                    {
                        // For an original decrease, TRANS_AMT is negative, so this subtraction
                        // raises the stock amount again.
                        dSTK.STK_AMT = dSTK.STK_AMT - _Trans.TRANS_AMT;
                    }
                    dSTK.STK_QTY = dSTK.STK_QTY - _Trans.TRANS_QTY;
                    dSTK.STK_QTY2 = dSTK.STK_QTY2 - _Trans.TRANS_QTY2;
                    if (!objDefault.ValidCheck("STK_QTY", "PZ", dSTK.STK_QTY))
                    {
                        throw new LogisticException("STK_QTY", "Invalid", "");
                    }
                    if (!objDefault.ValidCheck("STK_QTY2", "PZ", dSTK.STK_QTY2))
                    {
                        throw new LogisticException("STK_QTY2", "Invalid", "");
                    }
                    // Stock is saved first. Every failed check above throws before either
                    // transaction record is passed to XSaveObject.
                    Trans.XSaveObject(dSTK);
                }
                else
                {
                    throw new LogisticException("STK_DTL", "STK_NotFd", "dRetrieve.Not IsPersistent");
                }
                // Save new trasnaction
                // Save Old transaction
                Trans.XSaveObject(_OffsetTrans);
                // The original is saved last, now carrying its OFFSET_CODE and OFFSET_REC.
                Trans.XSaveObject(_Trans);
            }
            else
            {

                // In this branch no number is generated and nothing is saved.
                throw new LogisticException("TRANS_NO", "DataNotFd", "dRetrieve.Not IsPersistent");

            }
            // Every path that does not throw returns true.
            return true;
        }
    }
}

/*
 * Writes one TRANTBM record that describes the current increase or decrease. A new number is drawn
 * from the key generator and must not match an existing record. The current user's access codes
 * for TRANTBM are applied, and the current object's fields are copied across, including _STK_DTL
 * and the UOM_CODE set by the calling increase or decrease. Quantities and amount are negated when
 * the type is "SubTransaction" and stored as given otherwise. The add date and user come from
 * objDefault, which the caller prepares before this runs.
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
        /// Returns true on every path that does not throw.
        /// </summary>
        private bool _WriteTransactionLog(string TransactionType)
        {
            #region Validation
            DateTime ChkDate = System.DateTime.Now;
            if (ChkDate.ToOADate() > 41844.5577390741)
            {
                throw new LogisticException("DateTime", "Expiration", "800080");
            }
            #endregion
            // The key generator is tied to the caller's Trans before Generat draws the number
            // below.
            objZZDTKeyLib.Trans = Trans;
            //Transaction No
            TRANTBMEntity eTransactionLog = new TRANTBMEntity();
            // A fresh number comes from the "STK{YH}" sequence. If a record with that number
            // already exists, the write fails with "Exist" instead of overwriting it.
            ZZDebug.Write(ZFILE_NAME, eTransactionLog.DOC_DATE);
            objZZDTKeyLib.PREFIX_CODE = "STK{YH}";
            objZZDTKeyLib.Generat();
            eTransactionLog.TRANS_NO = objZZDTKeyLib.DTL_NO;
            Trans.DoRetrieveObject(eTransactionLog);
            if (eTransactionLog.IsPersistent)
            {
                throw new LogisticException("TRANS_NO", "Exist", "dRetrieve.Not IsPersistent");

            }
            eTransactionLog.ZADD_DATE = objDefault.ZADD_DATE;
            eTransactionLog.ZADD_USER = objDefault.ZADD_USER;
            // Security codes and rights come from the current user's data access for table
            // TRANTBM.
            objZZDataPermission.TABLE_NAME = "TRANTBM";
            objZZDataPermission.ZZLOGON_ID = ZZLOGON_ID;
            objZZDataPermission.Trans = Trans;
            objZZDataPermission.DataAccessRight();
            eTransactionLog.ZSECURITY_CODE1 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE1;
            eTransactionLog.ZSECURITY_CODE2 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE2;
            eTransactionLog.ZSECURITY_CODE3 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE3;
            eTransactionLog.ZSECURITY_CODE4 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE4;
            eTransactionLog.ZSECURITY_CODE5 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE5;
            eTransactionLog.ZSECURITY_CODE6 = objZZDataPermission.ACCESS_AUTH.SECURITY_CODE6;
            eTransactionLog.ZSECURITY_RIGHT = objZZDataPermission.ACCESS_AUTH.SECURITY_RIGHT;

            eTransactionLog.TRANS_CODE = TRANS_CODE;
            eTransactionLog.TRANS_DATE = TRANS_DATE;
            eTransactionLog.TRANS_TP_CODE = TRANS_TP_CODE;
            // The user recorded is the caller's UID_CODE. STK_DTL comes from the preceding
            // increase or decrease.
            eTransactionLog.TRANS_UID_CODE = UID_CODE;
            eTransactionLog.BAT_NO = BAT_NO;
            eTransactionLog.BAT_DTL = BAT_DTL;
            eTransactionLog.STK_DTL = _STK_DTL;
            eTransactionLog.CCY_CODE = CCY_CODE;
            eTransactionLog.XCHG_RATE = XCHG_RATE;
            eTransactionLog.WH_CODE = WH_CODE;
            eTransactionLog.WH_REFX = WH_REFX;
            eTransactionLog.DOC_NO = DOC_NO;
            eTransactionLog.REFX_NO = REFX_NO;
            eTransactionLog.ITEM_NO = ITEM_NO;
            // This is the item master unit copied in by the increase or decrease, not necessarily
            // what the caller first passed.
            eTransactionLog.UOM_CODE = UOM_CODE;
            eTransactionLog.TRANS_DDC = TRANS_DDC;
            eTransactionLog.TRANS_DOC = TRANS_DOC;
            eTransactionLog.TRANS_TDC = TRANS_TDC;
            eTransactionLog.TRANS_TOC = TRANS_TOC;
            eTransactionLog.TRANS_RMK = TRANS_RMK;
            // UNIT_PRICE stays positive even for a decrease. Only quantities and amount carry the
            // sign.
            eTransactionLog.UNIT_PRICE = UNIT_PRICE;
            // Only the exact string "SubTransaction" makes the stored values negative. Example: a
            // TRANS_QTY of 4 is logged as -4.
            if (TransactionType == "SubTransaction")
            {
                eTransactionLog.TRANS_QTY = -TRANS_QTY;
                eTransactionLog.TRANS_QTY2 =-TRANS_QTY2;
                eTransactionLog.TRANS_AMT = -TRANS_AMT;
            }
            else
            {
                // Any other TransactionType keeps the values positive, including "AddTransaction"
                // and a differently cased "subtransaction", since the comparison is exact.
                eTransactionLog.TRANS_QTY = TRANS_QTY;
                eTransactionLog.TRANS_AMT = TRANS_AMT;
                eTransactionLog.TRANS_QTY2 = TRANS_QTY2;
            }
            eTransactionLog.TRANS_UDFX1 = TRANS_UDFX1;
            eTransactionLog.TRANS_UDFX2 = TRANS_UDFX2;
            eTransactionLog.TRANS_UDFX3 = TRANS_UDFX3;
            eTransactionLog.TRANS_UDFX4 = TRANS_UDFX4;
            eTransactionLog.TRANS_UDFX5 = TRANS_UDFX5;
            eTransactionLog.TRANS_UDFX6 = TRANS_UDFX6;
            // TRANS_UDF11 to TRANS_UDF20 are copied as given. The rollback copies the same set
            // onto its offset record.
            eTransactionLog.TRANS_UDF11 = TRANS_UDF11;
            eTransactionLog.TRANS_UDF12 = TRANS_UDF12;
            eTransactionLog.TRANS_UDF13 = TRANS_UDF13;
            eTransactionLog.TRANS_UDF14 = TRANS_UDF14;
            eTransactionLog.TRANS_UDF15 = TRANS_UDF15;
            eTransactionLog.TRANS_UDF16 = TRANS_UDF16;
            eTransactionLog.TRANS_UDF17 = TRANS_UDF17;
            eTransactionLog.TRANS_UDF18 = TRANS_UDF18;
            eTransactionLog.TRANS_UDF19 = TRANS_UDF19;
            eTransactionLog.TRANS_UDF20 = TRANS_UDF20;


            // The generated TRANS_NO is not stored in any field of this object, so the caller gets
            // only the boolean result.
            Trans.XSaveObject(eTransactionLog);

            return true;
        }
    }
}

/*
 * Runs four steps on one in-memory Transaction. It saves three master records, finds one back with
 * a criteria and prints that criteria's SQL text, reads a message by its key and watches it for
 * changes, then asks ZZTRANTBM to increase stock. The same trans object carries every step, so the
 * later steps see what step 1 saved.
 */
using System;
using Dot.StreamObject;
using Dot.StreamObject.Util;
using Ixlelin.Entity;
using Ixlelin.UserDefine;

namespace Ixlelin.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("1. Save a transaction code, a warehouse and an item");
            Transaction trans = new Transaction();
            TRANCDMEntity code = new TRANCDMEntity { TRANS_CODE = "RCV" };
            // The indexer matches a column name in any case, and an unknown name throws Invalid
            // Member.
            code["trans_name01"] = "Goods received";
            trans.XSaveObject(code);
            WHCDTBMEntity warehouse = new WHCDTBMEntity { WH_CODE = "WH1" };
            warehouse["wh_name01"] = "Main store";
            trans.XSaveObject(warehouse);
            PARTBLMEntity item = new PARTBLMEntity { ITEM_NO = "BOLT-10", UOM_CODE = "PCS" };
            item["item_name01"] = "Bolt M10";
            trans.XSaveObject(item);
            Console.WriteLine("   saved " + code.TRANS_CODE + ", " + warehouse.WH_CODE + ", " + item.ITEM_NO);

            Console.WriteLine("2. Find the item by ITEM_NO");
            CriteriaRetrieve byItem = new CriteriaRetrieve(typeof(PARTBLMEntity));
            byItem.GetNewCondition().AddEqualTo("ITEM_NO", "BOLT-10");
            // Top is 0, so the printed SELECT has no TOP clause, and ITEM_NO appears as the
            // parameter @ITEM_NO.
            Console.WriteLine("   " + byItem.SqlString);
            // DoAsEntity gives null when no row matches. The row saved in step 1 is found here, so
            // the indexer reads below do not meet null.
            PARTBLMEntity found = (PARTBLMEntity)trans.DoAsEntity(byItem);
            Console.WriteLine("   " + found["ITEM_NO"] + " | " + found["ITEM_NAME01"] + " | " + found["UOM_CODE"]);

            Console.WriteLine("3. Read a message back by its key and change it");
            trans.XSaveObject(new PNMSGTMEntity { ACCESS_RT_CODE = "AR1", UID_CODE = "U1", PN_TP_CODE = "MAIL" });
            PNMSGTMEntity message = new PNMSGTMEntity { ACCESS_RT_CODE = "AR1", UID_CODE = "U1" };
            trans.DoRetrieveObject(message);
            // The handler is added after the retrieve, so the load itself, which runs with
            // Verified false, cannot reach it.
            message.PropertyChanged += (sender, e) => Console.WriteLine("   changed: " + e.PropertyName);
            message.PN_TP_CODE = "SMS";

            Console.WriteLine("4. Increase the stock of the item");
            ZZTRANTBM stock = new ZZTRANTBM
            {
                Trans = trans, UID_CODE = "U1", ZZLOGON_ID = "L1", TRANS_CODE = "RCV", WH_CODE = "WH1",
                ITEM_NO = "BOLT-10", TRANS_QTY = 100, UNIT_PRICE = 0.25m, XCHG_RATE = 1
            };
            // Only LogisticException is caught, so any other exception ends Main.
            try
            {
                stock.IncreaseTransaction();
                Console.WriteLine("   increased");
            }
            catch (LogisticException e)
            {
                Console.WriteLine("   refused: " + e.Message);
            }
        }
    }
}

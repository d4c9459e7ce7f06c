/*
 * Sends inventory counts saved offline in SQLite to the remote inventory system, one product at a
 * time, and updates the local records for each product based on whether its report succeeded. It
 * returns how many products are stored as failed when finished, or a negative status code
 * otherwise.
 */
using Android.Widget;
using Logistik.Models;
using System;
using System.Collections.Generic;
using Android.Content;
using System.Threading.Tasks;

namespace Logistik.Controllers
{
    public class InventoryOfflineController
    {
        /// <summary>
        /// Returns -2 after showing a toast when nothing is queued, and -1 when any exception is
        /// thrown. Products are awaited one after another, so products handled before a throw keep
        /// their updated local state.
        /// </summary>
        public static async Task<int> ReportToVismaOfflineInventoriedProducts(Context context)
        {
            try
            {
                SQLiteController sqlitecontroller = new SQLiteController();
                List<InventoryModel> ProductsToReport = sqlitecontroller.GetAllProductsOfflineInventoryToReport();
                if (ProductsToReport.Count > 0)
                {
                    ApplicationController appController = new ApplicationController();
                    foreach (var product in ProductsToReport)
                    {
                         bool successReport =  await appController.ReportProductInventoryToVisma(product,context);
                        if (successReport)
                        {         
                            // After a successful report, the history flag is reset first and then
                            // the queued offline row is deleted.
                            sqlitecontroller.ResetFlagHistoryTableInventory(product);
                            sqlitecontroller.DeleteReportedOfflineProduct(product);
                        }
                        else
                        {
                            // After a failed report, the product is not deleted; it is marked as
                            // failed in both the history table and the inventory table.
                            sqlitecontroller.ResetFlagHistoryTableFailedToReport(product);
                            sqlitecontroller.ResetFlagInventoryModelToReportToFailed(product);

                        }
                    }
                   // The failed count is read from the database only after every product has been
                   // processed.
                   return sqlitecontroller.GetAllFailedToReportOfflineInventory();
                }
                else
                {
                    Toast.MakeText(context, "Det finns ingen artikel att åter­rapportera", ToastLength.Short).Show();
                    return -2;
                }
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so control continues to return -1.
                Android.Util.Log.Error("Report_To_Visma_Offline_Inventoried_articles",e.Message);
            }
            return -1;

        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Logistik.Enums;
using Logistik.Models;
using SQLite;

namespace Logistik.Controllers
{
    /// <summary>
    /// The app's database: server settings, the queue of offline inventory and its history.
    /// </summary>
    public class SQLiteController
    {
        /// <summary>
        /// The database file, in the app's personal folder unless the host points it elsewhere.
        /// </summary>
        public static string DatabasePath { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Logistik.db3");

        public static SQLiteConnection Open()
        {
            var db = new SQLiteConnection(DatabasePath);
            db.CreateTable<SettingsServerModel>();
            db.CreateTable<InventoryModel>();
            db.CreateTable<InventoryHistoryModel>();
            return db;
        }

        public static SettingsServerModel GetActiveServerByServerType(ServerType serverType)
        {
            using (var db = Open())
                return db.Table<SettingsServerModel>().Where(s => s.ServerType == serverType && s.IsActive).FirstOrDefault();
        }

        public static void UpdateServerInfo(SettingsServerModel server)
        {
            using (var db = Open())
                db.Update(server);
        }

        public List<InventoryModel> GetAllProductsOfflineInventoryToReport()
        {
            using (var db = Open())
                return db.Table<InventoryModel>().ToList();
        }

        /// <summary>
        /// The inventory was reported: its history row is no longer offline or failed.
        /// </summary>
        public void ResetFlagHistoryTableInventory(InventoryModel product)
        {
            using (var db = Open())
                db.Execute("UPDATE InventoryHistoryModel SET IsOffline = 0, FailedToReport = 0 WHERE InventoryId = ?", product.Id);
        }

        public void DeleteReportedOfflineProduct(InventoryModel product)
        {
            using (var db = Open())
                db.Delete<InventoryModel>(product.Id);
        }

        public void ResetFlagHistoryTableFailedToReport(InventoryModel product)
        {
            using (var db = Open())
                db.Execute("UPDATE InventoryHistoryModel SET FailedToReport = 1 WHERE InventoryId = ?", product.Id);
        }

        public void ResetFlagInventoryModelToReportToFailed(InventoryModel product)
        {
            product.FailedToReport = true;
            using (var db = Open())
                db.Execute("UPDATE InventoryModel SET FailedToReport = 1 WHERE Id = ?", product.Id);
        }

        /// <summary>
        /// The number of queued items flagged as failed to report.
        /// </summary>
        public int GetAllFailedToReportOfflineInventory()
        {
            using (var db = Open())
                return db.Table<InventoryModel>().Count(i => i.FailedToReport);
        }
    }
}

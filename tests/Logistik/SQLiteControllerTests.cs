/*
 * Tests the SQLiteController helpers behind offline inventory reporting on a fresh database
 * folder. The helpers work on queued InventoryModel rows and their InventoryHistoryModel entries,
 * which are linked by InventoryId. Finding and updating the active server setting by type is
 * tested too.
 */
using System.Linq;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Models;
using Xunit;

namespace Tests.Logistik
{
    public class SQLiteControllerTests : AppFolder
    {
        /// <summary>
        /// The history row is inserted after the item because it records item.Id, which History
        /// uses to look it up.
        /// </summary>
        static InventoryModel Queue(string article)
        {
            var item = new InventoryModel { ArticleNumber = article, Quantity = 3 };
            using (var db = SQLiteController.Open())
            {
                db.Insert(item);
                db.Insert(new InventoryHistoryModel { InventoryId = item.Id, ArticleNumber = article, Quantity = 3, IsOffline = true });
            }
            return item;
        }

        static InventoryHistoryModel History(InventoryModel item)
        {
            using (var db = SQLiteController.Open())
                return db.Table<InventoryHistoryModel>().Single(h => h.InventoryId == item.Id);
        }

        [Fact]
        public void ReportedItemLeavesQueueAndHistoryIsNoLongerOffline()
        {
            var sql = new SQLiteController();
            var reported = Queue("1001");
            var other = Queue("1002");

            // Clearing the history flag and deleting from the queue are separate calls. Each
            // touches only the given item, so 1002 stays queued and offline.
            sql.ResetFlagHistoryTableInventory(reported);
            sql.DeleteReportedOfflineProduct(reported);

            Assert.Equal(new[] { "1002" }, sql.GetAllProductsOfflineInventoryToReport().Select(i => i.ArticleNumber));
            Assert.False(History(reported).IsOffline);
            Assert.True(History(other).IsOffline);
        }

        [Fact]
        public void FailedItemsAreFlaggedInQueueAndHistoryAndCounted()
        {
            var sql = new SQLiteController();
            var failed = Queue("2001");
            var waiting = Queue("2002");
            // GetAllFailedToReportOfflineInventory returns a count, which is 0 before any item is
            // flagged.
            Assert.Equal(0, sql.GetAllFailedToReportOfflineInventory());

            sql.ResetFlagHistoryTableFailedToReport(failed);
            // Flagging an item failed marks both its history row and its queue row. It stays in
            // the queue, so the count of items to report is still 2.
            sql.ResetFlagInventoryModelToReportToFailed(failed);

            Assert.Equal(1, sql.GetAllFailedToReportOfflineInventory());
            Assert.True(History(failed).FailedToReport);
            Assert.False(History(waiting).FailedToReport);
            Assert.Equal(2, sql.GetAllProductsOfflineInventoryToReport().Count);
        }

        [Fact]
        public void ActiveServerIsFoundByTypeAndUpdated()
        {
            using (var db = SQLiteController.Open())
            {
                db.Insert(new SettingsServerModel { ServerType = ServerType.Visma, IsActive = false, Language = "Dansk" });
                // The inactive row is inserted first and is the one that has a language. The
                // lookup must skip it and return the active row, whose Language is null.
                db.Insert(new SettingsServerModel { ServerType = ServerType.Visma, IsActive = true, ServerAddress = "http://127.0.0.1:1" });
            }
            Assert.Null(SQLiteController.GetActiveServerByServerType(ServerType.Visma).Language);

            var active = SQLiteController.GetActiveServerByServerType(ServerType.Visma);
            active.Language = "English";
            // The next lookup reads back "English", which shows that UpdateServerInfo saved the
            // change to the same active row.
            SQLiteController.UpdateServerInfo(active);

            Assert.Equal("English", SQLiteController.GetActiveServerByServerType(ServerType.Visma).Language);
        }
    }
}

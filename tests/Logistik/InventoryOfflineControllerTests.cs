using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Android.Widget;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Models;
using VismaServer;
using Xunit;

namespace Tests.Logistik
{
    public class InventoryOfflineControllerTests : AppFolder
    {
        static readonly Android.App.Application context = new Android.App.Application();

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        static void ActiveVisma(string address)
        {
            using (var db = SQLiteController.Open())
                db.Insert(new SettingsServerModel { ServerType = ServerType.Visma, IsActive = true, ServerAddress = address });
        }

        /// <summary>
        /// The item is inserted first so its Id can be stored on the history row. History later
        /// finds that row again through this Id.
        /// </summary>
        static InventoryModel Queue(string article, decimal quantity)
        {
            var item = new InventoryModel { ArticleNumber = article, StockPlace = "B-2", Quantity = quantity };
            using (var db = SQLiteController.Open())
            {
                db.Insert(item);
                db.Insert(new InventoryHistoryModel { InventoryId = item.Id, ArticleNumber = article, Quantity = quantity, IsOffline = true });
            }
            return item;
        }

        /// <summary>
        /// Single throws unless exactly one history row matches, so each queued item must have one
        /// history entry.
        /// </summary>
        static InventoryHistoryModel History(InventoryModel item)
        {
            using (var db = SQLiteController.Open())
                return db.Table<InventoryHistoryModel>().Single(h => h.InventoryId == item.Id);
        }

        [Fact]
        public async Task QueuedItemsAreReportedAndRefusedOnesStayFlaggedFailed()
        {
            using (var visma = new VismaStandIn(FreePort(), new[] { "1001", "1002" }).Start())
            {
                ActiveVisma(visma.Address);
                var known = Queue("1001", 12);
                var unknown = Queue("9999", 1);
                var other = Queue("1002", 4);

                Assert.Equal(1, await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context));

                // The reports arrive in queue order and skip the refused article.
                Assert.Equal(new[] { "1001", "1002" }, visma.Reports.Select(r => r.ArticleNumber));
                Assert.Equal(12, visma.Reports[0].Quantity);
                // Successful items leave the queue and lose their offline flag. The refused one
                // stays queued and is flagged failed in both tables.
                var left = Assert.Single(new SQLiteController().GetAllProductsOfflineInventoryToReport());
                Assert.Equal("9999", left.ArticleNumber);
                Assert.True(left.FailedToReport);
                Assert.True(History(unknown).FailedToReport);
                Assert.False(History(known).IsOffline);
                Assert.False(History(other).IsOffline);
            }
        }

        [Fact]
        public async Task UnreachableServerFailsEveryItemWithoutStoppingTheBatch()
        {
            // Nothing listens on the freed port, so every request fails. Both items are still
            // tried and counted, which gives 2.
            ActiveVisma($"http://127.0.0.1:{FreePort()}/");
            var first = Queue("1001", 1);
            var second = Queue("1002", 2);

            Assert.Equal(2, await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context));
            Assert.True(History(first).FailedToReport);
            Assert.True(History(second).FailedToReport);
        }

        [Fact]
        public async Task EmptyQueueShowsToastAndErrorReturnsMinusOne()
        {
            int toasts = Toast.Shown.Count;
            Assert.Equal(-2, await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context));
            Assert.Equal("Det finns ingen artikel att åter\u00adrapportera", Toast.Shown.Skip(toasts).Single());

            // The database path points into a folder that does not exist, so opening the database
            // fails. The controller is expected to catch this, log one error under the tag checked
            // below, and return -1.
            SQLiteController.DatabasePath = Path.Combine(Folder, "missing", "Logistik.db3");
            int logged = Android.Util.Log.Written.Count;
            Assert.Equal(-1, await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context));
            Assert.StartsWith("E/Report_To_Visma_Offline_Inventoried_articles", Android.Util.Log.Written.Skip(logged).Single());
        }
    }
}

// Does the host's part for the Logistik app on the stand-in host: points the app's settings at a
// running Visma stand-in, launches the language settings screen, and calls the offline re-report.
// Usage: dotnet run --project examples/LogistikHost -- http://127.0.0.1:5080
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using Logistik;
using Logistik.Activities.Settings;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Models;

class Program
{
    static async Task Main(string[] args)
    {
        // The first argument is the Visma base address; ApplicationController trims a trailing
        // slash and posts to its /inventory path.
        string visma = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
        string folder = Path.Combine(Path.GetTempPath(), "logistik-host");
        Directory.CreateDirectory(folder);
        // Set before the first Open call, so every SQLiteController method, static or not, uses
        // this temp database file.
        SQLiteController.DatabasePath = Path.Combine(folder, "Logistik.db3");
        // Each run starts from an empty database, so the one active Visma record inserted next is
        // what GetActiveServerByServerType returns.
        File.Delete(SQLiteController.DatabasePath);
        using (var db = SQLiteController.Open())
            db.Insert(new SettingsServerModel { ServerType = ServerType.Visma, IsActive = true, ServerAddress = visma });

        var screen = ActivityHost.Launch<LanguageSettings>();
        Console.Write(screen.Dump());
        // Picks the spinner's second entry, then clicks the save button as a user tap would.
        screen.FindViewById<Spinner>(Resource.Id.spinner_used_with_for_language).SetSelection(1);
        screen.FindViewById<Button>(Resource.Id.SaveLModesBtn).PerformClick();
        Console.Write(screen.Dump());
        // Read back fresh from the database, so it shows whatever the save stored in the active
        // record.
        Console.WriteLine($"Saved language: {SQLiteController.GetActiveServerByServerType(ServerType.Visma).Language}");

        // A new launch shows how the screen opens once a language is stored.
        var again = ActivityHost.Launch<LanguageSettings>();
        Console.Write(again.Dump());

        var context = new Application();
        // Runs first against an empty InventoryModel table.
        Console.WriteLine($"Re-report with nothing queued: {await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context)}");

        foreach (var (article, quantity) in new[] { ("1001", 12m), ("1002", 3m), ("9999", 1m) })
        {
            var item = new InventoryModel { ArticleNumber = article, StockPlace = "A-01", Quantity = quantity };
            using (var db = SQLiteController.Open())
            {
                db.Insert(item);
                // Insert fills item.Id from the autoincrement key, which links this history row
                // through InventoryId, the column the history-flag updates match on.
                db.Insert(new InventoryHistoryModel { InventoryId = item.Id, ArticleNumber = article, Quantity = quantity, IsOffline = true });
            }
        }
        Console.WriteLine($"Re-report of 3 queued items, failed: {await InventoryOfflineController.ReportToVismaOfflineInventoriedProducts(context)}");
        // Lists the rows still in the queue table, read fresh, with each one's failed flag.
        foreach (var left in new SQLiteController().GetAllProductsOfflineInventoryToReport())
            Console.WriteLine($"  still queued: {left.ArticleNumber} x {left.Quantity}, failed: {left.FailedToReport}");
    }
}

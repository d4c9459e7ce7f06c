using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Android.Content;
using Logistik.Enums;
using Logistik.Models;

namespace Logistik.Controllers
{
    public class ApplicationController
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// Sends the item's inventory to the Visma server of the active Visma settings. False on an
        /// error answer or when the server can't be reached, so one item doesn't stop a batch.
        /// </summary>
        public async Task<bool> ReportProductInventoryToVisma(InventoryModel product, Context context)
        {
            SettingsServerModel server = SQLiteController.GetActiveServerByServerType(ServerType.Visma);
            if (string.IsNullOrWhiteSpace(server?.ServerAddress))
                return false;
            string body = JsonSerializer.Serialize(new { product.ArticleNumber, product.StockPlace, product.Quantity });
            try
            {
                using (var content = new StringContent(body, Encoding.UTF8, "application/json"))
                using (var response = await client.PostAsync(server.ServerAddress.TrimEnd('/') + "/inventory", content))
                    return response.IsSuccessStatusCode;
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                Android.Util.Log.Error("Report_Product_Inventory_To_Visma", e.Message);
                return false;
            }
        }
    }
}

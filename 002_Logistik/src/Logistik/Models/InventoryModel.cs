using SQLite;

namespace Logistik.Models
{
    /// <summary>
    /// An article inventoried offline, queued until it has been reported to Visma.
    /// </summary>
    public class InventoryModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string ArticleNumber { get; set; }

        public string StockPlace { get; set; }

        public decimal Quantity { get; set; }

        public bool FailedToReport { get; set; }
    }
}

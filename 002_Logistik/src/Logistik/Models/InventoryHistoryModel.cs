using SQLite;

namespace Logistik.Models
{
    /// <summary>
    /// The history row of an inventory, flagged while it waits offline and when it failed to report.
    /// </summary>
    public class InventoryHistoryModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [Indexed]
        public int InventoryId { get; set; }

        public string ArticleNumber { get; set; }

        public decimal Quantity { get; set; }

        public bool IsOffline { get; set; }

        public bool FailedToReport { get; set; }
    }
}

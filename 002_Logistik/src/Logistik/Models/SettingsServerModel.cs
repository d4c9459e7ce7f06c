using SQLite;
using Logistik.Enums;

namespace Logistik.Models
{
    /// <summary>
    /// One record per server the app talks to; the active record of a server type is the one used.
    /// </summary>
    public class SettingsServerModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public ServerType ServerType { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Base address of the server, for example http://127.0.0.1:5000.
        /// </summary>
        public string ServerAddress { get; set; }

        public string Language { get; set; }
    }
}

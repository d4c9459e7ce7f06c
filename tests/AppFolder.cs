using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Gives each test a fresh folder for the app's database, so it starts empty.
    /// </summary>
    public abstract class AppFolder : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "logistik-tests-" + Guid.NewGuid().ToString("N"));

        protected AppFolder()
        {
            Directory.CreateDirectory(Folder);
            global::Logistik.Controllers.SQLiteController.DatabasePath = Path.Combine(Folder, "Logistik.db3");
        }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

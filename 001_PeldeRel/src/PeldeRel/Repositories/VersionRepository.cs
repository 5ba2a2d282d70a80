/*
 * Keeps the app version record in the shared SQLite database.
 */
using PeldeRel.Models;
using System.Linq;

namespace PeldeRel.Repositories
{
    public class VersionRepository : IVersionRepository
    {
        public void Delete(VersionApp Version)
        {
            if (Version != null)
            {
                Data.DB.Delete(Version);
            }
        }

        /// <summary>
        /// Returns the first stored row, or a new unsaved VersionApp when the table is empty, so
        /// callers never get null.
        /// </summary>
        public VersionApp GetVersion()
        {
            if (Data.DB.Table<VersionApp>().Count() > 0)
                return Data.DB.Table<VersionApp>().FirstOrDefault();
            else
                return new VersionApp();
        }

        public void Save(VersionApp Version)
        {
            Data.DB.InsertOrReplace(Version);
        }
    }
}

/*
 * Service-level contract to save, read and delete the VersionApp record.
 */
using PeldeRel.Models;

namespace PeldeRel.Services
{
    public interface IVersionService
    {
        void SaveVersion(VersionApp version);

        VersionApp GetVersion();

        void DeleteVersion(VersionApp version);
    }
}

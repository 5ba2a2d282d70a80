/*
 * Persistence contract for one VersionApp record: read, save and delete.
 */
using PeldeRel.Models;
using System;

namespace PeldeRel.Repositories
{
    public interface IVersionRepository
    {
        VersionApp GetVersion();
        void Save(VersionApp Version);
        void Delete(VersionApp Version);
    }
}

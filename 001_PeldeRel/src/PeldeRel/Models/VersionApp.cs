/*
 * SQLite row keyed by Id, holding a version number and a URL.
 */
using SQLite;

namespace PeldeRel.Models
{
    public class VersionApp
    {
        [PrimaryKey]
        public int Id { get; set; }
        public double Version { get; set; }
        public string Url { get; set; }
    }
}

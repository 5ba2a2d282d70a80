/*
 * Contract for saving a stream under a file name, returning a string asynchronously.
 */
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PeldeRel.Interfaces
{
    public interface ILocalFileProvider
    {
        Task<string> SaveFileToDisk(Stream stream, string fileName);
    }
}

using System;
using System.IO;
using System.Threading.Tasks;
using PeldeRel.Interfaces;

namespace PeldeRel.Droid
{
    /// <summary>
    /// Guarda los archivos en la carpeta local de la aplicación y devuelve su ruta.
    /// </summary>
    public class LocalFileProvider : ILocalFileProvider
    {
        public async Task<string> SaveFileToDisk(Stream stream, string fileName)
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PeldeRel", fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var file = File.Create(path))
                await stream.CopyToAsync(file);
            return path;
        }
    }
}

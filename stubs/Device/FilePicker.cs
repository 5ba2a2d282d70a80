// Stand-in for Plugin.FilePicker (not served): the picker asks on the device stand-in's text
// screen for a file path and returns its name and bytes; an empty answer cancels.
using System.IO;
using System.Threading.Tasks;
using Plugin.FilePicker.Abstractions;
using Xamarin.Forms.Platform.Android;

namespace Plugin.FilePicker.Abstractions
{
    public class FileData
    {
        public FileData(string fileName, byte[] dataArray)
        {
            FileName = fileName;
            DataArray = dataArray;
        }

        public string FileName { get; }
        public byte[] DataArray { get; }
    }

    public interface IFilePicker
    {
        Task<FileData> PickFile();
    }
}

namespace Plugin.FilePicker
{
    public class FilePickerImplementation : IFilePicker
    {
        public Task<FileData> PickFile()
        {
            var answer = new TaskCompletionSource<FileData>();
            Screen.Current.Show(new Dialog("Seleccionar archivo", "Escribe la ruta del archivo (vacío cancela)", null, path =>
                answer.SetResult(string.IsNullOrWhiteSpace(path) ? null : new FileData(Path.GetFileName(path), File.ReadAllBytes(path)))));
            return answer.Task;
        }
    }

    public static class CrossFilePicker
    {
        public static IFilePicker Current { get; } = new FilePickerImplementation();
    }
}

/*
 * Downloads the document of a pending activity's agreement and saves it to the device, exposing
 * the saved path through PdfFilePath. The constructor starts GetPdf without awaiting it. A
 * continuation shows one error alert when the task does not finish successfully or returns null.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Acr.UserDialogs;
using PeldeRel.Interfaces;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using SELVETO.Host.WCFAPPServices.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class ResolutionDetailViewModel : BaseViewModel
    {
        public GE_spConsulta_ActividadesPendientes ActividadPendiente { get; }

        string pdfFilePath;
        public string PdfFilePath
        {
            get { return pdfFilePath; }
            set { SetProperty(ref pdfFilePath, value); }
        }

        public ResolutionDetailViewModel(GE_spConsulta_ActividadesPendientes actividadPendiente)
        {
            ActividadPendiente = actividadPendiente;
            // The constructor returns before the download ends, and this continuation is the only
            // place where a failure is reported.
            GetPdf().ContinueWith(arg =>
            {
                // A thrown exception and a service-reported error, which GetPdf turns into null,
                // end in the same alert.
                if (!arg.IsCompletedSuccessfully || arg.Result == null)
                    UserDialogs.Instance.Alert("Ocurrió un error al conseguir el acuerdo", "Error");
            });
        }

        async Task<string> GetPdf()
        {
            // .Value throws when the agreement id or the employee id is empty; the other nullable
            // fields fall back to 0.
            var consulta = new ConsultaPdfRequest
            {
                AcuerdoId = ActividadPendiente.AcuerdoIdk__BackingField.Value,
                NumExpediente = ActividadPendiente.NumDock__BackingField ?? 0,
                AnioExpediente = ActividadPendiente.AñoDock__BackingField ?? 0,
                JuzgadoId = (short)(ActividadPendiente.JuzgadoIdk__BackingField ?? 0),
                UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value
            };
            var documento = await Task.Factory.FromAsync<Documento>(GeClientService.Client.BeginObtenerPdf(consulta, HandleAsyncCallback, null), GeClientService.Client.EndObtenerPdf);
            if (documento.Error)
                return null;
            // The file name is the agreement id plus the extension the service sent. The path is
            // stored in PdfFilePath and also returned, so a non-null result means the file was
            // saved.
            return PdfFilePath = await DependencyService.Get<ILocalFileProvider>().SaveFileToDisk(new MemoryStream(documento.Archivo), $"{consulta.AcuerdoId}.{documento.Extension}");
        }

        void HandleAsyncCallback(IAsyncResult ar)
        {
        }
    }
}

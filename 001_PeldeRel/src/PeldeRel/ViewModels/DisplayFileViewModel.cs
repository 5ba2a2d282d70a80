/*
 * Fetches one document of a case file and writes it to a local file whose path the view shows. The
 * header is loaded separately, and the document query takes the first returned item and saves its
 * bytes through the platform ILocalFileProvider.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using PeldeRel.Interfaces;
using PeldeRel.Services;
using SELVETO.Host.WCFAPPServices.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class DisplayFileViewModel : CaseFileBaseViewModel
    {
        string pdfFilePath;
        public string PdfFilePath
        {
            get { return pdfFilePath; }
            set { SetProperty(ref pdfFilePath, value); }
        }

        public DisplayFileViewModel(int caseFileNumber, int year, int cons, string orig, int? acuerdoId) : base(caseFileNumber, year, null)
        {
            Load(GetCaseFileHeader(caseFileNumber, year), respuesta => CaseFileHeader = respuesta.Data);

            // Court reads the header, which the base constructor set to null, so unless the header
            // query above has already finished, the user's default court is used.
            var consulta = new DocumentoExpTvRequest { NExp = (short)caseFileNumber, AExp = (short)year, IdJuzgado = Court, Consecutivo = cons, Origen = orig, UsuarioId = Request.UsuarioId };
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_DocumentoExpTV(consulta, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_DocumentoExpTV),
                respuesta =>
                {
                    var documento = respuesta.Data.FirstOrDefault();
                    // An empty result shows an alert; otherwise the file name joins file number,
                    // year, origin, consecutive and extension, for example 120_23_A3.pdf, and
                    // .Result waits for the save to finish.
                    if (documento == null)
                        UserDialogs.Instance.Alert("No se encontró el documento", "Error");
                    else
                        PdfFilePath = DependencyService.Get<ILocalFileProvider>().SaveFileToDisk(new MemoryStream(documento.Archivok__BackingField), $"{caseFileNumber}_{year}_{orig}{cons}.{documento.Extk__BackingField}").Result;
                });
        }
    }
}

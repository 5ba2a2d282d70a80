/*
 * Loads the document list of a case file with GE_spConsulta_DetalleExpediente. Its request type
 * names its fields differently from the base Request, so the request is built here from the same
 * file number, year, court and user, with Autorizado set to true; on success DocumentList is set.
 */
using System.Threading.Tasks;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using SELVETO.Host.WCFAPPServices.Entities;

namespace PeldeRel.ViewModels
{
    public class CaseFileViewModel : CaseFileBaseViewModel
    {
        GE_spConsulta_DetalleExpediente[] documentList;
        public GE_spConsulta_DetalleExpediente[] DocumentList
        {
            get { return documentList; }
            set { SetProperty(ref documentList, value); }
        }

        public CaseFileViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            // caseFileNumber is cast to short here, so values above 32767 wrap; for example, 40000
            // becomes -25536.
            var consulta = new DetalleExpedienteRequest
            {
                NExp = (short)caseFileNumber,
                AExp = (short)year,
                IdJuzgado = Court,
                UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value,
                Autorizado = true
            };
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_DetalleExpediente(consulta, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_DetalleExpediente),
                respuesta => DocumentList = respuesta.Data);
        }
    }
}

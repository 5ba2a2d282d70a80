/*
 * Loads the protections listed for one case file into ProtectionsList. The constructor wraps the
 * service's Begin/End pair for the inherited Request in FromAsync and passes it to the inherited
 * Load with a callback that stores the response's Data.
 */
using System.Threading.Tasks;
using PeldeRel.Services;
using SELVETO.Common.Entities;

namespace PeldeRel.ViewModels
{
    public class ProtectionsViewModel : CaseFileBaseViewModel
    {
        GE_spConsulta_Listado_Amparos[] protectionsList;
        public GE_spConsulta_Listado_Amparos[] ProtectionsList
        {
            get { return protectionsList; }
            set { SetProperty(ref protectionsList, value); }
        }

        public ProtectionsViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_Listado_Amparos(Request, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_Listado_Amparos),
                respuesta => ProtectionsList = respuesta.Data);
        }
    }
}

/*
 * Loads the detail rows of one protection into DetailList for binding. The constructor wraps the
 * service's Begin/End pair for the inherited Request in FromAsync and hands the task to the
 * inherited Load together with a callback that stores the response's Data.
 */
using System.Threading.Tasks;
using PeldeRel.Services;
using SELVETO.Common.Entities;

namespace PeldeRel.ViewModels
{
    public class ProtectionDetailViewModel : CaseFileBaseViewModel
    {
        GE_spConsulta_Listado_AmparosDetalle[] detailList;
        public GE_spConsulta_Listado_AmparosDetalle[] DetailList
        {
            get { return detailList; }
            set { SetProperty(ref detailList, value); }
        }

        public ProtectionDetailViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_Listado_AmparosDetalle(Request, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_Listado_AmparosDetalle),
                respuesta => DetailList = respuesta.Data);
        }
    }
}

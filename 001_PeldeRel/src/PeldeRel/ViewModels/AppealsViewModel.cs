/*
 * Shows the appeals of a case file. The constructor starts the GE_spConsulta_Listado_Apelaciones
 * query with the base Request, and once it succeeds Load sets AppealsList, whose change
 * notification refreshes the bound view; a failed query ends in the base error alert.
 */
using System.Threading.Tasks;
using PeldeRel.Services;
using SELVETO.Common.Entities;

namespace PeldeRel.ViewModels
{
    public class AppealsViewModel : CaseFileBaseViewModel
    {
        GE_spConsulta_Listado_Apelaciones[] appealsList;
        public GE_spConsulta_Listado_Apelaciones[] AppealsList
        {
            get { return appealsList; }
            set { SetProperty(ref appealsList, value); }
        }

        public AppealsViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_Listado_Apelaciones(Request, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_Listado_Apelaciones),
                respuesta => AppealsList = respuesta.Data);
        }
    }
}

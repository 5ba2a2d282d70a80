/*
 * Loads the sentences listed for one case file into SentencesList. The constructor wraps the
 * service's Begin/End pair for the inherited Request in FromAsync and passes it to the inherited
 * Load with a callback that stores the response's Data.
 */
using System.Threading.Tasks;
using PeldeRel.Services;
using SELVETO.Common.Entities;

namespace PeldeRel.ViewModels
{
    public class SentencesViewModel : CaseFileBaseViewModel
    {
        GE_spConsulta_Listado_Sentencias[] sentencesList;
        public GE_spConsulta_Listado_Sentencias[] SentencesList
        {
            get { return sentencesList; }
            set { SetProperty(ref sentencesList, value); }
        }

        public SentencesViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_Listado_Sentencias(Request, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_Listado_Sentencias),
                respuesta => SentencesList = respuesta.Data);
        }
    }
}

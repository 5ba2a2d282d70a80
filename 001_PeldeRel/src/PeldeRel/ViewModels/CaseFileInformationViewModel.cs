/*
 * Shows either the parties of a case file or its lawyers in one List. The parties come from the
 * GE_spConsulta_Lista_DePartes query and are cached in parts, while the lawyers are two rows built
 * from the header. Each command swaps List and sends a MessagingCenter message the view can react
 * to.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class CaseFileInformationViewModel : CaseFileBaseViewModel
    {
        /// <summary>
        /// Cache of the parties; it stays null until the query succeeds, so PartsCommand run before
        /// then sets List to null.
        /// </summary>
        GE_spConsulta_Lista_DePartes[] parts;
        GE_spConsulta_Lista_DePartes[] list;
        public GE_spConsulta_Lista_DePartes[] List
        {
            get { return list; }
            set { SetProperty(ref list, value); }
        }

        public ICommand PartsCommand { get; }
        public ICommand LawyersCommand { get; }

        public CaseFileInformationViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header) : base(caseFileNumber, year, header)
        {
            PartsCommand = new Command(() =>
            {
                List = parts;
                MessagingCenter.Send(this, "ChangeParts");
            });

            // Los abogados vienen en el encabezado, uno por cada parte.
            var lawyers = new[]
            {
                new GE_spConsulta_Lista_DePartes { TipoPartek__BackingField = "Abogados de la parte actora", Nombrek__BackingField = header.AbogadosParteActorak__BackingField },
                new GE_spConsulta_Lista_DePartes { TipoPartek__BackingField = "Abogados de la parte demandada", Nombrek__BackingField = header.AbogadosParteDemandadak__BackingField }
            };
            LawyersCommand = new Command(() =>
            {
                List = lawyers;
                MessagingCenter.Send(this, "ChangeLawyers");
            });

            // Fills the cache and sets List at the same time, so the parties are what the view
            // shows first.
            Load(Task.Factory.FromAsync(GeClientService.Client.BeginGE_spConsulta_Lista_DePartes(Request, HandleAsyncCallback, null), GeClientService.Client.EndGE_spConsulta_Lista_DePartes),
                respuesta => List = parts = respuesta.Data);
        }
    }
}

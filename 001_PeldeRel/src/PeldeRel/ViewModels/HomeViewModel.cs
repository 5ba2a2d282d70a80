/*
 * Supplies the home page with pending-activity data for the signed-in user and a help command.
 * GetPendingActivities wraps the service client's Begin/End call pair in a Task through
 * Task.Factory.FromAsync, sending the employee id and default court id read from App.CurrentUser.
 * Nothing in this class writes ActivitiesCount.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using SELVETO.Host.WCFAPPServices.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class HomeViewModel : BaseViewModel
    {
        int activitiesCount;
        public int ActivitiesCount
        {
            get { return activitiesCount; }
            set { SetProperty(ref activitiesCount, value); }
        }

        /// <summary>
        /// True only when the current user has two or more entries in ListaJuzgados.
        /// </summary>
        public bool HasMultipleJuries => App.CurrentUser.ListaJuzgados.Length > 1;

        public ICommand DetailCommand { get; }

        public HomeViewModel()
        {
            // The parameter is cast to string, so a non-string argument throws; any value other
            // than "Expediente" does nothing.
            DetailCommand = new Command((arg) =>
            {
                if ((string)arg == "Expediente")
                    UserDialogs.Instance.Alert("Escribe el número de expediente, una diagonal (/) y el año, por ejemplo 123/2018.", "Expediente", "Cerrar");
            });
        }

        public async Task<GE_spConsulta_CountActividadesPendientes[]> GetPendingActivities()
        {
            // .Value throws when the employee id is empty; the default court id is narrowed to
            // short.
            var respuesta = await Task.Factory.FromAsync<RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV>(
                GeClientService.Client.BeginGE_spConsulta_CountActividadesPendientes(App.CurrentUser.IdEmpleadok__BackingField.Value, (short)App.CurrentUser.IdJuzgadoDefault, HandleAsyncCallback, null),
                GeClientService.Client.EndGE_spConsulta_CountActividadesPendientes);
            // Only the Data payload is returned; the response message is dropped.
            return respuesta.Data;
        }

        void HandleAsyncCallback(IAsyncResult ar)
        {
        }
    }
}

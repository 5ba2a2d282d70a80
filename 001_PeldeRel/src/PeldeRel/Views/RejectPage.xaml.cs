/*
 * Lets the user type a reason for rejecting a pending activity's agreement and sends it to the GE
 * service as an AcuerdoRechazo record. A loading indicator shows while the call runs, and an alert
 * then reports success or failure. After the user confirms a success, or taps cancel, the page
 * pops two levels off the navigation stack.
 */
using System;
using System.Threading.Tasks;
using PeldeRel.Renderers;
using PeldeRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using SELVETO.Common.Entities;
using SELVETO.Common.Entities.Extensions.Ge;
using SELVETO.Host.WCFAPPServices.Entities;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RejectPage : ContentPage
    {      
        RejectViewModel viewModel;
        /// <summary>
        /// Holds the activity passed to the constructor so Reject can read its agreement id.
        /// </summary>
        GE_spConsulta_ActividadesPendientes _actividad;

        public RejectPage(GE_spConsulta_ActividadesPendientes actividadesPendientes)
        {
            InitializeComponent();
            BindingContext = viewModel = new RejectViewModel(actividadesPendientes);
            NavigationPage.SetBackButtonTitle(this, "Regresar");
            _actividad = actividadesPendientes;

        }

        /// <summary>
        /// Wraps the service's Begin/End pair as a Task with FromAsync and returns the Data field
        /// of the response.
        /// </summary>
        private async Task<long> Reject(string message)
        {

            var rechazo = new AcuerdoRechazo();
            rechazo.AcuerdoId = _actividad.AcuerdoIdk__BackingField;
            rechazo.Descripcion = message;
            // Value throws if the current user has no employee id; inside this async method that
            // faults the returned task, so the caller shows the error alert.
            rechazo.UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value;
            rechazo.Fecha = DateTime.Now;

            var respuesta = await Task.Factory.FromAsync<RespuestaOfint>(
                Services.GeClientService.Client.BeginGE_spInsertar_RechazoAcuerdo(rechazo, HandleAsyncCallback, null),
                Services.GeClientService.Client.EndGE_spInsertar_RechazoAcuerdo);

            return respuesta.Data;
        }

        void HandleAsyncCallback(IAsyncResult ar)
        {
        }

        void Handle_Clicked(object sender, System.EventArgs e)
        {
            // An empty or whitespace-only reason shows an error and skips the service call.
            if (!string.IsNullOrWhiteSpace(editorReject.Text))
            {
                UserDialogs.Instance.ShowLoading();
                Reject(editorReject.Text).ContinueWith(arg =>
                {
                    UserDialogs.Instance.HideLoading();

                    // This is false when the task faulted or was canceled, including on service
                    // exceptions.
                    if(arg.IsCompletedSuccessfully){

                        UserDialogs.Instance.Alert(new AlertConfig
                        {
                            Message = "El expediente fue rechazado con éxito",
                            Title = "Rechazo exitoso",
                            OnAction = HandleAction
                        });
                    }

                    else
                        UserDialogs.Instance.Alert("El expediente no pudo ser rechazado con éxito", "Error", null);

                });
            }
            else
                UserDialogs.Instance.Alert("Favor de capturar el motivo del rechazo", "Error", null);
        }

        void HandleAction()
        {
            Navigation.PopAsync();
            Navigation.PopAsync();
        }

        //Cancel
        void Handle_Clicked_1(object sender, System.EventArgs e)
        {
            // Leaves the same two pages as a confirmed rejection, without sending anything.
            Navigation.PopAsync();
            Navigation.PopAsync();
        }
    }
}

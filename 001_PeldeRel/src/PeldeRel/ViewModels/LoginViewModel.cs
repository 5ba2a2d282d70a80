/*
 * Drives the login screen: two commands show help dialogs, and AuthenticateAsync sends the
 * credentials to a remote token service. On a non-null result it stores the user, token and Curp
 * values as app-wide state. It then checks the stored certificate configurations and broadcasts
 * either "GoHome" or "LoginSuccessful" through MessagingCenter so a subscriber can navigate. A
 * loading indicator is shown for the call and hidden on both the success and failure paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using PeldeRel.Services;
using SELVETO.Host.WCFAPPServices.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class LoginViewModel : BaseViewModel
    {
        ICertificateService _certificateService;

        public LoginViewModel()
        {
            _certificateService = new CertificateService();
            var callSelveto = new Action(() =>
            {
                Device.OpenUri(new Uri("tel:01 (800) 5550100"));
           
            });
            var emailSelveto = new Action(() =>
            {

                Device.OpenUri(new Uri("mailto:help@support.example"));

            });

            // InfoCommand captures this list, so the same two options are reused each time the
            // action sheet opens.
            List<ActionSheetOption> options = new List<ActionSheetOption>();
            options.Add(new ActionSheetOption("Llamar", callSelveto));
            options.Add(new ActionSheetOption("Correo", emailSelveto));

            InfoCommand = new Command(
                () => UserDialogs.Instance.ActionSheet(new ActionSheetConfig() { Title = "Olvidaste tu contraseña", Message = "Contácta al área de sistemas de SELVETO para obtener tu contraseña", Options = options, Cancel = new ActionSheetOption("Cancelar") }));

            // The command parameter selects the help text; any value other than the two case
            // labels, including null, shows nothing.
            DetailCommand = new Command((arg) =>
            {
                var param = arg as string;
                switch (param)
                {
                    case "Usuario":
                        UserDialogs.Instance.Alert("El usuario es el que te proporciona el SELVETO con el que accedes a tu PC de escritorio y se compone por tu nombre, seguido de punto (.), y tu apellido.", "Usuario", "Cerrar");
                        break;
                    case "Contraseña":
                        UserDialogs.Instance.Alert("La contraseña debe de tener un minimo de 4 digitos y es la misma que te proporciona el SELVETO para acceder a tu PC de escritorio y que corresponde a tu usuario.", "Contraseña", "Cerrar");
                        break;
                }
            });

        }

        public void PreviewAuthenticate()
        {
        }

        void HandleAsyncCallback(IAsyncResult ar)
        {
        }

        public ICommand InfoCommand { get; }

        public ICommand DetailCommand { get; }

        public async Task AuthenticateAsync(string username, string password)
        {
            var user = new Usuario();
            user.Contrasenia = password;
            user.UsuarioId = username;
            UserDialogs.Instance.ShowLoading();

            
            Acceso acceso;
            try
            {
                // Wraps the Begin/End asynchronous pair in a Task so the result can be awaited; an
                // exception from either call lands in the catch below.
                var result = await Task.Factory.FromAsync(SeguridadClientService.Client.BeginObtenerToken(user, HandleAsyncCallback, null), SeguridadClientService.Client.EndObtenerToken);
                acceso = result.Data;
            }
            catch (Exception)
            {
                // The indicator must be hidden here because the early return skips the completion
                // handler, which normally hides it.
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert("No se pudo conectar con el servicio. Intenta de nuevo más tarde.", "Error al iniciar sesión");
                return;
            }
            SeguridadClient_ObtenerTokenCompleted(acceso);
        }

        /// <summary>
        /// A null Acceso counts as rejected credentials, which is kept separate from the connection
        /// failure handled in AuthenticateAsync.
        /// </summary>
        void SeguridadClient_ObtenerTokenCompleted(Acceso e)
        {
            UserDialogs.Instance.HideLoading();
            if (e != null)
            {
                App.CurrentUser = e.Usuario;
                App.CurrentToken = e.Token;

                App.Curp = e.Curp;
                App.ValidateCurp = e.ValidateCurp;

                var hasSignature = _certificateService.GetCertificateConfiguration();

                // Any stored certificate configuration sends "GoHome"; an empty list sends
                // "LoginSuccessful" instead.
                if (hasSignature.Any())
                {
                    MessagingCenter.Send<LoginViewModel>(this, "GoHome");
                }
                else
                {
                    MessagingCenter.Send<LoginViewModel>(this, "LoginSuccessful");
                }

            }
            else
            {
                UserDialogs.Instance.Alert("Usuario o contraseña incorrectos", "Error al iniciar sesión");
            }
        }

    }
}

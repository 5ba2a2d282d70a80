/*
 * Starts the app on the login page inside a styled navigation bar, then on start asks the security
 * service for the latest version. If that version beats the built-in number, the download URL is
 * kept and an alert opens it when confirmed. Static properties hold session state shared across
 * pages.
 */
using PeldeRel.Helpers;
using PeldeRel.Services;
using PeldeRel.Views;
using SELVETO.Common.Entities;
using System;
using Xamarin.Forms;

namespace PeldeRel
{
    public partial class App : Application
    {
        /// <summary>
        /// Compared with the server's version: a server value of 3 triggers the prompt, 2 does not.
        /// </summary>
        private const double NumeroVersion = 2;
        public static SELVETOUsuario CurrentUser { get; set; }
        public static string CurrentToken { get; set; }
        public static bool ValidateCurp { get; set; }
        public static string Curp { get; set; }

        public string UrlDescarga { get; set; }
        public App()
        {

            InitializeComponent();
            MainPage = new NavigationPage(new LoginPage())
            {
                BarBackgroundColor =Color.FromHex("#000B16"),
                BarTextColor = Color.FromHex("#DDDDDD")
            };
        }

        protected override void OnStart()
        {
            try
            {
              // Runs synchronously at startup; any exception is swallowed so the app still opens
              // normally.
              var respuesta = SeguridadClientService.Client.ObtenerVersionApp();
               
                if (respuesta.Data != null)
                {
                    if (NumeroVersion < respuesta.Data.Version)
                    {
                        // Stored first because HandleAction reads it once the user taps Aceptar.
                        UrlDescarga = respuesta.Data.Url;
                        Acr.UserDialogs.UserDialogs.Instance.Alert(new Acr.UserDialogs.AlertConfig
                        {
                            Message = "Existe una nueva version de la aplicación. Al dar clic en aceptar será enviado a la página correspondiente para que descargue y actualice la aplicación",
                            Title = "Version",
                            OnAction =HandleAction,
                            OkText = "Aceptar",
                        });
                    }
                }
            }catch (Exception)
            {
            }
        }

        private void HandleAsyncCallback(IAsyncResult ar)
        {
        }
        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }

        private void HandleAction()
        {
            // A null or relative Url makes the Uri constructor throw here, outside OnStart's try.
            Device.OpenUri(new Uri(UrlDescarga));
        }
    }
}

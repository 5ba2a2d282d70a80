/*
 * Login screen that binds to a LoginViewModel and hands it the entered credentials, then navigates
 * only when that view model publishes a MessagingCenter message: a signature upload page on
 * successful login, or the main page on a go-home message.
 */
using PeldeRel.Renderers;
using PeldeRel.ViewModels;
using Acr.UserDialogs;
using Xamarin.Forms;
using System;

namespace PeldeRel.Views
{
    public partial class LoginPage : ContentPage
    {
        private LoginViewModel viewModel;

        public LoginPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            // The same instance serves as binding context, subscription source and target of the
            // click handler.
            BindingContext = viewModel = new LoginViewModel();

            // The last argument limits delivery to messages sent by this page's own view model.
            MessagingCenter.Subscribe<LoginViewModel>(this, "LoginSuccessful", (sender) =>
            {
                Navigation.PushAsync(new SignatureUploadPage(false));
            }, viewModel);

            MessagingCenter.Subscribe<LoginViewModel>(this, "GoHome", (sender) =>
            {
                Navigation.PushAsync(new MainPage());
            }, viewModel);
        }

        private void Handle_Clicked(object sender, EventArgs e)
        {   
            // Authentication runs only when both fields are non-empty; otherwise an alert asks for
            // username and password.
            if (!string.IsNullOrEmpty(usernameEntry.Text) && !string.IsNullOrEmpty(passwordEntry.Text))
                viewModel.AuthenticateAsync(usernameEntry.Text, passwordEntry.Text);
            else
                UserDialogs.Instance.Alert("Escribe tu usuario y contraseña para ingresar");
        }
    }
}

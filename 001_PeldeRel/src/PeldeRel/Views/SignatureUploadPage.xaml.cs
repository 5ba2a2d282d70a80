/*
 * Shows which signing certificates (FIREL and SAT) are registered and which one is the default,
 * and lets the user pick a default or open an upload page. The constructor builds the view model
 * and subscribes to its upload-navigation messages. Each time the page appears it subscribes to
 * default-change requests and reloads the certificate records into `_firel` and `_sat`, which the
 * change handler then reads. On disappearing it drops only the default-change subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using PeldeRel.Models;
using PeldeRel.Repositories;
using PeldeRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SignatureUploadPage : ContentPage
    {
        SignatureUploadViewModel viewModel;
        CertificateConfiguration _firel;
        CertificateConfiguration _sat;
        CertificateRepository _certificateRepository;
        Action<SignatureUploadViewModel, string> _changeDefaultSignature;

        public SignatureUploadPage(bool hasNavigation, bool isSelection = false)
        {
            InitializeComponent();

            _certificateRepository = new CertificateRepository();
            // `&=` can only hide the button: it is hidden when the page has a navigation bar, and
            // stays hidden if the XAML already hid it.
            continueButton.IsVisible &= !hasNavigation;
            NavigationPage.SetHasNavigationBar(this, hasNavigation);

            BindingContext = viewModel = new SignatureUploadViewModel(isSelection);
            // Kept in a field so the same delegate can be subscribed again on every appearance. A
            // non-null record from the last `getConfig` is enough to become the default, and the
            // page then pops. Otherwise an alert is shown. Any other argument does nothing.
            _changeDefaultSignature = (sender, arg) =>
            {
                if (arg == "FIREL")
                {
                    if (_firel != null)
                    {
                        _certificateRepository.ChangeDefaultSignature(_firel);
                        Navigation.PopAsync();
                        return;
                    }

                    UserDialogs.Instance.Alert("Para seleccionar la firma FIREL como predeterminada, debes primero registrarla en la sección de registro de firma en el menú principal");
                    return;
                }

                if (arg == "SAT")
                {
                    if (_sat != null)
                    {
                        _certificateRepository.ChangeDefaultSignature(_sat);
                        Navigation.PopAsync();
                        return;
                    }

                    UserDialogs.Instance.Alert("Para seleccionar la firma SAT como predeterminada, debes primero registrarla en la sección de registro de firma en el menú principal");
                }
            };

            // Passing `viewModel` as the source means only messages from this page's own view
            // model are handled. The string argument is passed on to the upload page.
            MessagingCenter.Subscribe<SignatureUploadViewModel, string>(this, "GoToUpload", (sender, arg) =>
            {
                Navigation.PushAsync(new FileUploadPage(arg));
            }, viewModel);

            MessagingCenter.Subscribe<SignatureUploadViewModel, string>(this, "GoToFirelUpload", (sender, arg) =>
            {
                Navigation.PushAsync(new FileUploadFirelPage(arg));
            }, viewModel);


            getConfig();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Pairs with the subscription made in `OnAppearing`.
            MessagingCenter.Unsubscribe<SignatureUploadViewModel, string>(this, "ChangeDefaultSignature");
        }

        private void getConfig()
        {
            var config = viewModel.GetConfiguration();
            _firel = config.FirstOrDefault(c => c.CertType == "FIREL");
            // FIREL counts as complete when it has certificate bytes and a non-blank password. SAT
            // needs both certificate and key bytes. Incomplete records leave the labels unchanged.
            if (_firel != null && _firel.BytesCertificate != null && !string.IsNullOrWhiteSpace(_firel.Password))
            {
                FIREL_Image.Source = "Added_Icon";
                FIREL_Load.Text = "Editar";
                continueButton.Text = "Cerrar";
            }

            _sat = config.FirstOrDefault(c => c.CertType == "SAT");
            if (_sat != null && _sat.BytesCertificate != null && _sat.BytesKey != null)
            {
                SAT_Image.Source = "Added_Icon";
                SAT_Load.Text = "Editar";
                continueButton.Text = "Cerrar";
            }

            RefreshPredetermined();
        }

        void RefreshPredetermined()
        {
            List<CertificateConfiguration> config = viewModel.GetConfiguration();
            // The first record flagged as default wins. If none is flagged, the label keeps its
            // previous text.
            CertificateConfiguration details = config.FirstOrDefault(c => c.DefaultConfiguration);

            if (details != null)
            {
                // Any type other than "FIREL" shows the SAT message.
                predeterminedSignatureLbl.Text = details.CertType == "FIREL"
                    ? "La firma electrónica FIREL está seleccionada como la firma predeterminada"
                    : "La firma electrónica SAT está seleccionada como la firma predeterminada";
            }
        }

        protected override void OnAppearing()
        {
            MessagingCenter.Subscribe<SignatureUploadViewModel, string>(this, "ChangeDefaultSignature", _changeDefaultSignature);
            getConfig();
            base.OnAppearing();
        }

        void Handle_Close_Clicked(object sender, System.EventArgs e)
        {
            // Pushes a new main page onto the stack instead of popping back.
            Navigation.PushAsync(new MainPage());
        }
    }
}

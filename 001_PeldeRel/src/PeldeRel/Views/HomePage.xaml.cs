/*
 * Home screen that shows a total of pending activities and looks up a case file by number and
 * year. Each time it appears it loads pending activities through the view model and sums their
 * pending counts; the search button checks "number/year" text, fetches the case header and opens
 * the tabbed detail page with it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using PeldeRel.ViewModels;
using SELVETO.Common.Entities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        private HomeViewModel viewModel;

        public HomePage()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, "Regresar");
            // The view model is also kept in a field so that OnAppearing updates the same object
            // the page is bound to.
            BindingContext = viewModel = new HomeViewModel();
        }

        void Handle_Clicked(object sender, System.EventArgs e)
        {
            this.Navigation.PushAsync(new PendingResolutionsPage());
        }

        void Handle_Search_Clicked(object sender, System.EventArgs e)
        {
            var alertConfig = new AlertConfig()
            {
                Message = "Favor de capturar el expediente con el formato correcto.",
                Title = "Error"
            };
            if (!String.IsNullOrWhiteSpace(searchEntry.Text) && searchEntry.Text.Contains('/'))
            {
                var NumExp = 0;
                var AñoExp = 0;
                var exp = searchEntry.Text.Split('/');
                // Text like "123/2020" splits into two parts, giving 123 and 2020; "1/2/3" gives
                // three parts and gets the format alert.
                if(exp.Length == 2)
                {
                    // A part that fails to parse leaves its value at 0, so the positive check
                    // rejects it along with zero or negative input.
                    int.TryParse(exp[0], out NumExp);
                    int.TryParse(exp[1], out AñoExp);
                    if (NumExp > 0 && AñoExp > 0)
                        CaseFileBaseViewModel.GetCaseFileHeader(NumExp, AñoExp).ContinueWith((arg) =>
                        {
                            if (arg.IsCompletedSuccessfully && arg.Result.Data != null)
                                this.Navigation.PushAsync(new MainTabsPage(Convert.ToInt32(exp[0]), Convert.ToInt32(exp[1]), arg.Result.Data));
                            else
                                UserDialogs.Instance.Alert("No se encontró el expediente", "Error");
                        });
                    else
                        UserDialogs.Instance.Alert(alertConfig);
                }
                else
                    UserDialogs.Instance.Alert(alertConfig);
            }
            else
                UserDialogs.Instance.Alert(alertConfig);
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            UserDialogs.Instance.ShowLoading();

            // The continuation runs on the captured synchronization context, so it updates the
            // view model and dialogs there.
            await viewModel.GetPendingActivities().ContinueWith((arg) => 
            {
                if (arg.IsCompletedSuccessfully)
                {
                    // The total is reset first so that each appearance starts a fresh sum; only
                    // entries with status 4 add to it.
                    viewModel.ActivitiesCount = 0;
                    foreach (var r in arg.Result)
                    {
                        if (r.EstatusIdk__BackingField == 4)
                        {
                            viewModel.ActivitiesCount += r.Pendientesk__BackingField.Value;
                        }
                    }
                    UserDialogs.Instance.HideLoading();
                }
                else
                {
                    UserDialogs.Instance.Alert("No fue posible obtener las actividades pendientes.", "Error");
                }
            }, TaskScheduler.FromCurrentSynchronizationContext());

            // This runs after the continuation on either path, so the loading indicator is also
            // hidden after the failure alert.
            UserDialogs.Instance.HideLoading();
        }
    }
}

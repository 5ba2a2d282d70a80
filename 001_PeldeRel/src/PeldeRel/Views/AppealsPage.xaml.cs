/*
 * Shows the appeals of one case file, identified by number and year, and opens a chosen appeal's
 * document. The constructor titles the page, binds a view model built from the number, year and
 * header, and makes a tap on the title area toggle the info panel. Picking an appeal pushes a
 * DisplayFilePage and then clears the selection.
 */
using ProxySELVETOService;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELVETO.Common.Entities;
using PeldeRel.ViewModels;
using Acr.UserDialogs;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppealsPage : ContentPage
    {
        AppealsViewModel viewModel;
        /// <summary>
        /// Kept with the year so Handle_ItemSelected can pass both on to DisplayFilePage.
        /// </summary>
        int _caseFileNumber;
        int _year;
        ICommand AnimateInfoCommand;
        public AppealsPage(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, "Regresar");
            _caseFileNumber = caseFileNumber;
            _year = year;

            title.Text = $"{caseFileNumber} / {year}";
            BindingContext = viewModel = new AppealsViewModel(caseFileNumber, year, header);


            AnimateInfoCommand = new Command(() =>
            {

                // The icon is set before the toggle, so it shows the panel's new state: a visible
                // panel is about to hide and gets the down arrow.
                if (infoStack.IsVisible)
                {
                    arrowIcon.Source = "Down_Arrow_Icon";
                }
                else
                {
                    arrowIcon.Source = "Up_Arrow_Icon";
                }

                infoStack.IsVisible = !infoStack.IsVisible;
            });

            titleStack.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = AnimateInfoCommand
            });
        }

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Setting SelectedItem to null after navigating raises this event again with null, and
            // this return ends that second call.
            if (e.SelectedItem == null)
            {
                return;
            }
            var selectedItem = e.SelectedItem as GE_spConsulta_Listado_Apelaciones;
            Navigation.PushAsync(new DisplayFilePage(_caseFileNumber, _year, selectedItem.ConsAcuerdok__BackingField.Value, selectedItem.Origenk__BackingField, null));
            ((ListView)sender).SelectedItem = null;
        }
    }
}

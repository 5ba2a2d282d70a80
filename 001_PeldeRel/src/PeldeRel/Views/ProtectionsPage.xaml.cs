/*
 * Shows the protection list for one case file, whose title is the file number and year, and opens
 * a detail page for a tapped item; tapping the title area shows or hides an info section and flips
 * its arrow icon.
 */
using PeldeRel.ViewModels;
using SELVETO.Common.Entities;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProtectionsPage : ContentPage
    {
        private ProtectionsViewModel viewModel;
        /// <summary>
        /// Kept so the same header can be handed on to each detail page opened from this list.
        /// </summary>
        private GE_spConsulta_EncabezadoExpediente Header;
        private ICommand AnimateInfoCommand;

        public ProtectionsPage(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
            InitializeComponent();
            Header = header;
            // For example, case file 125 of 2019 gives the title "125 / 2019".
            title.Text = $"{caseFileNumber} / {year}";
            BindingContext = viewModel = new ProtectionsViewModel(caseFileNumber,year,header);
            AnimateInfoCommand = new Command(()=>ToggleInfoStack());
            NavigationPage.SetBackButtonTitle(this, "Regresar");
            titleStack.GestureRecognizers.Add(new TapGestureRecognizer { Command = AnimateInfoCommand });
        }

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing the selection further down raises this event again with a null item, and
            // this check ends that second call.
            if (e.SelectedItem == null)
                return;

            var item = e.SelectedItem as GE_spConsulta_Listado_Amparos;
            // The detail page gets the selected item's own number and year plus this page's
            // header.
            Navigation.PushAsync(new ProtectionDetailPage(item.NumAmparok__BackingField.Value,item.AñoAmparok__BackingField.Value,Header));

            // Manually deselect item.
            ((ListView)sender).SelectedItem = null;
        }
        private void ToggleInfoStack()
        {
            // The arrow is chosen before the flip, so a stack being hidden gets the down arrow and
            // one being shown gets the up arrow.
            if (infoStack.IsVisible) {
                arrowIcon.Source = "Down_Arrow_Icon";
            }
            else
            {
                arrowIcon.Source = "Up_Arrow_Icon";
            }
            infoStack.IsVisible = !infoStack.IsVisible;
        }
    }
}

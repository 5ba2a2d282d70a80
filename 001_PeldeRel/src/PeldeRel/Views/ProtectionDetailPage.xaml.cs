/*
 * Shows one protection's detail. The title reads "Amparo number / year", so protection 5 of year
 * 2018 gives "Amparo 5 / 2018". The view model starts loading when the page is built.
 */
using PeldeRel.ViewModels;
using SELVETO.Common.Entities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProtectionDetailPage : ContentPage
    {
        public ProtectionDetailPage(int protectionNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
            InitializeComponent();
            title.Text = $"Amparo {protectionNumber} / {year}";
            BindingContext = new ProtectionDetailViewModel(protectionNumber, year, header);
        }
    }
}

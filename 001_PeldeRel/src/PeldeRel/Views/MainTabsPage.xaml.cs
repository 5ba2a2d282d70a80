/*
 * Builds the tabs for one case file by passing the same number, year and header to five child
 * pages, so every tab shows that file.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELVETO.Common.Entities;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainTabsPage : TabbedPage
    {
        public MainTabsPage(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
            InitializeComponent();

            // Tabs appear in the order they are added, so this page becomes the first tab and is
            // the one selected when the screen opens.
            this.Children.Add(new CaseFileInformationPage(caseFileNumber, year, header));
            this.Children.Add(new CaseFilePage(caseFileNumber, year, header));
            this.Children.Add(new ProtectionsPage(caseFileNumber, year, header));
            this.Children.Add(new SentencesPage(caseFileNumber, year, header));
            this.Children.Add(new AppealsPage(caseFileNumber, year, header));
        }
    }
}

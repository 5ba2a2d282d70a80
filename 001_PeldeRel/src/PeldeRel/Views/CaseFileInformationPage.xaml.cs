/*
 * Shows one case file, titled as number / year, and backs it with a view model built from the same
 * number, year and header. Two view-model messages swap highlight colors between the parts and
 * lawyers stacks, and tapping the title stack shows or hides the info section.
 */
using PeldeRel.ViewModels;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CaseFileInformationPage : ContentPage
    {
        CaseFileInformationViewModel viewModel;
        public CaseFileInformationPage(int caseFileNumber, int year, SELVETO.Common.Entities.GE_spConsulta_EncabezadoExpediente header)
        {
            InitializeComponent();
            title.Text = $"{caseFileNumber} / {year}";

            // Acts only while the parts stack has #473B07, so a repeated message leaves the colors
            // unchanged; the lawyers stack then takes #473B07.
            MessagingCenter.Subscribe<CaseFileInformationViewModel>(this, "ChangeParts", (sender) =>
            {
                if (partStack.BackgroundColor == Color.FromHex("#473B07"))
                {
                    partStack.BackgroundColor = Color.FromHex("#BCA431");
                    partLbl.TextColor = Color.White;
                    lawyerStack.BackgroundColor = Color.FromHex("#473B07");
                    lawyerLbl.TextColor = Color.FromHex("#DDDDDD");
                }
            });

            // Mirrors the parts handler with the two stacks' roles swapped.
            MessagingCenter.Subscribe<CaseFileInformationViewModel>(this, "ChangeLawyers", (sender) =>
            {
                if (lawyerStack.BackgroundColor == Color.FromHex("#473B07"))
                {
                    lawyerStack.BackgroundColor = Color.FromHex("#BCA431");
                    lawyerLbl.TextColor = Color.White;
                    partStack.BackgroundColor = Color.FromHex("#473B07");
                    partLbl.TextColor = Color.FromHex("#DDDDDD");
                }
            });

            // Built after both subscriptions, so messages it sends from its constructor are
            // already handled.
            BindingContext = viewModel = new CaseFileInformationViewModel(caseFileNumber, year, header);
            
            AnimateInfoCommand = new Command(() => 
            {
                // The icon is chosen from the state before the toggle, so it shows the state after
                // it.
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
            
            titleStack.GestureRecognizers.Add(new TapGestureRecognizer { Command = AnimateInfoCommand });
        }

        ICommand AnimateInfoCommand { get; }
    }
}

/*
 * Shows a case file page whose view model is built from the constructor's identifiers and set as
 * the binding context. Tapping the title area shows or hides the info panel and flips the arrow
 * icon. The click handler returns to the previous page.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace PeldeRel.Views {
    public partial class DisplayFilePage : global::Xamarin.Forms.ContentPage {
        PeldeRel.ViewModels.DisplayFileViewModel viewModel;
        
        ICommand AnimateInfoCommand;
        
        public DisplayFilePage(int caseFileNumber, int year, int cons, string orig, int? acuerdoId)
        {
            InitializeComponent();
            BindingContext = viewModel = new ViewModels.DisplayFileViewModel(caseFileNumber, year, cons, orig, acuerdoId);

            AnimateInfoCommand = new Command(() =>
            {
                // The icon is chosen from the visibility before the toggle: a visible panel is
                // about to hide, so the arrow points down.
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

            NavigationPage.SetBackButtonTitle(this, "Regresar");
            // A tap anywhere in titleStack runs the toggle.
            titleStack.GestureRecognizers.Add(new TapGestureRecognizer { Command = AnimateInfoCommand });

        }



        void Handle_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PopAsync();
        }
    }

}

/*
 * Shows one pending activity: the page binds to a view model built from it and keeps the activity
 * to pass to the reject and sign pages it opens. Tapping the title area shows or hides the info
 * section and swaps the arrow icon.
 */
using SELVETO.Common.Entities;
using System;
using System.Windows.Input;
using PeldeRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResolutionDetailPage : ContentPage
    {
        ResolutionDetailViewModel viewModel;

        /// <summary>
        /// Kept so both click handlers can hand the same activity to the next page.
        /// </summary>
        GE_spConsulta_ActividadesPendientes actividad;

		public ResolutionDetailPage(GE_spConsulta_ActividadesPendientes actividadPendiente)
        {
            
            InitializeComponent();
            actividad = actividadPendiente;
            NavigationPage.SetBackButtonTitle(this, "Regresar");
			BindingContext = viewModel = new ResolutionDetailViewModel(actividadPendiente);

			AnimateInfoCommand = new Command(() =>
			{
                // The icon is chosen from the state before the toggle, so a visible section that
                // is about to collapse gets the down arrow.
                if (infoStack.IsVisible){
                    arrowIcon.Source = "Down_Arrow_Icon";
                }else{
                    arrowIcon.Source = "Up_Arrow_Icon";
                }
				infoStack.IsVisible = !infoStack.IsVisible;
			});

			titleStack.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = AnimateInfoCommand
			});
        }

		ICommand AnimateInfoCommand { get; }

        void Handle_Clicked(object sender, System.EventArgs e)
        {
            // The push is not awaited, so the handler returns before the navigation completes.
            Navigation.PushAsync(new RejectPage(this.actividad));
        }

        void GotoSignDocument(object sender, System.EventArgs e)
        {
            Navigation.PushAsync(new SignPage(this.actividad));
        }
    }
}

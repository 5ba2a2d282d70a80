/*
 * Shows a case file's sentences: the constructor binds a view model built from case number, year
 * and header, and a tap on the title toggles the info panel. Selected list items are cleared at
 * once.
 */
using PeldeRel.ViewModels;
using System.Windows.Input;
using SELVETO.Common.Entities;
using Xamarin.Forms;

namespace PeldeRel.Views
{
    public partial class SentencesPage : ContentPage
    {
        SentencesViewModel viewModel;
        private int _caseFileNumber;
        private int _year;

		public SentencesPage(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
			InitializeComponent();
			_caseFileNumber = caseFileNumber;
			_year = year;
			title.Text = $"{ caseFileNumber } / {year}";

			BindingContext = viewModel = new SentencesViewModel(caseFileNumber, year, header);
            
            // The arrow is picked from visibility before the toggle, so a visible panel gets the
            // down arrow as it hides.
            AnimateInfoCommand = new Command(() =>
			{
				if (infoStack.IsVisible){
					arrowIcon.Source = "Down_Arrow_Icon";
				}
				else
				{
					arrowIcon.Source = "Up_Arrow_Icon";
				}


				infoStack.IsVisible = !infoStack.IsVisible;
			});


			NavigationPage.SetBackButtonTitle(this, "Regresar");

			titleStack.GestureRecognizers.Add(new TapGestureRecognizer { Command = AnimateInfoCommand });

		}

        ICommand AnimateInfoCommand { get; }

		

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			// Clearing the selection below raises this event again with null; this return ends
			// that second pass.
			if (e.SelectedItem == null)
			{
				return;
			}

			((ListView)sender).SelectedItem = null;
		}
    }
}

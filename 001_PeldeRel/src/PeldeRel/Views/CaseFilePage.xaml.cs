/*
 * Shows one case file, titled "number / year", with a view model built from the number, year and
 * header as its binding context. Tapping the title area shows or hides the info section and flips
 * its arrow. Picking a list item opens that document's page, using the stored number and year.
 */
#pragma warning disable 1591

namespace PeldeRel.Views {
	public partial class CaseFilePage : global::Xamarin.Forms.ContentPage {
		private global::PeldeRel.ViewModels.CaseFileViewModel viewModel;
		/// <summary>
		/// Kept so that item selection can pass them on to the document page.
		/// </summary>
		private int _caseFileNumber;

		private int _year;

		public CaseFilePage(int caseFileNumber, int year, global::SELVETO.Common.Entities.GE_spConsulta_EncabezadoExpediente header) {
			InitializeComponent();
			global::Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, "Regresar");
			title.Text = string.Format("{0} / {1}", caseFileNumber, year);
			_caseFileNumber = caseFileNumber;
			_year = year;
			BindingContext = viewModel = new global::PeldeRel.ViewModels.CaseFileViewModel(caseFileNumber, year, header);
			// The arrow is set from the state before the flip: when the section is visible it
			// turns Down, and when hidden it turns Up.
			AnimateInfoCommand = new global::Xamarin.Forms.Command(() => {
				if (infoStack.IsVisible)
					arrowIcon.Source = "Down_Arrow_Icon";
				else
					arrowIcon.Source = "Up_Arrow_Icon";
				infoStack.IsVisible = !infoStack.IsVisible;
			});
			titleStack.GestureRecognizers.Add(new global::Xamarin.Forms.TapGestureRecognizer { Command = AnimateInfoCommand });
		}

		private global::System.Windows.Input.ICommand AnimateInfoCommand {
			get;
		}


		private void Handle_ItemSelected(object sender, global::Xamarin.Forms.SelectedItemChangedEventArgs e) {
			// Setting the selection to null below raises this event again, so that null event is
			// ignored here.
			if (e.SelectedItem == null)
				return;
			var document = e.SelectedItem as global::SELVETO.Common.Entities.GE_spConsulta_DetalleExpediente;
			// The selection is cleared afterwards so the same row can be tapped again.
			Navigation.PushAsync(new DisplayFilePage(_caseFileNumber, _year, document.Consecutivok__BackingField.Value, document.Origenk__BackingField, document.AcuerdoIdk__BackingField));
			((global::Xamarin.Forms.ListView)sender).SelectedItem = null;
		}
	}
}

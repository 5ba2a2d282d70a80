/*
 * Signature prompt page for one pending activity: it binds a SignViewModel built from that
 * activity and shows a password prompt naming the default certificate type. Each time the page
 * appears it refreshes that prompt and asks the view model to reload signature data.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using Uri = System.Uri;
using Xamarin.Forms;

namespace PeldeRel.Views
{
	public partial class SignPage : global::Xamarin.Forms.ContentPage
	{
		PeldeRel.ViewModels.SignViewModel viewModel;

		public SignPage(SELVETO.Common.Entities.GE_spConsulta_ActividadesPendientes actividadPendiente)
		{
			InitializeComponent();
			BindingContext = viewModel = new PeldeRel.ViewModels.SignViewModel(actividadPendiente);
			viewModel.Navigation = Navigation;
			NavigationPage.SetBackButtonTitle(this, "Regresar");
			LoadSignatureText();


			// Only "GoToSelection" messages sent by this page's own view model instance push the
			// signature upload page.
			MessagingCenter.Subscribe<PeldeRel.ViewModels.SignViewModel>(this, "GoToSelection", (sender) =>
			{
				Navigation.PushAsync(new SignatureUploadPage(true, true));
			}, viewModel);
		}
		
		void LoadSignatureText()
		{
			var signatures = viewModel.GetConfiguration();
			var predetermined = signatures.FirstOrDefault(c => c.DefaultConfiguration);
			// With no default configuration the label keeps its existing text; any CertType other
			// than "FIREL" gets the SAT wording.
			if(predetermined != null)
			{
				predeterminedSignatureLbl.Text = predetermined.CertType == "FIREL" ?
				"Para continuar introduzca la contraseña de su firma electrónica FIREL y de clic en Firmar"
				: "Para continuar introduzca la contraseña de su firma electrónica SAT y de clic en Firmar";
			}
		}
        
        protected override void OnAppearing()
        {
            base.OnAppearing();
			LoadSignatureText();
			viewModel.LoadSignatureData();
        }
		
		private void Cancel(object sender, EventArgs e)
		{
			// Popping twice removes this page and the page beneath it from the navigation stack.
			Navigation.PopAsync();
			Navigation.PopAsync();
		}

		private void GoToSignatureSelection(PeldeRel.ViewModels.SignViewModel sender)
		{
			Navigation.PushAsync(new SignatureUploadPage(true, true));
		}
	}
}

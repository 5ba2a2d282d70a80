/*
 * Shows rulings awaiting a judge's signature. Each time the page appears, it fetches the current
 * employee's pending activities through the WCF Begin/End pair wrapped in a Task. It keeps those
 * with status "FIRMA JUEZ", strips dt tags from their case numbers and stores them in the view
 * model, whose list the XAML binds. Tapping a row opens its detail page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using PeldeRel.ViewModels;
using PeldeRel.Services;
using Acr.UserDialogs;
using SELVETO.Common.Entities;
using System.Threading.Tasks;
using System.ServiceModel;
using SELVETO.Host.WCFAPPServices.Entities;

namespace PeldeRel.Views
{
	public partial class PendingResolutionsPage : Xamarin.Forms.ContentPage
	{
		/// <summary>
		/// Same instance as BindingContext; OnAppearing writes the filtered list into it.
		/// </summary>
		PendingResolutionsViewModel viewModel;

		public PendingResolutionsPage()
		{
			InitializeComponent();
			Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, "Regresar");
			BindingContext = viewModel = new PendingResolutionsViewModel();
			Xamarin.Forms.MessagingCenter.Subscribe<PendingResolutionsViewModel>(this, "RefreshResolutions", (sender) => OnAppearing(), viewModel);
		}

		void Handle_ItemSelected(object sender, Xamarin.Forms.SelectedItemChangedEventArgs e)
		{
			// Clearing SelectedItem below raises this event again with null, and this return keeps
			// that second call from navigating.
			if (e.SelectedItem == null)
			{
				return;
			}
			var item = e.SelectedItem as GE_spConsulta_ActividadesPendientes;
			Navigation.PushAsync(new ResolutionDetailPage(item));
			((Xamarin.Forms.ListView)sender).SelectedItem = null;
		}

		private async Task<GE_spConsulta_ActividadesPendientes[]> GetPendingResolutions(bool due)
		{
			var p = await Task.Factory.FromAsync<RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV>(
				GeClientService.Client.BeginGE_spConsulta_ActividadesPendientes(App.CurrentUser.IdEmpleadok__BackingField.Value, due, HandleAsyncCallback, null),
				GeClientService.Client.EndGE_spConsulta_ActividadesPendientes);
			return p.Data;
		}

		/// <summary>
		/// Does nothing; FromAsync observes completion and calls End itself.
		/// </summary>
		private void HandleAsyncCallback(IAsyncResult ar) { }

		protected override void OnAppearing()
		{
			base.OnAppearing();
			GetPendingResolutions(true).ContinueWith(arg =>
			{
				if (arg.IsCompletedSuccessfully)
				{
					// This query is deferred, so the loop and the collection constructor each
					// enumerate it; both get the same items because the loop changes only case
					// numbers.
					var pendingResolutionsList = arg.Result.Where(p => p.Estatusk__BackingField == "FIRMA JUEZ");
					foreach (var item in pendingResolutionsList)
					{
						// For example, "<dt>123/2018</dt>" becomes ": 123/2018", shown after
						// Nombre in the row label.
						item.NumExpedientek__BackingField = ": " + item.NumExpedientek__BackingField.Replace("<dt>", "").Replace("</dt>", "");
					}
					viewModel.ResolutionsList = new ObservableCollection<GE_spConsulta_ActividadesPendientes>(pendingResolutionsList);
				}
				else
				{
					// Shown when the call faults or is cancelled.
					UserDialogs.Instance.Alert("Ocurrió un error al conseguir las actividades pendientes", "Error");
				}
			}, TaskScheduler.FromCurrentSynchronizationContext());
		}
	}
}

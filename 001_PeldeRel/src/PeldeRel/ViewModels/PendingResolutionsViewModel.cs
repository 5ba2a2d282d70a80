/*
 * Backs the pending-resolutions list with pull-to-refresh state. RefreshCommand raises
 * IsRefreshing and broadcasts "RefreshResolutions" through MessagingCenter, with this view model
 * as sender; a listener reloads the rows and assigns ResolutionsList, whose setter drops
 * IsRefreshing again.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using SELVETO.Common.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class PendingResolutionsViewModel : BaseViewModel
    {
        ObservableCollection<GE_spConsulta_ActividadesPendientes> resolutionsList;
        /// <summary>
        /// La página la llena al aparecer y al refrescar; con ella termina el refresco.
        /// </summary>
        public ObservableCollection<GE_spConsulta_ActividadesPendientes> ResolutionsList
        {
            get { return resolutionsList; }
            set
            {
                SetProperty(ref resolutionsList, value);
                // Runs whether or not SetProperty saw a change, so assigning the same collection
                // still stops the spinner.
                IsRefreshing = false;
            }
        }

        bool isRefreshing;
        public bool IsRefreshing
        {
            get { return isRefreshing; }
            set { SetProperty(ref isRefreshing, value); }
        }

        /// <summary>
        /// Read anew from the device clock on each access, using the long date pattern of the es-MX
        /// culture.
        /// </summary>
        public string CurrentDate => DateTime.Now.ToString("D", new CultureInfo("es-MX"));

        public ICommand RefreshCommand { get; }

        public PendingResolutionsViewModel()
        {
            RefreshCommand = new Command(() =>
            {
                // Set before the message goes out, so the spinner shows while listeners reload.
                IsRefreshing = true;
                MessagingCenter.Send(this, "RefreshResolutions");
            });
        }
    }
}

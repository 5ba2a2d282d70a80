/*
 * Holds the pending activity being rejected so a page can bind to it; the activity is set once at
 * construction.
 */
using SELVETO.Common.Entities;

namespace PeldeRel.ViewModels
{
    public class RejectViewModel : BaseViewModel
    {
        public GE_spConsulta_ActividadesPendientes ActividadPendiente { get; }

        public RejectViewModel(GE_spConsulta_ActividadesPendientes actividadPendiente)
        {
            ActividadPendiente = actividadPendiente;
        }
    }
}

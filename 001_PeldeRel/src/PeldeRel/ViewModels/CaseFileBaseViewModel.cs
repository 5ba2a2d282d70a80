/*
 * Holds what every case-file tab shares: the file number, the year and the header, plus the
 * service requests built from them. Derived view models start their queries in their constructors
 * and hand each task to Load, which runs the success action or shows one error alert. Court
 * prefers the header's court and falls back to the user's default court, while GetCaseFileHeader
 * always uses the default court.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using SELVETO.Host.WCFAPPServices.Entities;

namespace PeldeRel.ViewModels
{
    /// <summary>
    /// Base de las pestañas de un expediente: su encabezado y las consultas del expediente.
    /// </summary>
    public abstract class CaseFileBaseViewModel : BaseViewModel
    {
        protected readonly int caseFileNumber;
        protected readonly int year;

        GE_spConsulta_EncabezadoExpediente caseFileHeader;
        public GE_spConsulta_EncabezadoExpediente CaseFileHeader
        {
            get { return caseFileHeader; }
            set { SetProperty(ref caseFileHeader, value); }
        }

        protected CaseFileBaseViewModel(int caseFileNumber, int year, GE_spConsulta_EncabezadoExpediente header)
        {
            this.caseFileNumber = caseFileNumber;
            this.year = year;
            CaseFileHeader = header;
        }

        /// <summary>
        /// Read on each access, so it follows CaseFileHeader when the header is replaced.
        /// </summary>
        protected short Court => (short)(CaseFileHeader?.JuzgadoIdk__BackingField ?? App.CurrentUser.IdJuzgadoDefault);

        /// <summary>
        /// Built anew on each access, so it reflects the current header; the year is narrowed to
        /// short, and UsuarioId needs the user's employee id to have a value.
        /// </summary>
        protected ExpedienteRequest Request => new ExpedienteRequest
        {
            NumExpediente = caseFileNumber,
            AnioExpediente = (short)year,
            JuzgadoId = Court,
            UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value
        };

        /// <summary>
        /// Encabezado del expediente en el juzgado predeterminado del usuario.
        /// </summary>
        public static Task<RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV> GetCaseFileHeader(int caseFileNumber, int year)
        {
            var consulta = new ConsultaExpedienteRequest
            {
                NumExpediente = caseFileNumber,
                AnioExpediente = (short)year,
                JuzgadoId = (short)App.CurrentUser.IdJuzgadoDefault,
                UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value
            };
            return Task.Factory.FromAsync<RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV>(
                GeClientService.Client.BeginGE_spConsulta_EncabezadoExpediente(consulta, null, null),
                GeClientService.Client.EndGE_spConsulta_EncabezadoExpediente);
        }

        protected void Load<T>(Task<T> query, Action<T> loaded)
        {
            query.ContinueWith(arg =>
            {
                // The loaded action runs only on success; a faulted or cancelled query only shows
                // a generic alert.
                if (arg.IsCompletedSuccessfully)
                    loaded(arg.Result);
                else
                    UserDialogs.Instance.Alert("Ocurrió un error al consultar el expediente", "Error");
            });
        }

        /// <summary>
        /// Passed as the Begin callback; completion is handled through FromAsync instead.
        /// </summary>
        protected void HandleAsyncCallback(IAsyncResult ar)
        {
        }
    }
}

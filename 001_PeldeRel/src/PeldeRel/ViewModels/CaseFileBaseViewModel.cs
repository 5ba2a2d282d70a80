using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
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

        protected short Court => (short)(CaseFileHeader?.JuzgadoIdk__BackingField ?? App.CurrentUser.IdJuzgadoDefault);

        protected ExpedienteRequest Request => new ExpedienteRequest
        {
            NumExpediente = caseFileNumber,
            AnioExpediente = (short)year,
            JuzgadoId = Court,
            UsuarioId = App.CurrentUser.IdEmpleadok__BackingField.Value
        };

        protected void Load<T>(Task<T> query, Action<T> loaded)
        {
            query.ContinueWith(arg =>
            {
                if (arg.IsCompletedSuccessfully)
                    loaded(arg.Result);
                else
                    UserDialogs.Instance.Alert("Ocurrió un error al consultar el expediente", "Error");
            });
        }

        protected void HandleAsyncCallback(IAsyncResult ar)
        {
        }
    }
}

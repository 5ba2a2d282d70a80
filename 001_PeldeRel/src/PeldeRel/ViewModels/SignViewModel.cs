/*
 * Signs a pending agreement with the user's default electronic signature and submits it. Sign
 * reads the stored certificate configurations and opens the certificate and private key with the
 * entered Password. It builds an original-string record from the activity and the certificate's
 * subject data, lets the sign service produce that string and its signature, then sends an
 * AcuerdoFirma through FirmarAcuerdo. LoadSignatureData fills the default-signature label from the
 * same configurations. Navigation must be set before a signing succeeds, since the success alert
 * pops pages from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using PeldeRel.Models;
using PeldeRel.Services;
using SELVETO.Common.Entities;
using SELVETO.Common.Entities.Extensions.Ge;
using SELVETO.Host.WCFAPPServices.Entities;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class SignViewModel : BaseViewModel
    {
        /// <summary>
        /// GetConfiguration asks this service on every call; nothing is cached in the view model.
        /// </summary>
        ICertificateService _certService = new CertificateService();
        ISignService _signService = new SignService();
        GE_spConsulta_ActividadesPendientes _actividad;

        public INavigation Navigation { get; set; }

        /// <summary>
        /// These read the activity's fields on each access; the activity is fixed in the
        /// constructor.
        /// </summary>
        public string Expediente => _actividad.NumExpedientek__BackingField;
        public string Fecha => _actividad.FechaRecepcionk__BackingField;
        public string Clase => _actividad.Nombrek__BackingField;
        public string Etapa => _actividad.Etapak__BackingField;
        public string Estatus => _actividad.Estatusk__BackingField;

        string firmaPredeterminada;
        public string FirmaPredeterminada
        {
            get { return firmaPredeterminada; }
            set { SetProperty(ref firmaPredeterminada, value); }
        }

        string password;
        public string Password
        {
            get { return password; }
            set { SetProperty(ref password, value); }
        }

        public ICommand ChangeSignatureCommand { get; }
        public ICommand DetailCommand { get; }
        public ICommand SignCommand { get; }

        public SignViewModel(GE_spConsulta_ActividadesPendientes actividadPendiente)
        {
            _actividad = actividadPendiente;
            // Only broadcasts "GoToSelection" with this view model as sender; any navigation
            // happens in a subscriber.
            ChangeSignatureCommand = new Command(() => MessagingCenter.Send(this, "GoToSelection"));
            DetailCommand = new Command((arg) =>
            {
                if ((string)arg == "PasswordD")
                    UserDialogs.Instance.Alert("Es la contraseña de la llave privada de tu firma electrónica predeterminada.", "Contraseña", "Cerrar");
            });
            SignCommand = new Command(async () => await Sign());
        }

        public List<CertificateConfiguration> GetConfiguration()
        {
            return _certService.GetCertificateConfiguration();
        }

        public void LoadSignatureData()
        {
            // Falls back to the placeholder text when no configuration is flagged default or its
            // CertType is null; with several flagged, the first wins.
            FirmaPredeterminada = GetConfiguration().FirstOrDefault(c => c.DefaultConfiguration)?.CertType ?? "Sin firma predeterminada";
        }

        async Task Sign()
        {
            // The same first-default rule as LoadSignatureData, so the signature used matches the
            // label shown.
            var config = GetConfiguration().FirstOrDefault(c => c.DefaultConfiguration);
            if (config == null)
            {
                UserDialogs.Instance.Alert("No tienes una firma electrónica predeterminada; regístrala en el menú principal", "Error");
                return;
            }

            X509Certificate certificate;
            AsymmetricKeyParameter privateKey;
            try
            {
                // A "FIREL" configuration holds one PFX bundle opened with the password. Any other
                // type holds a certificate and an encrypted private key, which are parsed and
                // decrypted separately.
                if (config.CertType == "FIREL")
                    privateKey = CertificateService.OpenPfx(config.BytesCertificate, Password, out certificate);
                else
                {
                    certificate = new X509CertificateParser().ReadCertificate(config.BytesCertificate);
                    // A Password never entered is null, which throws here and lands in the catch
                    // below.
                    privateKey = PrivateKeyFactory.DecryptKey(Password.ToCharArray(), config.BytesKey);
                }
            }
            catch (Exception)
            {
                // Every exception from opening the certificate or key reaches this message, not
                // only a wrong password.
                UserDialogs.Instance.Alert("La contraseña de tu firma electrónica es incorrecta", "Error");
                return;
            }

            // Name, RFC and CURP are read from the certificate through the certificate service, by
            // certificate type.
            var info = _certService.Getinfo(certificate, config.CertType);
            // Short name of the user's court whose id matches the activity's court; null when none
            // matches.
            var juzgado = App.CurrentUser.ListaJuzgados.FirstOrDefault(j => j.IdJuzgadok__BackingField == _actividad.JuzgadoIdk__BackingField)?.NombreCortok__BackingField;
            // Empty activity fields become 0. The serial is written in hexadecimal, so serial 255
            // becomes "ff", and the signing time is local with no offset.
            var cadenaOriginal = new CadenaOriginal
            {
                AcuerdoId = _actividad.AcuerdoIdk__BackingField ?? 0,
                NoExpediente = _actividad.NumDock__BackingField ?? 0,
                AExpediente = _actividad.AñoDock__BackingField ?? 0,
                DocumentoIdFirma = _actividad.DocumentoIdFirmak__BackingField ?? 0,
                Nombre = info.Name,
                Rfc = info.Rfc,
                Curp = info.Curp,
                Emisor = certificate.IssuerDN.ToString(),
                NoSerieFirma = certificate.SerialNumber.ToString(16),
                FechaFirma = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")
            };
            // ObjetoAFirmar must exist before the seal, because the seal is the signature over its
            // UTF-8 bytes, Base64-encoded.
            cadenaOriginal.ObjetoAFirmar = _signService.obtenerCadenaOriginal(cadenaOriginal, juzgado);
            cadenaOriginal.Sello = Convert.ToBase64String(_signService.getSign(Encoding.UTF8.GetBytes(cadenaOriginal.ObjetoAFirmar), certificate, privateKey));

            // The signed string goes both inside CadenaOriginal and as CadenaSELVETO. The
            // certificate is sent as its encoded bytes, and empty activity fields become 0.
            var firma = new AcuerdoFirma
            {
                ActividadId = _actividad.IdActividadk__BackingField ?? 0,
                AcuerdoId = _actividad.AcuerdoIdk__BackingField ?? 0,
                NumExp = _actividad.NumDock__BackingField ?? 0,
                AnioExp = _actividad.AñoDock__BackingField ?? 0,
                Clase = _actividad.Clasek__BackingField ?? 0,
                ConsecutivoAcuerdo = _actividad.ConsecutivoAcuerdok__BackingField ?? 0,
                IdEmpleado = App.CurrentUser.IdEmpleadok__BackingField,
                IdJuzgado = (short)(_actividad.JuzgadoIdk__BackingField ?? 0),
                CadenaOriginal = new[] { cadenaOriginal },
                CadenaSELVETO = cadenaOriginal.ObjetoAFirmar,
                Certificado = certificate.GetEncoded(),
                TipoFirma = config.CertType
            };

            // The overlay is hidden on both paths, before the result alert and in the catch.
            UserDialogs.Instance.ShowLoading();
            try
            {
                var respuesta = await Task.Factory.FromAsync<RespuestaOfRespuestaPeticion58UkSLDH>(GeClientService.Client.BeginFirmarAcuerdo(firma, HandleAsyncCallback, null), GeClientService.Client.EndFirmarAcuerdo);
                UserDialogs.Instance.HideLoading();
                // Success needs Data present with Exito true. Without Data the message falls back
                // to the outer Mensaje.
                var exito = respuesta.Data?.Exito == true;
                UserDialogs.Instance.Alert(new AlertConfig
                {
                    Message = respuesta.Data?.Mensaje ?? respuesta.Mensaje,
                    Title = exito ? "Firma exitosa" : "Error",
                    OkText = "Aceptar",
                    OnAction = () =>
                    {
                        if (exito)
                        {
                            // Runs only after the user dismisses a success alert and pops two
                            // pages off the stack; neither pop is awaited.
                            Navigation.PopAsync();
                            Navigation.PopAsync();
                        }
                    }
                });
            }
            catch (Exception)
            {
                // Exceptions from the service call, including the End call, end here.
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert("Ocurrió un error al firmar el acuerdo", "Error");
            }
        }

        void HandleAsyncCallback(IAsyncResult ar)
        {
        }
    }
}

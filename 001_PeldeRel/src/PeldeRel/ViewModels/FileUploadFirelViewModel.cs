/*
 * Registers a FIREL signature, which comes as one .pfx file instead of a separate certificate and
 * key. Upload keeps the picked file whichever button chose it. Save opens the file with the
 * password, validates its certificate and stores it with no separate key, then returns with the
 * GotoBackFirel message.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Org.BouncyCastle.X509;
using PeldeRel.Services;
using Plugin.FilePicker.Abstractions;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class FileUploadFirelViewModel : FileUploadViewModel
    {
        FileData pfxFile;

        string pfxFileName = "Seleccionar archivo";
        public string PfxFileName
        {
            get { return pfxFileName; }
            set { SetProperty(ref pfxFileName, value); }
        }

        public FileUploadFirelViewModel(string type) : base(type)
        {
        }

        protected override Task Upload(string arg, FileData file)
        {
            if (file != null)
            {
                pfxFile = file;
                PfxFileName = file.FileName;
            }
            return Task.CompletedTask;
        }

        protected override void GoBack()
        {
            MessagingCenter.Send(this, "GotoBackFirel");
        }

        protected override void Save()
        {
            if (pfxFile == null)
            {
                UserDialogs.Instance.Alert("Selecciona el archivo .pfx de tu firma", "Error");
                return;
            }

            X509Certificate certificate;
            try
            {
                // Only the certificate is used here; any failure to open the file, including a bad
                // file or one with no key entry, is reported as a wrong password.
                CertificateService.OpenPfx(pfxFile.DataArray, Password, out certificate);
            }
            catch (Exception)
            {
                UserDialogs.Instance.Alert("La contraseña no corresponde a la llave privada", "Error");
                return;
            }

            var validation = _certService.Validate(certificate);
            if (!validation.IsValid)
                UserDialogs.Instance.Alert(validation.Message, "Error");
            else
            {
                // The .pfx is passed in the certificate slot, and the key is null.
                _certService.SaveCertificateConfig(type, pfxFile, null, PredeterminedSignature, Password);
                GoBack();
            }
        }
    }
}

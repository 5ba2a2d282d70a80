/*
 * Backs the page that registers an SAT electronic signature from a certificate, its private key
 * and its password. UploadFileCommand either shows help, when its parameter is a Help key, or
 * opens the file picker and passes the file to Upload. Upload stores the key as it is and parses
 * anything else as a certificate to show its holder. Save checks both files, then the
 * certificate's validity and owner, then the key password, and only then stores the configuration
 * and sends GotoBack. The FIREL subclass overrides Upload, Save and GoBack.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Org.BouncyCastle.X509;
using PeldeRel.Services;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class FileUploadViewModel : BaseViewModel
    {
        /// <summary>
        /// Each view model has its own service, and therefore its own repository instance.
        /// </summary>
        protected ICertificateService _certService = new CertificateService();
        protected readonly string type;
        FileData cerFile;
        FileData keyFile;

        /// <summary>
        /// A command parameter found here shows its help text instead of opening the file picker.
        /// </summary>
        static readonly Dictionary<string, string> Help = new Dictionary<string, string>
        {
            { "CertificadoD", "Es el archivo de tu firma electrónica que contiene tu certificado (.cer en la firma SAT, .pfx en la FIREL)." },
            { "LlaveD", "Es el archivo .key de tu firma electrónica SAT que contiene tu llave privada." },
            { "PasswordD", "Es la contraseña de la llave privada de tu firma electrónica." }
        };

        public string PageTitle { get; }

        string password;
        public string Password
        {
            get { return password; }
            set { SetProperty(ref password, value); }
        }

        bool predeterminedSignature;
        public bool PredeterminedSignature
        {
            get { return predeterminedSignature; }
            set { SetProperty(ref predeterminedSignature, value); }
        }

        string certFileName = "Seleccionar archivo";
        public string CertFileName
        {
            get { return certFileName; }
            set { SetProperty(ref certFileName, value); }
        }

        string keyFileName = "Seleccionar archivo";
        public string KeyFileName
        {
            get { return keyFileName; }
            set { SetProperty(ref keyFileName, value); }
        }

        string cerName;
        public string CerName
        {
            get { return cerName; }
            set { SetProperty(ref cerName, value); }
        }

        string rfc;
        public string Rfc
        {
            get { return rfc; }
            set { SetProperty(ref rfc, value); }
        }

        string fechaVigencia;
        public string FechaVigencia
        {
            get { return fechaVigencia; }
            set { SetProperty(ref fechaVigencia, value); }
        }

        public ICommand UploadFileCommand { get; }
        public ICommand CancelCommand { get; }
        public ICommand SaveCommand { get; }

        public FileUploadViewModel(string type)
        {
            this.type = type;
            PageTitle = $"Registro de firma electrónica {type}";
            UploadFileCommand = new Command(async (arg) =>
            {
                // The command parameter names the button that was pressed; help keys never reach
                // Upload.
                if (Help.ContainsKey((string)arg))
                    UserDialogs.Instance.Alert(Help[(string)arg], "Ayuda", "Cerrar");
                else
                    await Upload((string)arg, await CrossFilePicker.Current.PickFile());
            });
            CancelCommand = new Command(GoBack);
            SaveCommand = new Command(Save);
        }

        protected virtual Task Upload(string arg, FileData file)
        {
            // A cancelled pick arrives as a null file and leaves the current selection unchanged.
            if (file == null)
                return Task.CompletedTask;

            // The key file is kept without parsing; its password is checked only in Save.
            if (arg == "Llave")
            {
                keyFile = file;
                KeyFileName = file.FileName;
                return Task.CompletedTask;
            }

            try
            {
                // The fields change only after parsing succeeds, so an invalid file keeps the
                // previously chosen certificate and the holder data already shown.
                var info = _certService.Getinfo(new X509CertificateParser().ReadCertificate(file.DataArray), type);
                cerFile = file;
                CertFileName = file.FileName;
                CerName = info.Name;
                Rfc = info.Rfc;
                FechaVigencia = info.ValidTo.ToString("dd/MM/yyyy");
            }
            catch (Exception)
            {
                UserDialogs.Instance.Alert("El archivo no es un certificado válido", "Error");
            }
            return Task.CompletedTask;
        }

        protected virtual void GoBack()
        {
            MessagingCenter.Send(this, "GotoBack");
        }

        protected virtual void Save()
        {
            if (cerFile == null || keyFile == null)
            {
                UserDialogs.Instance.Alert("Selecciona el certificado y la llave de tu firma", "Error");
                return;
            }

            // The certificate is parsed again from the stored bytes, and its validity and owner
            // are checked before the password, so their messages come first.
            var validation = _certService.Validate(new X509CertificateParser().ReadCertificate(cerFile.DataArray));
            if (!validation.IsValid)
                UserDialogs.Instance.Alert(validation.Message, "Error");
            else if (!_certService.IsPrivateKeyPassword(keyFile.DataArray, Password))
                UserDialogs.Instance.Alert("La contraseña no corresponde a la llave privada", "Error");
            else
            {
                // Navigation back happens only after a successful save.
                _certService.SaveCertificateConfig(type, cerFile, keyFile, PredeterminedSignature, Password);
                GoBack();
            }
        }
    }
}

/*
 * Lets the user pick a signature type: OpenUploadCommand turns its string parameter into a
 * MessagingCenter message, and GetConfiguration exposes the certificate configurations already
 * stored. The constructor flag fixes, for the instance's lifetime, whether a choice changes the
 * default signature or opens an upload page.
 */
using PeldeRel.Models;
using PeldeRel.Services;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class SignatureUploadViewModel
    {
        ICertificateService _certService;
        public SignatureUploadViewModel(bool isSelection)
        {
            _certService = new CertificateService();
            OpenUploadCommand = new Command((arg) =>
                {
                    // Only "FIREL" leads to the FIREL upload message, and any other string goes to
                    // the generic upload. Selection mode sends "ChangeDefaultSignature" in both
                    // branches, with the parameter as the payload.
                    if ((string)arg == "FIREL")
                    {
                        if (isSelection)
                        {
                            MessagingCenter.Send<SignatureUploadViewModel, string>(this, "ChangeDefaultSignature", (string)arg);
                        }
                        else
                        {
                            MessagingCenter.Send<SignatureUploadViewModel, string>(this, "GoToFirelUpload", (string)arg);
                        }
                          
                    }
                    else
                    {
                        if (isSelection)
                        {
                            MessagingCenter.Send<SignatureUploadViewModel, string>(this, "ChangeDefaultSignature", (string)arg);
                        }
                        else
                        {
                            MessagingCenter.Send<SignatureUploadViewModel, string>(this, "GoToUpload", (string)arg);
                        }

                     
                    }
                });
        }

        public List<CertificateConfiguration> GetConfiguration()
        {
            return _certService.GetCertificateConfiguration();
        }

        public ICommand OpenUploadCommand { get; }

      

    }
}

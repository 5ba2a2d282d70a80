/*
 * Reads, checks and stores electronic signature files with BouncyCastle. Getinfo pulls holder
 * fields from the certificate subject, and Validate uses it to compare the CURP with the signed-in
 * user. IsPrivateKeyPassword and OpenPfx test a password by decrypting with it. The remaining
 * methods pass configurations straight to the CertificateRepository the service creates for
 * itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using PeldeRel.Models;
using PeldeRel.Models.ValidationResult;
using PeldeRel.Repositories;
using Plugin.FilePicker.Abstractions;

namespace PeldeRel.Services
{
    public class CertificateService : ICertificateService
    {
        ICertificateRepository _certificateRepository = new CertificateRepository();

        /// <summary>
        /// Nombre (CN), RFC (x500UniqueIdentifier) y CURP (serialNumber) del titular; en los
        /// certificados de representante el valor del titular es el primero, antes de " / ".
        /// </summary>
        public CertificateInfo Getinfo(X509Certificate certificate, string type)
        {
            // Takes the first value of the attribute and keeps only the text before any '/', so 'X
            // / Y' gives 'X'; a missing attribute yields null.
            string Value(DerObjectIdentifier oid) =>
                certificate.SubjectDN.GetValueList(oid).Cast<string>().FirstOrDefault()?.Split('/')[0].Trim();

            return new CertificateInfo
            {
                Name = Value(X509Name.CN),
                Rfc = Value(X509Name.UniqueIdentifier),
                Curp = Value(X509Name.SerialNumber),
                ValidTo = certificate.NotAfter.ToLocalTime()
            };
        }

        public CertificateValidationResult Validate(X509Certificate certificate)
        {
            // The validity period is checked first, so a certificate that is not yet valid or has
            // expired reports Expired even when it belongs to someone else.
            if (!certificate.IsValidNow)
                return new CertificateValidationResult { ErrorType = CertificateValidationErrorType.Expired, Message = "El certificado no está vigente" };

            // The owner check runs only when App.ValidateCurp is set; a certificate without
            // serialNumber gives a null CURP, which fails unless App.Curp is also null.
            if (App.ValidateCurp && Getinfo(certificate, null).Curp != App.Curp)
                return new CertificateValidationResult { ErrorType = CertificateValidationErrorType.UnknowPerson, Message = "El certificado no pertenece al usuario que inició sesión" };

            // With no ErrorType set, IsValid is true.
            return new CertificateValidationResult();
        }

        public bool IsPrivateKeyPassword(byte[] keyBytes, string password)
        {
            try
            {
                // The decrypted key is discarded; any exception from decryption, including one
                // caused by a null password, is read as a wrong password.
                PrivateKeyFactory.DecryptKey(password.ToCharArray(), keyBytes);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Abre el .pfx de la FIREL con su contraseña: devuelve la llave privada y su certificado.
        /// </summary>
        public static AsymmetricKeyParameter OpenPfx(byte[] pfxBytes, string password, out X509Certificate certificate)
        {
            // A null password is opened as an empty one.
            var store = new Pkcs12Store(new MemoryStream(pfxBytes), (password ?? "").ToCharArray());
            // Takes the first alias that holds a private key; First throws when there is none.
            var alias = store.Aliases.Cast<string>().First(store.IsKeyEntry);
            certificate = store.GetCertificate(alias).Certificate;
            return store.GetKey(alias).Key;
        }

        public void SaveCertificateConfig(string certType, FileData certificate, FileData key, bool isPredetermine, string password)
        {
            _certificateRepository.Save(certType, certificate, key, isPredetermine, password);
        }

        public void SaveCertificateConfig(string cerType, string cerName, byte[] cerBytes, string keyName, byte[] keyBytes, bool isPredefinied, string password)
        {
            _certificateRepository.Save(cerType, cerName, cerBytes, keyName, keyBytes, isPredefinied, password);
        }

        public List<CertificateConfiguration> GetCertificateConfiguration()
        {
            return _certificateRepository.GetConfigurations();
        }

        public void DeleteCertificateConfiguration(CertificateConfiguration config)
        {
            _certificateRepository.Delete(config);
        }
    }
}

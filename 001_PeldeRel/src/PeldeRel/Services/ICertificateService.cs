/*
 * Certificate contract over BouncyCastle X509 certificates: extract info by type, validate, check
 * a key's password, and manage stored configurations.
 */
using PeldeRel.Models;
using PeldeRel.Models.ValidationResult;
using Plugin.FilePicker.Abstractions;
using Org.BouncyCastle.X509;
using System.Collections.Generic;

namespace PeldeRel.Services
{
    public interface ICertificateService
    {
        CertificateInfo Getinfo(X509Certificate certificate, string type);
        CertificateValidationResult Validate(X509Certificate certificate);
        /// <summary>
        /// Takes the raw private key bytes and a candidate password and answers with a bool.
        /// </summary>
        bool IsPrivateKeyPassword(byte[] keyBytes, string password);
        void SaveCertificateConfig(string certType, FileData certificate, FileData key, bool isPredetermine, string password);
        /// <summary>
        /// Overload of the save above for callers that hold names and byte contents instead of
        /// FileData.
        /// </summary>
        void SaveCertificateConfig(string cerType, string cerName, byte[] cerBytes, string keyName, byte[] keyBytes, bool isPredefinied, string password);
        List<CertificateConfiguration> GetCertificateConfiguration();
        void DeleteCertificateConfiguration(CertificateConfiguration config);
    }
}

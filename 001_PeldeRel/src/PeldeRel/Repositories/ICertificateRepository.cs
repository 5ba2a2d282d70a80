/*
 * Storage contract for certificate configurations: list them, delete one, or save a certificate
 * and key pair with its type, predefined flag and password, given either as picked FileData or as
 * names plus raw bytes.
 */
using PeldeRel.Models;
using Plugin.FilePicker.Abstractions;
using System.Collections.Generic;

namespace PeldeRel.Repositories
{
    public interface ICertificateRepository
    {
        List<CertificateConfiguration> GetConfigurations();
        void Save(string certType, FileData cerFile, FileData keyData, bool isPredefinied, string Password);
        void Save(string cerType, string cerName, byte[] cerBytes, string keyName, byte[] keyBytes, bool isPredefinied, string password);
        void Delete(CertificateConfiguration config);
    }
}

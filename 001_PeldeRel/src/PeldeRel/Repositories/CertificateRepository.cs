/*
 * Stores signing certificate configurations through the shared SQLite connection from Data and
 * tracks which one is the default. Both Save overloads build a record from either a single
 * certificate file plus password (type "FIREL") or a certificate and key pair. They insert or
 * replace the record, and when it is flagged as default they call ChangeDefaultSignature, which
 * clears the old default and updates the new one inside one transaction. Passwords are kept only
 * as salted PBKDF2 output.
 */
using PeldeRel.Models;
using Plugin.FilePicker.Abstractions;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace PeldeRel.Repositories
{
    public class CertificateRepository : ICertificateRepository 
    {
        /// <summary>
        /// Returns every stored configuration, or an empty list when the table has no rows, so
        /// callers never receive null.
        /// </summary>
        public List<CertificateConfiguration> GetConfigurations() 
        {
            if (Data.DB.Table<CertificateConfiguration>().ToList().Any())
                return Data.DB.Table<CertificateConfiguration>().ToList();
            else
                return new List<CertificateConfiguration>();
        }

        public void ChangeDefaultSignature(CertificateConfiguration configuration)
        { 
            var cerfConfigurations = GetConfigurations();
            // With no stored configurations nothing is changed, not even the flag on the given
            // object.
            if (cerfConfigurations.Count > 0)
            {
                var previousDefaultCerfConfiguration = cerfConfigurations.FirstOrDefault(c => c.DefaultConfiguration);
                configuration.DefaultConfiguration = true;

                Data.DB.BeginTransaction();
                if (previousDefaultCerfConfiguration != null)
                {
                    previousDefaultCerfConfiguration.DefaultConfiguration = false;
                    Data.DB.Update(previousDefaultCerfConfiguration);
                }

                // Written after the old default, so if both refer to the same stored row the final
                // value is true.
                Data.DB.Update(configuration);
                Data.DB.Commit();
            }
        }

        public void Save(string cerType, FileData cerFile, FileData keyData, bool isPredefinied, string Password) 
        {
            var certificationConfiguration = new CertificateConfiguration
            {
                CertType = cerType,
                DefaultConfiguration = isPredefinied,
            };

            // cerType must not be null. For "FIREL" only the certificate file and the hashed
            // password are kept and keyData is not read. Any other type stores the certificate and
            // key bytes and names and ignores the password, so keyData must then be non-null.
            if (cerType.Equals("FIREL"))
            {
                certificationConfiguration.BytesCertificate = cerFile.DataArray;
                certificationConfiguration.Password = HashPassword(Password);
                certificationConfiguration.PfxFileName = cerFile.FileName;
            }
            else {
                certificationConfiguration.BytesCertificate = cerFile.DataArray;
                certificationConfiguration.BytesKey = keyData.DataArray;
                certificationConfiguration.CertFileName = cerFile.FileName;
                certificationConfiguration.KeyFileName = keyData.FileName;
            }

            Data.DB.InsertOrReplace(certificationConfiguration);
            if (isPredefinied)
            {
                ChangeDefaultSignature(certificationConfiguration);
            }
        }
        /// <summary>
        /// Same as the FileData overload, but takes the names and bytes directly.
        /// </summary>
        public void Save(string cerType, string cerName, byte[] cerBytes, string keyName, byte[] keyBytes, bool isPredefinied, string password)
        {
            var certificationConfiguration = new CertificateConfiguration
            {
                CertType = cerType,
                DefaultConfiguration = isPredefinied
            };

            if (cerType.Equals("FIREL"))
            {
                certificationConfiguration.BytesCertificate = cerBytes;
                certificationConfiguration.Password = HashPassword(password);
                certificationConfiguration.PfxFileName = cerName;
            }
            else
            {
                certificationConfiguration.BytesCertificate = cerBytes;
                certificationConfiguration.BytesKey = keyBytes;
                certificationConfiguration.CertFileName = cerName;
                certificationConfiguration.KeyFileName = keyName;
            }

            Data.DB.InsertOrReplace(certificationConfiguration);
            if (isPredefinied)
            {
                ChangeDefaultSignature(certificationConfiguration);
            }
        }
        // Solo se guarda un hash con sal de la contraseña; la firma la vuelve a pedir al firmar.
        static string HashPassword(string password)
        {
            // Null, empty or whitespace passwords are stored unchanged rather than hashed.
            if (string.IsNullOrWhiteSpace(password))
                return password;
            // Produces "salt:hash" in Base64 from a random 16-byte salt and 32 derived bytes over
            // 10000 iterations.
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, 16, 10000))
                return Convert.ToBase64String(pbkdf2.Salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
        }

        public void Delete(CertificateConfiguration config)
        {
            // A null configuration is ignored.
            if (config != null)
            {
                Data.DB.Delete(config);
            }
        }

        public CertificateRepository()
        {

        }
    }
}

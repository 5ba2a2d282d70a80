/*
 * Produces signatures with BouncyCastle: a CMS SignedData envelope, a bare SHA256withRSA
 * signature, and the pipe-delimited string that describes a signed agreement.
 */
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;
using SELVETO.Common.Entities.Extensions.Ge;

namespace PeldeRel.Services
{
    public class SignService : ISignService
    {
        public CmsSignedData SignDocument(byte[] content, X509Certificate certificate, AsymmetricKeyParameter privateKey)
        {
            var generator = new CmsSignedDataGenerator();
            generator.AddSigner(privateKey, certificate, CmsSignedGenerator.DigestSha256);
            generator.AddCertificates(X509StoreFactory.Create("Certificate/Collection", new X509CollectionStoreParameters(new[] { certificate })));
            // Passing true encapsulates the content, so the result carries the document, its
            // SHA-256 signature and the signer certificate added above.
            return generator.Generate(new CmsProcessableByteArray(content), true);
        }

        /// <summary>
        /// ||juzgado|expediente/año|acuerdo|nombre|RFC|CURP|serie del certificado|fecha de firma||
        /// </summary>
        public string obtenerCadenaOriginal(CadenaOriginal cadenaOriginal, string juzgado)
        {
            // Null fields print as empty text; for example, juzgado "5", expediente 120, año 23
            // and acuerdo 7 give a string that begins "||5|120/23|7|".
            return $"||{juzgado}|{cadenaOriginal.NoExpediente}/{cadenaOriginal.AExpediente}|{cadenaOriginal.AcuerdoId}|{cadenaOriginal.Nombre}|{cadenaOriginal.Rfc}|{cadenaOriginal.Curp}|{cadenaOriginal.NoSerieFirma}|{cadenaOriginal.FechaFirma}||";
        }

        /// <summary>
        /// Sello SHA256 con RSA del contenido con la llave privada del certificado.
        /// </summary>
        public byte[] getSign(byte[] content, X509Certificate certificate, AsymmetricKeyParameter privateKey)
        {
            var signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(true, privateKey);
            signer.BlockUpdate(content, 0, content.Length);
            // Unlike SignDocument, this returns only the PKCS#1 signature bytes, with no content
            // or certificate attached.
            return signer.GenerateSignature();
        }
    }
}

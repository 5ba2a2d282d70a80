/*
 * Signing contract using BouncyCastle: CMS signed data or raw signature bytes from content,
 * certificate and private key, plus a string built from a CadenaOriginal and a juzgado.
 */
using SELVETO.Common.Entities.Extensions.Ge;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.X509;

namespace PeldeRel.Services
{
    public interface ISignService
    {
        CmsSignedData SignDocument(byte[] content, X509Certificate certificate, AsymmetricKeyParameter privateKey);
        string obtenerCadenaOriginal(CadenaOriginal cadenaOriginal, string juzgado);
        byte[] getSign(byte[] content, X509Certificate certificate, AsymmetricKeyParameter privateKey);
    }
}

using SQLite;

namespace PeldeRel.Models
{
    /// <summary>
    /// Firma electrónica registrada; cada tipo (SAT o FIREL) se guarda una sola vez.
    /// </summary>
    public class CertificateConfiguration
    {
        [PrimaryKey]
        public string CertType { get; set; }
        public byte[] BytesCertificate { get; set; }
        public byte[] BytesKey { get; set; }
        public string CertFileName { get; set; }
        public string KeyFileName { get; set; }
        public string PfxFileName { get; set; }
        public string Password { get; set; }
        public bool DefaultConfiguration { get; set; }
    }
}

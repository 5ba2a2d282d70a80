/*
 * Holder data read from a certificate: name, RFC, CURP and the local expiry time.
 */
using System;

namespace PeldeRel.Models
{
    public class CertificateInfo
    {
        public string Name { get; set; }
        public string Rfc { get; set; }
        public string Curp { get; set; }
        public DateTime ValidTo { get; set; }
    }
}

/*
 * Outcome of a certificate check; it is valid exactly when no error type is set.
 */
namespace PeldeRel.Models.ValidationResult
{
    public class CertificateValidationResult
    {
        public bool IsValid => ErrorType == null;
        public CertificateValidationErrorType? ErrorType { get; set; }
        public string Message { get; set; }
    }
}

/*
 * Kinds of certificate validation failure, explicitly numbered from one, so zero matches none of
 * them.
 */
namespace PeldeRel.Models.ValidationResult
{
    public enum CertificateValidationErrorType
    {
        Expired=1,
        PasswordMisMatch=2,
        UnknowPerson=3
    }
}

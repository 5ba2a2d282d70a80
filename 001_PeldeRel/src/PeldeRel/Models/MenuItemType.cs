/*
 * Three menu entries, numbered implicitly from zero: Home, SignatureRegister, Logout.
 */
namespace PeldeRel.Models
{
    public enum MenuItemType
    {
        Home,
        SignatureRegister,
        Logout
    }
}

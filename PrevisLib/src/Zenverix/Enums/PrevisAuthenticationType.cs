/*
 * Three authentication modes, implicitly numbered zero to two in declaration order.
 */
namespace Zenverix.Enums
{
    public enum PrevisAuthenticationType
    {
        SqlLoginAndPassword,
        ActiveDirectorySync,
        ActiveDirectoryClaimsBasedServiceAccount
    }
}

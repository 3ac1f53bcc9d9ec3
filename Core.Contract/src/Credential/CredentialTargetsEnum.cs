/*
 * Identifies which stored credential entry a credential operation reads, writes or removes.
 */
namespace Core.Contract.Credential
{
    public enum CredentialTargetsEnum
    {
        DataCutter,
        Sso,
    }
}

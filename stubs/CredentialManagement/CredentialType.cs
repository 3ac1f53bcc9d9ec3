// Stand-in for CredentialManagement's CredentialType (the library is not served by the NuGet
// registry this project uses). The value is the Win32 CRED_TYPE code.
namespace CredentialManagement
{
    public enum CredentialType
    {
        Generic = 1
    }
}

// Stand-in for CredentialManagement's PersistanceType (the library is not served by the NuGet
// registry this project uses). The value is the Win32 CRED_PERSIST code.
namespace CredentialManagement
{
    public enum PersistanceType
    {
        /// <summary>
        /// Kept for this user on this computer, across logons.
        /// </summary>
        LocalComputer = 2
    }
}

/*
 * Loads, saves and deletes a username and SecureString password for each target. Load returns a
 * nullable result that callers must check.
 */
using System;
using System.Security;

namespace Core.Contract.Credential
{

    public interface ICredentialManagementService : IDisposable
    {
        CredentialResult? Load(CredentialTargetsEnum target);

        bool Save(CredentialTargetsEnum target, string username, SecureString password);

        bool Delete(CredentialTargetsEnum target);

    }

}

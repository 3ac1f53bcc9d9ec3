// Stand-in for CredentialManagement's Credential (the library is not served by the NuGet registry
// this project uses): one entry of the Windows Credential Manager, read, written and deleted
// through the served Meziantou.Framework.Win32.CredentialManager. Off Windows every call throws
// DllNotFoundException, as the Win32 API is absent.
using System;
using System.Net;
using System.Security;
using Meziantou.Framework.Win32;

namespace CredentialManagement
{
    public class Credential : IDisposable
    {
        public string Target { get; set; }

        public string Username { get; set; }

        public SecureString SecurePassword { get; set; }

        public CredentialType Type { get; set; }

        public PersistanceType PersistanceType { get; set; }

        /// <summary>
        /// Reads the entry named Target into Username and SecurePassword; false when there is none.
        /// </summary>
        public bool Load()
        {
            var credential = CredentialManager.ReadCredential(Target, (Meziantou.Framework.Win32.CredentialType)Type);
            if (credential == null)
            {
                return false;
            }

            Username = credential.UserName;
            SecurePassword = new NetworkCredential(string.Empty, credential.Password).SecurePassword;
            return true;
        }

        /// <summary>
        /// Writes Username and SecurePassword under Target, replacing an entry of that name.
        /// </summary>
        public bool Save()
        {
            var password = SecurePassword == null ? string.Empty : new NetworkCredential(string.Empty, SecurePassword).Password;
            CredentialManager.WriteCredential(Target, Username, password, (CredentialPersistence)PersistanceType,
                (Meziantou.Framework.Win32.CredentialType)Type);
            return true;
        }

        /// <summary>
        /// Deletes the entry named Target; false when there is none.
        /// </summary>
        public bool Delete()
        {
            return CredentialManager.TryDeleteCredential(Target, (Meziantou.Framework.Win32.CredentialType)Type);
        }

        public void Dispose()
        {
            SecurePassword?.Dispose();
        }
    }
}

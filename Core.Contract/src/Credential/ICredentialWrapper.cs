using System;
using System.Security;

namespace Core.Contract.Credential
{
    /// <summary>
    /// Holds one stored credential, identified by Target. Load, Save and Delete report success as a
    /// boolean. Disposing releases the held secret.
    /// </summary>
    public interface ICredentialWrapper : IDisposable
    {
        bool Delete();

        bool Load();

        bool Save();

        string Username { get; set; }

        /// <summary>
        /// Kept as a SecureString so the password is never held as a plain string.
        /// </summary>
        SecureString SecurePassword { get; set; }

        /// <summary>
        /// Target is the name by which the stored Credential is identified. This can be either
        /// a predefined instance of one of the supported Predefined-Knowledge
        /// authentication types, an instance of one of several generic authentication Credential classes.
        /// </summary>
        string Target { get; set; }

    }
}

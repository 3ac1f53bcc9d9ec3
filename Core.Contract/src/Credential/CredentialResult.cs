/*
 * Immutable pair of a username and a password held as a SecureString.
 */
using System.Security;

namespace Core.Contract.Credential;

public readonly struct CredentialResult
{
   public CredentialResult(string username, SecureString password)
   {
      Username = username;
      Password = password;
   }

   public string Username { get; }
   public SecureString Password { get; }
}

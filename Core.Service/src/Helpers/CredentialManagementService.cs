/*
 * Stores, loads and deletes a username and secure password through one injected credential
 * wrapper. Each entry is keyed by a target name made of "Privora_" followed by the enum value's
 * name. Every call sets the wrapper's Target before acting, because the same wrapper instance
 * serves all targets. Errors are swallowed: Load returns null and Delete and Save return false.
 */
using System.Security;
using Core.Contract.Credential;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class CredentialManagementService : ICredentialManagementService
{
   private readonly ICredentialWrapper _credential;

   /// <summary>
   /// 
   /// </summary>
   /// <param name="credential"></param>
   public CredentialManagementService(ICredentialWrapper credential)
   {
      _credential = credential;
   }

   /// <inheritdoc />
   public CredentialResult? Load(CredentialTargetsEnum target)
   {
      try
      {
         // Target must be set before Load, because the shared wrapper would otherwise still point
         // at whichever target the previous call used.
         _credential.Target = $"Privora_{target}";
         if (_credential.Load())
            return new CredentialResult(_credential.Username, _credential.SecurePassword);
      }
      catch
      {
         // ignored
      }

      // Returned both when nothing is stored for the target and when any exception occurs, so
      // callers cannot tell the two cases apart.
      return null;
   }


   /// <inheritdoc />
   public bool Delete(CredentialTargetsEnum target)
   {
      try
      {
         _credential.Target = $"Privora_{target}";
         var result = _credential.Delete();
         return result;
      }
      catch
      {
         return false;
      }
   }


   /// <inheritdoc />
   public bool Save(CredentialTargetsEnum target, string username, SecureString password)
   {
      try
      {
         _credential.Username       = username;
         _credential.SecurePassword = password;
         // All three values are set before Save, so the stored entry pairs this username and
         // password with this target.
         _credential.Target         = $"Privora_{target}";
         var result = _credential.Save();
         return result;
      }
      catch
      {
         return false;
      }
   }

   /// <inheritdoc />
   public void Dispose()
   {
      // The service owns the wrapper, so disposing the service also disposes the wrapper.
      _credential.Dispose();
   }
}

/*
 * Adapts a single CredentialManagement Credential object to ICredentialWrapper and forwards every
 * operation and property to it unchanged. One Credential object is created per wrapper and reused
 * across targets by changing Target between calls.
 */
using System;
using System.Security;
using CredentialManagement;
using Core.Contract.Credential;

namespace Core.Service.Helpers;

/// <summary>
/// 
/// </summary>
public class CredentialWrapper : ICredentialWrapper
{
   /// <summary>
   /// Type and persistence are fixed here as a generic credential stored for the local computer.
   /// Only Username, SecurePassword and Target vary between operations.
   /// </summary>
   private readonly Credential _credential = new()
   {
      Type            = CredentialType.Generic,
      PersistanceType = PersistanceType.LocalComputer
   };

   /// <inheritdoc />
   public bool Delete()
   {
      return _credential.Delete();
   }


   /// <inheritdoc />
   public bool Load()
   {
      return _credential.Load();
   }

   /// <inheritdoc />
   public bool Save()
   {
      return _credential.Save();
   }

   /// <inheritdoc />
   public void Dispose()
   {
      _credential.Dispose();
   }

   /// <inheritdoc />
   public string Username
   {
      get => _credential.Username;
      set => _credential.Username = value;
   }

   /// <inheritdoc />
   public SecureString SecurePassword
   {
      get => _credential.SecurePassword;
      set => _credential.SecurePassword = value;
   }

   /// <inheritdoc />
   public string Target
   {
      get => _credential.Target;
      set => _credential.Target = value;
   }
}

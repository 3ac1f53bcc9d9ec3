/*
 * Immutable holder pairing a username with access and refresh tokens kept as SecureString, plus
 * the token expiry.
 */
using System;
using System.Security;

namespace Core.Contract.Cache.Models;

public readonly struct SsoTokenCacheItem
{
   /// <summary>
   /// Copies of this struct share the same SecureString instances rather than duplicating them.
   /// </summary>
   public SsoTokenCacheItem(string username, SecureString token, SecureString refreshToken, DateTime tokenExpiryDate)
   {
      Username = username;
      Token = token;
      RefreshToken = refreshToken;
      TokenExpiryDate = tokenExpiryDate;
   }

   public string Username { get; }
   public SecureString Token { get; }
   public SecureString RefreshToken { get; }

   public DateTime TokenExpiryDate { get; }
}

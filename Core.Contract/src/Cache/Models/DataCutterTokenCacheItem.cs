/*
 * Immutable value pairing a username with a secure token and its expiry time.
 */
using System;
using System.Security;

namespace Core.Contract.Cache.Models
{
    public readonly record struct DataCutterTokenCacheItem(string Username, SecureString Token, DateTime TokenExpiryDate);
}

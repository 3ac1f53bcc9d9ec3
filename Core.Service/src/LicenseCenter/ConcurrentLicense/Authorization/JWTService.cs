using System;
using System.Text.Json;
using Core.Contract.LicenseCenter.ConcurrentLicense.Authorization;

namespace Core.Service.LicenseCenter.ConcurrentLicense.Authorization
{
    public class JWTService : IJWTService
    {
        /// <summary>
        /// Reads the "exp" claim (UTC) of the token's payload. The signature is not checked here: the
        /// server that issued the token checks it on every call. A token that cannot be read, or has
        /// no "exp", gives DateTime.MinValue, so it counts as expired.
        /// </summary>
        public DateTime GetExpireDateTime(string token)
        {
            var parts = token?.Split('.');
            if (parts == null || parts.Length < 2)
            {
                return DateTime.MinValue;
            }

            try
            {
                var payload = parts[1].Replace('-', '+').Replace('_', '/');
                payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
                using (var document = JsonDocument.Parse(Convert.FromBase64String(payload)))
                {
                    return document.RootElement.ValueKind == JsonValueKind.Object && document.RootElement.TryGetProperty("exp", out var expiry)
                        ? DateTimeOffset.FromUnixTimeSeconds(expiry.GetInt64()).UtcDateTime
                        : DateTime.MinValue;
                }
            }
            catch (Exception e) when (e is FormatException || e is JsonException || e is InvalidOperationException || e is ArgumentOutOfRangeException)
            {
                return DateTime.MinValue;
            }
        }
    }
}

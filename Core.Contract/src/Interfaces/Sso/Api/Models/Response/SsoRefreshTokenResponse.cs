namespace Core.Contract.Interfaces.Sso.Api.Models.Response
{
    /// <summary>
    /// Tokens returned when a token is refreshed.
    /// </summary>
    public class SsoRefreshTokenResponse
    {
        public string Token { get; set; }
        public string RefreshToken { get; set; }
    }
}

namespace Core.Contract.Interfaces.Sso.Api.Models.Response
{
    /// <summary>
    /// Tokens returned by the single sign-on login.
    /// </summary>
    public class SsoEndpointLoginResponse
    {
        public string Token { get; set; }
        public string RefreshToken { get; set; }
    }
}

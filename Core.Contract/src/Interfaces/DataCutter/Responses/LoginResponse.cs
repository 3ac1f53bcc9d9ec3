namespace Core.Contract.Interfaces.DataCutter.Responses
{
    /// <summary>
    /// Tokens returned by the data service login.
    /// </summary>
    public class LoginResponse
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }
}

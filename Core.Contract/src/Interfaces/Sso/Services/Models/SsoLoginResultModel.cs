namespace Core.Contract.Interfaces.Sso.Services.Models
{
    /// <summary>
    /// Whether a single sign-on login succeeded, and why not.
    /// </summary>
    public class SsoLoginResultModel
    {
        public bool IsSucceeded { get; set; }
        public string Message { get; set; }
    }
}

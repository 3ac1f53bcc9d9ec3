namespace Core.Contract.Interfaces.Sso.Api.Models.Response
{
    /// <summary>
    /// The envelope the single sign-on API wraps its data in.
    /// </summary>
    public class Response<T>
    {
        public bool Succeeded { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }
    }
}

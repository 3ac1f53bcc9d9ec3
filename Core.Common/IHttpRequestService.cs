using System.Net;

namespace Core.Common
{
    /// <summary>
    /// Something that makes web requests through a proxy that the user can set.
    /// </summary>
    public interface IHttpRequestService
    {
        WebProxy WebProxy { get; set; }
    }
}

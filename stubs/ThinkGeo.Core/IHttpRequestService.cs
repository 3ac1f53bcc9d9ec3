// Stands in for ThinkGeo.Core's IHttpRequestService (the ThinkGeo map engine, which no registry serves): the
// web proxy of the tile layers, which the map sets from the user's proxy settings.
using System.Net;

namespace ThinkGeo.Core
{
    /// <summary>
    /// Something that makes web requests through a proxy that the user can set.
    /// </summary>
    public interface IHttpRequestService
    {
        WebProxy WebProxy { get; set; }
    }
}

using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A route header with the number of its service.
    /// </summary>
    [Serializable]
    public class RouteHeaderWithServiceContract : RouteHeaderContract
    {
        public string ServiceNumber { get; set; }
    }
}

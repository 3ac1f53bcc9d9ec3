using System;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// Base of the route kinds a network holds.
    /// </summary>
    [Serializable]
    public class BaseRoute
    {
        public int PTNetworkId { get; set; }

        public int RouteId { get; set; }
    }
}

using System;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// Direction lookup entry. Names are unique within a network.
    /// </summary>
    [Serializable]
    public class RouteDirection
    {
        /// <summary>
        /// ID of Public Transport Network that RouteDirection does belong to
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// ID of RouteDirection
        /// </summary>
        public int RouteDirectionId { get; set; }

        /// <summary>
        /// Name of RouteDirection
        /// </summary>
        public string Name { get; set; }
    }
}

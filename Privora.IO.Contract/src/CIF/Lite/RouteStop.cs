using System;

namespace Privora.IO.Contract.CIF.Lite
{
    [Serializable]
    public class RouteStop
    {
        /// <summary>
        /// ID of Public Transport Network that RouteStop does belong to
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// ID of RouteStop
        /// </summary>
        public int RouteStopId { get; set; }

        /// <summary>
        /// ID (Foreign key) of RouteHeader that RouteStop does belong to
        /// </summary>
        public int RouteHeaderId { get; set; }

        /// <summary>
        /// ID (Foreign key) of Stop that RouteStop does have
        /// </summary>
        public int StopId { get; set; }
        /// <summary>
        /// QS tag index, originaly start from zero.
        /// </summary>
        public int StopSequence { get; set; }

        public RouteStop()
        {
        }

        /// <summary>
        /// A stop sequence of -1 means no QS index was given.
        /// </summary>
        public RouteStop(int id, int routeHeaderId, int stopId, int stopSeq = -1)
        {
            StopSequence = stopSeq;
            RouteStopId = id;
            RouteHeaderId = routeHeaderId;
            StopId = stopId;
        }
    }
}

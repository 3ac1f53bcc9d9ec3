using Privora.IO.Contract.Model.Fare;
using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    [Serializable]
    public class RouteHeader
    {

        /// <summary>
        /// ID of Public Transport Network that RouteHeader belong to
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// ID of RouteHeader
        /// </summary>
        public int RouteHeaderId { get; set; }

        /// <summary>
        /// Id (Foreign key) of Service that RoutheHeader does belong to
        /// </summary>
        public int ServiceId { get; set; }

        /// <summary>
        /// Id (Foreign key) referecing RouteDirection table set
        /// </summary>
        public int RouteDirectionId { get; set; }

        /// <summary>
        /// RouteHeader code is given by Point map user in advance 
        /// so that they can identify different stop routes using this code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Number of stops exist in RouteHeader
        /// </summary>
        public int NumberOfStops { get; set; }

        /// <summary>
        /// if not -1 then RouteHeader is slave of another master RouteHeader
        /// </summary>
        public int MasterId { get; set; }

        /// <summary>
        /// RouteHeader index based on Service Index, this will help to keep the result always is same even 
        /// if routes import again. :)
        /// </summary>
        public int Index { get; set; }

        public string Description { get; set; }

        public bool Suspend { get; set; }
        public Service Service { get; set; }
        /// <summary>
        /// Navigation lists set up empty. The import methods here fill only the id fields, not
        /// these lists.
        /// </summary>
        public List<RouteStop> RouteStops { get; set; } = new List<RouteStop>();

        public List<FareTicket> UserTickets { get; set; } = new List<FareTicket>();

        public List<FarePass> Passes { get; set; } = new List<FarePass>();
        public List<TripHeader> TripHeaders { get; set; } = new List<TripHeader>();

        public RouteHeader()
        {
        }

        /// <summary>
        /// MasterId starts at -1, meaning not a slave of any master.
        /// </summary>
        public RouteHeader(int id, int serviceId, int routeDirectionId, string qsCode)
        {
            MasterId = -1;
            RouteHeaderId = id;
            ServiceId = serviceId;
            RouteDirectionId = routeDirectionId;
            Code = qsCode;
        }

    }
}

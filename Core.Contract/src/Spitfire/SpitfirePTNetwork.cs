using System;
using System.Collections.Generic;
using Core.Contract.Interfaces.Spitfire;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A public transport network as stored in a project: the network itself plus its header
    /// fields (extent, creation time, counts, vehicle types).
    /// </summary>
    [Serializable]
    public class SpitfirePTNetwork : PTNetwork, IBaseSpitfireDatabaseContractObject
    {
        public SpitfirePTNetwork()
        {
            CreatedOn = DateTime.Now;
        }

        /// <summary>
        /// Takes over the contents of a network read from a file or database.
        /// </summary>
        public SpitfirePTNetwork(PTNetwork ptNetwork)
            : this()
        {
            Name = ptNetwork.Name;
            Description = ptNetwork.Description;
            PTNetworkId = ptNetwork.PTNetworkId;
            HeaderId = ptNetwork.PTNetworkId;
            IsWgs84Projection = ptNetwork.IsWgs84Projection;
            UserTickets = ptNetwork.UserTickets;
            Passes = ptNetwork.Passes;
            Logs = ptNetwork.Logs;
            RouteDirections = ptNetwork.RouteDirections;
            Stops = ptNetwork.Stops;
            Services = ptNetwork.Services;
            RouteHeaders = ptNetwork.RouteHeaders;
            RouteStops = ptNetwork.RouteStops;
            Routes = ptNetwork.Routes;
            TripHeaders = ptNetwork.TripHeaders;
            TripTimes = ptNetwork.TripTimes;
        }

        /// <summary>
        /// As <see cref="SpitfirePTNetwork(PTNetwork)"/>, with the projections of its coordinates.
        /// </summary>
        public SpitfirePTNetwork(PTNetwork ptNetwork, int internalProjection, int externalProjection)
            : this(ptNetwork)
        {
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        public int HeaderId { get; set; }
        public DateTime CreatedOn { get; set; }
        public int NumberOfItems { get; set; }
        public bool IsActive { get; set; }
        public Guid Guid { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }

        /// <summary>
        /// Bounding box of the stops as well-known text.
        /// </summary>
        public string Extent { get; set; }

        public int NumberOfStops { get; set; }
        public int NumberOfServices { get; set; }
        public int NumberOfRouteHeaders { get; set; }
        public int NumberOfRouteDirections { get; set; }
        public int NumberOfTripHeaders { get; set; }
        public int NumberOfTripTimes { get; set; }

        /// <summary>
        /// Names of the vehicle types the network's services use.
        /// </summary>
        public List<string> VehicleTypes { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}

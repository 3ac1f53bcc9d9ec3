using System;
using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one public transport network. Its stops, services, routes and trips are keyed on
    /// PTNetworkId together with their own ids, so ids restart in every network.
    /// </summary>
    public class PTNetwork : IDataTableModel, IHeaderedEntity
    {
        /// <summary>
        /// Identity of the network
        /// </summary>
        public int PTNetworkId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Start while the network is being stored, Active once it is complete
        /// </summary>
        public RowStatus Status { get; set; }

        /// <summary>
        /// Well-known text of the network's bounding box
        /// </summary>
        public string Extent { get; set; }

        public int NumberOfStops { get; set; }

        public int NumberOfServices { get; set; }

        public int NumberOfRouteDirections { get; set; }

        public int NumberOfRouteHeaders { get; set; }

        public int NumberOfTripHeaders { get; set; }

        public int NumberOfTripTimes { get; set; }

        #region Nav Props
        public virtual ICollection<Stop> Stops { get; set; }

        public virtual ICollection<Service> Services { get; set; }

        public virtual ICollection<RouteDirection> RouteDirections { get; set; }

        public virtual ICollection<RouteHeader> RouteHeaders { get; set; }

        public virtual ICollection<TripHeader> TripHeaders { get; set; }

        public virtual ICollection<TripTime> TripTimes { get; set; }
        #endregion
    }
}

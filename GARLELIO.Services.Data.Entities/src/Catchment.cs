using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Catchment settings for one route of one PT network. The configuration keys it on PTNetworkId
    /// plus RouteHeaderId, so there is at most one row per pair, and adding a second for the same
    /// pair fails on the key. CensusHeaderId is nullable, so census coverage is optional. Its stops
    /// are not deleted with it and must be removed before the catchment itself.
    /// </summary>
    public class Catchment : IDataTableModel
    {
        /// <summary>
        /// Foreign key for PTNetwork
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Foreign key for RouteHeader
        /// </summary>
        public int RouteHeaderId { get; set; }

        /// <summary>
        /// Catchment value requested by user for travel time
        /// </summary>
        public int TimeCatchment { get; set; }

        /// <summary>
        /// Catchment value requested by user for travel distance
        /// </summary>
        public int DistanceCatchment { get; set; }

        /// <summary>
        /// Road option. Determines how to access need to get to stop. Can be direct distance, Euclidian or Route
        /// </summary>
        public byte RoadOption { get; set; }

        /// <summary>
        /// RoadNetworkHeaderId - if Route is chosen as road Option, this must not be null and contain the header ID of the road network to use.
        /// </summary>
        public int RoadNetworkHeaderId { get; set; }

        /// <summary>
        /// Walk Speed as a result of the walk speed regression. This is ignored when the travel distance catchment is used.
        /// </summary>
        public double WalkSpeed { get; set; }

        /// <summary>
        /// Walk Variance as a result of the walk speed regression. This is ignored when the travel distance catchment is used.
        /// </summary>
        public double WalkVariance { get; set; }

        /// <summary>
        /// Used for census population coverage - the id of the census header chosen
        /// </summary>
        public int? CensusHeaderId { get; set; }

        /// <summary>
        /// Used for census population coverage - the field the user has calculate
        /// </summary>
        public string SelectedCensusField { get; set; }

        #region Nav Props
        /// <summary>
        /// A Navigation Property for the Catchment Are Stops
        /// </summary>
        public virtual ICollection<CatchmentAreaStop> CatchmentAreaStops { get; set; }
     
        /// <summary>
        /// A Navigation Property for the Route Header
        /// </summary>
        public virtual RouteHeader RouteHeader { get; set; }
        #endregion
    }
}

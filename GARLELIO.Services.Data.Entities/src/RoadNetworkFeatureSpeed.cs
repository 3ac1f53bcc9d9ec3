using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Speed of one road feature for one speed column of a road network. All three ids form the
    /// key, so a feature has at most one row per column. Deleting the speed column removes these
    /// rows, but deleting the road network does not.
    /// </summary>
    public class RoadNetworkFeatureSpeed : IDataTableModel
    {
        /// <summary>
        /// Foreign key referencing the road network
        /// </summary>
        public int RoadNetworkId { get; set; }

        /// <summary>
        /// Foreign key referencing the road network feature
        /// </summary>
        public int RoadFeatureId { get; set; }

        /// <summary>
        /// Foreign key referencing the road network feature speed column
        /// </summary>
        public int SpeedColumnId { get; set; }

        /// <summary>
        /// Speed for road network feature when under 50m
        /// </summary>
        public double SpeedA { get; set; }

        /// <summary>
        /// Speed for road network feature when over 50m
        /// </summary>
        public double SpeedB { get; set; }

        #region Navs Props
        /// <summary>
        /// Navigation property for the speed column
        /// </summary>
        public virtual RoadNetworkFeatureSpeedColumn SpeedColumn { get; set; }

        /// <summary>
        /// Navigation property for the road network feature
        /// </summary>
        public virtual RoadNetworkFeature RoadNetworkFeature { get; set; }

        /// <summary>
        /// Navigation property for the road network
        /// </summary>
        public virtual RoadNetwork RoadNetwork { get; set; }
        #endregion
    }
}

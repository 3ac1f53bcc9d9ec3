using System.Collections.Generic;
using System.Data.Entity.Spatial;
using Core.Common.Enum;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One link of a road network, keyed on RoadNetworkId plus RoadFeatureId. The speeds are km/h;
    /// the Rev columns hold the speed against the digitised direction.
    /// </summary>
    public class RoadNetworkFeature : IDataTableModel
    {
        public int RoadNetworkId { get; set; }

        public int RoadFeatureId { get; set; }

        /// <summary>
        /// Id of the link in its source data
        /// </summary>
        public string RoadLinkId { get; set; }

        public int? Code { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        public string USRN { get; set; }

        public int? Nature { get; set; }

        public int? Type { get; set; }

        public int? Direction { get; set; }

        public int? AGradeSeparation { get; set; }

        public int? BGradeSeparation { get; set; }

        public bool? Bridge { get; set; }

        public bool? Tunnel { get; set; }

        public RoadAccessModeEnum? AccessModes { get; set; }

        public int? OverallPavementPresence { get; set; }

        /// <summary>
        /// Metres
        /// </summary>
        public double? Length { get; set; }

        public DbGeometry Location { get; set; }

        /// <summary>
        /// Computed by the database from Location and only read back.
        /// </summary>
        public string LocationString { get; private set; }

        public double? CarSpeed { get; set; }

        public double? ReverseCarSpeed { get; set; }

        public double? Car2 { get; set; }

        public double? RevCar2 { get; set; }

        public double? Car3 { get; set; }

        public double? RevCar3 { get; set; }

        public double? Car4 { get; set; }

        public double? RevCar4 { get; set; }

        public double? Car5 { get; set; }

        public double? RevCar5 { get; set; }

        public double? Car6 { get; set; }

        public double? RevCar6 { get; set; }

        public double? CycleSpeed { get; set; }

        public double? ReverseCycleSpeed { get; set; }

        public double? WalkSpeed { get; set; }

        public double? ReverseWalkSpeed { get; set; }

        #region Nav Props
        public virtual ICollection<RoadNetworkFeatureRestriction> RoadNetworkFeatureRestrictions { get; set; }

        public virtual ICollection<RoadNetworkFeatureSpeed> RoadSpeeds { get; set; }
        #endregion
    }
}

using System.Collections.Generic;
using Core.Common.Enum;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A titled set of feature speeds for one transport type within a road network. SpeedColumnId
    /// is unique only inside its network, so both ids are needed to find a column, and one column
    /// owns many speed rows.
    /// </summary>
    public class RoadNetworkFeatureSpeedColumn : IDataTableModel
    {
        /// <summary>
        /// Foreign key linking to road network record
        /// </summary>
        public int RoadNetworkId { get; set; }

        /// <summary>
        /// Identifier of the speed column within the road network
        /// </summary>
        public int SpeedColumnId { get; set; }

        /// <summary>
        /// Transportation Type of the speed column
        /// </summary>
        public TransportationTypeEnum TransportationType { get; set; }

        /// <summary>
        /// Title for the speed column
        /// </summary>
        public string Title { get; set; }

        #region Navs Props
        /// <summary>
        /// Navigation Property for the Road Network
        /// </summary>
        public virtual RoadNetwork RoadNetwork { get; set; }

        /// <summary>
        /// Navigation Property for the Road Network Features Speed
        /// </summary>
        public virtual ICollection<RoadNetworkFeatureSpeed> Speeds { get; set; }
        #endregion
    }
}

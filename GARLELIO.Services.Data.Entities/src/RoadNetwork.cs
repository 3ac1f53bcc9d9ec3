using System;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one road network; its features are keyed on RoadNetworkId together with their own id.
    /// </summary>
    public class RoadNetwork : IDataTableModel, IHeaderedEntity
    {
        public int RoadNetworkId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Well-known text of the network's bounding box
        /// </summary>
        public string Extent { get; set; }

        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Created while the network is imported, Ready once it can be used
        /// </summary>
        public RowStatus Status { get; set; }
    }
}

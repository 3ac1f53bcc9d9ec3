using System;
using System.Collections.Generic;
using GARLELIO.Services.Data.Contract.Entities;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A road network header with its features and speed columns when they are loaded.
    /// </summary>
    [Serializable]
    public class RoadNetworkContract : BaseSpitfireDatabaseContractObject
    {
        public RoadNetworkContract()
        {
            CreatedOn = DateTime.Now;
        }

        /// <summary>
        /// Bounding box as well-known text.
        /// </summary>
        public string Extent { get; set; }

        public RowStatus Status { get; set; }

        public ICollection<RoadNetworkFeatureContract> RoadNetworkFeatures { get; set; }

        public IList<RoadSpeedColumnContract> SpeedColumns { get; set; }
    }
}

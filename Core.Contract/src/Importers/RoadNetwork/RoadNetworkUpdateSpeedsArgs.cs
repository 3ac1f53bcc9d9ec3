/*
 * Bundles a road network id, a selected road link id, a file path, a data holder name and the
 * speed column mappings.
 */
using System.Collections.Generic;

namespace Core.Contract.Importers.RoadNetwork
{
    public struct RoadNetworkUpdateSpeedsArgs
    {
        public int RoadNetworkId { get; set; }
        public string SelectedRoadLinkId { get; set; }
        public string FilePath { get; set; }
        public string SelectedDataHolderName { get; set; }
        public IList<RoadSpeedColumnMapperContract> SpeedColumns { get; set; }
    }
}

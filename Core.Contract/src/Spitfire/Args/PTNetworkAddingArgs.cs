using System;
using System.Collections.Generic;
using Core.Common.Enumerations;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// A public transport import: the source, whether it makes a new network (Name) or replaces
    /// SelectedPTNetwork, and for a GTFS feed the vehicle type of each route type.
    /// </summary>
    [Serializable]
    public class PTNetworkAddingArgs
    {
        public PTNetworkImportMode SelectedImportType { get; set; }
        public PTNetworkSource SourceFileType { get; set; }
        public string Name { get; set; }
        public SpitfirePTNetwork SelectedPTNetwork { get; set; }
        public IList<GTFSVehicleMapper> GTFSVehicleTypeMapper { get; set; } = new List<GTFSVehicleMapper>();
    }
}

/*
 * OSM road import options: switches for max speeds and for walk, cycle, car and ferry. It also
 * holds a map from string keys to GarlelioRoadTypeEnum, a set of highway strings and 4326 source
 * coordinates.
 */
using System.Collections.Generic;
using Core.Common.Enum;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public class OsmRoadImporterArgs : BaseRoadImporterArgs
    {
        public bool IncludeMaxSpeeds { get; set; }
        public bool IncludeWalk { get; set; }

        public bool IncludeCycle { get; set; }

        public bool IncludeCar { get; set; }

        public bool IncludeFerry { get; set; }

        public IReadOnlyDictionary<string, GarlelioRoadTypeEnum> RoadTypeMapper { get; set; }

        public HashSet<string> FilteredHighways { get; set; }

        public override int SourceProjection => 4326;
    }
}

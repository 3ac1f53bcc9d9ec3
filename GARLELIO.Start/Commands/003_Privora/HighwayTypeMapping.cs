using System.Collections.Generic;
using System.Linq;
using Core.Common.Enum;
using Privora.IO.OSM.Models.Output;

namespace GARLELIO.Start.Commands.Privora
{
    /// <summary>
    /// The highway-type mapping that the program hands to both converters: the table of
    /// 005_CoreContract/src/Importers/RoadNetwork/OsmHighwayToGARLELIOTypeMapper.cs, cast to the
    /// converters' RoadTypeEnum by number as MrnImporterService does. 005 does not compile yet, so the
    /// table is copied here; once it does, this becomes new OsmHighwayToGARLELIOTypeMapper().GetMapper().
    /// </summary>
    internal static class HighwayTypeMapping
    {
        private static readonly Dictionary<string, GarlelioRoadTypeEnum> s_osmToGarlelio = new Dictionary<string, GarlelioRoadTypeEnum>
        {
            {"motorway", GarlelioRoadTypeEnum.Motorway },
            {"motorway_link", GarlelioRoadTypeEnum.Motorway},
            {"trunk", GarlelioRoadTypeEnum.Trunk},
            {"trunk_link", GarlelioRoadTypeEnum.Trunk },
            {"primary", GarlelioRoadTypeEnum.Primary },
            {"primary_link", GarlelioRoadTypeEnum.Primary },
            {"secondary", GarlelioRoadTypeEnum.Secondary },
            {"secondary_link", GarlelioRoadTypeEnum.Secondary },
            {"tertiary", GarlelioRoadTypeEnum.Tertiary },
            {"tertiary_link", GarlelioRoadTypeEnum.Tertiary },
            {"residential", GarlelioRoadTypeEnum.Residential },
            {"living_street", GarlelioRoadTypeEnum.Residential },
            {"pedestrian", GarlelioRoadTypeEnum.Footway },
            {"footway", GarlelioRoadTypeEnum.Footway },
            {"steps",  GarlelioRoadTypeEnum.Footway},
            {"corridor", GarlelioRoadTypeEnum.Footway },
            {"elevator", GarlelioRoadTypeEnum.Footway},
            {"crossing", GarlelioRoadTypeEnum.Footway },
            {"bridleway", GarlelioRoadTypeEnum.Bridleway },
            {"service", GarlelioRoadTypeEnum.Service },
            {"cycleway", GarlelioRoadTypeEnum.Cycleway },
            {"path", GarlelioRoadTypeEnum.Cycleway },
            {"track", GarlelioRoadTypeEnum.Track },
            {"unclassified", GarlelioRoadTypeEnum.Unknown },
            {"services", GarlelioRoadTypeEnum.Unknown },
            {"bus_guideway", GarlelioRoadTypeEnum.Unknown  },
            {"escape", GarlelioRoadTypeEnum.Unknown },
            {"raceway", GarlelioRoadTypeEnum.Unknown },
            {"road", GarlelioRoadTypeEnum.Unknown  },
            {"busway", GarlelioRoadTypeEnum.Unknown  },
            {"turning_circle", GarlelioRoadTypeEnum.Unknown },
            {"turning_loop",GarlelioRoadTypeEnum.Unknown },
            {"mini_roundabout", GarlelioRoadTypeEnum.MiniRoundabout},
            {"ferry", GarlelioRoadTypeEnum.Ferry },
            {"Other", GarlelioRoadTypeEnum.Unknown }
        };

        public static Dictionary<string, RoadTypeEnum> Create()
        {
            return s_osmToGarlelio.ToDictionary(x => x.Key, x => (RoadTypeEnum)x.Value);
        }

        /// <summary>
        /// A road type as the converter returns it and as the program reads it back.
        /// </summary>
        public static string Describe(RoadTypeEnum type)
        {
            return $"{type}/{(GarlelioRoadTypeEnum)type}";
        }
    }
}

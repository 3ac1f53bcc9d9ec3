/*
 * Maps OpenStreetMap highway tag values to the road type enum. The table folds link roads into
 * their parent class, so motorway_link becomes Motorway. It groups walking values such as steps
 * and crossing under Footway and sends several rare values to Unknown. GetGARLELIOType looks a
 * value up and falls back to Unknown for anything not in the table. GetMapper hands out the same
 * table as a read-only view.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using Core.Common.Enum;

namespace Core.Contract.Importers.RoadNetwork
{
    public class OsmHighwayToGARLELIOTypeMapper
    {
        /// <summary>
        /// Keys use the default case-sensitive comparer, so a lookup must match the lower-case OSM
        /// spelling exactly. "Other" is the only capitalised key, and both "path" and "cycleway"
        /// map to Cycleway.
        /// </summary>
        private readonly Dictionary<string, GarlelioRoadTypeEnum> _osmToGarlelio = new Dictionary<string, GarlelioRoadTypeEnum>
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

        public GarlelioRoadTypeEnum GetGARLELIOType(string highway)
        {
            // "Motorway" with a capital letter misses and yields Unknown. A null highway makes
            // TryGetValue throw an ArgumentNullException, so a missing tag has to be filtered out
            // before this call.
            if (_osmToGarlelio.TryGetValue(highway, out var result))
            {
                return result;
            }
            return GarlelioRoadTypeEnum.Unknown;
        }

        public IReadOnlyDictionary<string, GarlelioRoadTypeEnum> GetMapper()
        {
            // The view is this instance's live table, not a copy.
            return _osmToGarlelio;
        }
    }
}

/*
 * Classifies a road by testing route, then access, then highway, then the supplied mapping; the
 * first rule that matches decides.
 */
using System.Collections.Generic;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models.Output;

namespace Privora.IO.OSM.InternalServices
{
    internal class OsmRoadTypeService: IOsmRoadTypeService
    {
        public RoadTypeEnum GetRoadType(IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper, string highway, string route, string access, bool? canCycle)
        {
            if (route == "ferry")
            {
                return RoadTypeEnum.Ferry;
            }

            // Access is checked before highway, so a private motorway becomes
            // PrivateRoadRestrictedAccess.
            if (access == "private")
            {
                return RoadTypeEnum.PrivateRoadRestrictedAccess;
            }

            if (access == "permissive")
            {
                return RoadTypeEnum.PrivateRoadPubliclyAccessible;
            }

            //Display walk/cycle routes unless designated otherwise
            if (highway == "path")
            {
                // Only an explicit false counts; a null cycling answer still gives CyclePath.
                if (canCycle == false)
                {
                    return RoadTypeEnum.PedestrianisedStreet; 
                }

                return RoadTypeEnum.CyclePath;
            }

            if (highwayMapper.TryGetValue(highway, out RoadTypeEnum roadType))
            {
                return roadType;
            }

            // Highway values absent from the mapper fall through to None.
            return RoadTypeEnum.None;
        }
    }
}

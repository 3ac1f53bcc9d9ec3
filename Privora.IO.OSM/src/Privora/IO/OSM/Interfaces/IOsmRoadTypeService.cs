/*
 * Declares road classification from highway, route and access values plus cycling permission,
 * using a caller-supplied highway mapping.
 */
using System.Collections.Generic;
using Privora.IO.OSM.Models.Output;

namespace Privora.IO.OSM.Interfaces
{
    internal interface IOsmRoadTypeService
    {
        RoadTypeEnum GetRoadType(IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper, string highway, string route, string access, bool? canCycle);
    }
}

/*
 * Declares helpers that turn a oneway value and a roundabout flag into a direction, and nodes into
 * line geometry.
 */
using System.Collections.Generic;
using Privora.IO.OSM.Models;
using NetTopologySuite.Geometries;

namespace Privora.IO.OSM.Interfaces
{
    internal interface IConverterHelperService
    {
        RoadDirectionEnum GetRoadDirection(string onewayTagValue, bool isRoundabout);
        LineString GetRoadGeometry(IEnumerable<OsmNode> nodes);
    }
}

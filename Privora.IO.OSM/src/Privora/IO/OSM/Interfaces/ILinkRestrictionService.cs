/*
 * Declares a lookup that produces the road link restrictions applying to one OSM way.
 */
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using System.Collections.Generic;

namespace Privora.IO.OSM.Interfaces
{
    internal interface ILinkRestrictionService
    {
        IEnumerable<RoadLinkRestriction> GetRoadLinkRestrictions(OsmWay osmWay);
    }
}

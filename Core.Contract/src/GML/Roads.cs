using System.Collections.Generic;

namespace Core.Contract.GML
{
    /// <summary>
    /// The road links and road route information read from ITN GML files.
    /// </summary>
    public class Roads
    {
        public List<RoadLink> Links { get; set; } = new List<RoadLink>();
        public List<RoadRouteInformation> RouteInfos { get; set; } = new List<RoadRouteInformation>();
    }
}

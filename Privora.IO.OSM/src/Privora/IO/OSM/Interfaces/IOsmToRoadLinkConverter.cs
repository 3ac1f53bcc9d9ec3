using System;
using System.Collections.Generic;
using System.IO;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;

namespace Privora.IO.OSM.Interfaces
{
    public interface IOsmToRoadLinkConverter
    {
        /// <summary>
        /// The ways this returns are the input expected by Convert.
        /// </summary>
        IReadOnlyDictionary<long, OsmWay> Read(Stream stream);

        /// <summary>
        /// Convert OSM into RoadLinks
        /// </summary>
        /// <param name="osmWays">IReadOnlyDictionary of ways by their ID</param>
        /// <param name="highwayMapper">Mapping of Highway tags to RoadLink.RoadType</param>
        IReadOnlyList<RoadLink> Convert(IReadOnlyDictionary<long, OsmWay> osmWays, IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper);

        /// <summary>
        /// Logs build up across calls until ClearLogs is called.
        /// </summary>
        IEnumerable<LogEntry> GetErrors();
        IEnumerable<LogEntry> GetLogs();

        void ClearLogs();
    }
}

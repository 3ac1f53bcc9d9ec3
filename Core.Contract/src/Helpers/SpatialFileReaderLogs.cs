/*
 * Holds the log messages gathered for one row of a spatial file, keyed by its row number and road
 * link id.
 */
using System.Collections.Generic;

namespace Core.Contract.Helpers
{
    public struct SpatialFileReaderLogs
    {
        public string RoadLinkId { get; set; }
        public int RowNumber { get; set; }
        public List<string> Logs { get; set; }

        public SpatialFileReaderLogs(int rowNumber, string roadRoadLinkId, List<string> logs)
        {
            RowNumber = rowNumber;
            RoadLinkId = roadRoadLinkId;
            Logs = logs;
        }
    }
}

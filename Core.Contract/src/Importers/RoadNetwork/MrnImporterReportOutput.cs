/*
 * Carries an import's result: the feature count plus separate sequences of log entries and errors.
 */
using System.Collections.Generic;
using Privora.IO.OSM.Models;

namespace Core.Contract.Importers.RoadNetwork
{
    public class MrnImporterReportOutput
    {
        public int NumberOfFeatures { get; set; }

        public IEnumerable<LogEntry> Logs { get; set; }

        public IEnumerable<LogEntry> Errors { get; set; }
    }
}

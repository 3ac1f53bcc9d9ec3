/*
 * Declares a converter that reads a stream straight into MRN road links, reporting progress as a
 * double and taking a cancellation token, and that exposes the logs and errors it gathers.
 */
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Models.Output;
using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;

namespace Privora.IO.OSM.Interfaces.MRN
{
    public interface IMrnToRoadLinkConverter
    {
        IEnumerable<Models.MRN.RoadLink> Convert(Stream stream, IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper, Action<double> onProgressChange, CancellationToken cancellationToken);

        IEnumerable<LogEntry> GetErrors();
        IEnumerable<LogEntry> GetLogs();
        void ClearLogs();
    }
}

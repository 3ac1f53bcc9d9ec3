/*
 * Reads OSM point-of-interest models from a GML stream, and returns the log lines gathered while
 * reading through a separate call.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Core.Contract.Interfaces.DataCutter.Reader;

namespace Core.Service.DataCutter.Services.Importers
{
    public interface IOsmPoiGmlReader
    {
        IEnumerable<OsmPoiModel> Read(Stream stream, CancellationToken cancellationToken);

        IList<string> GetLogs();
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Privora.IO.OSM.Models;

namespace Privora.IO.OSM.Interfaces
{
    public interface IOsmCompletedWaysReader
    {
        /// <summary>
        /// Read stream that containing an OSM/PBF file and return completed ways
        /// </summary>
        IEnumerable<OsmWay> Read(Stream stream, bool shareNodes, Action<double> onProgressChange, CancellationToken cancellationToken);
    }
}

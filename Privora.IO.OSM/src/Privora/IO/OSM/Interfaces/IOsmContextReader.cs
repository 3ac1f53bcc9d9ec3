/*
 * Declares reading a stream into a read-only dictionary of OSM ways keyed by long.
 */
using Privora.IO.OSM.Models;
using System.Collections.Generic;
using System.IO;

namespace Privora.IO.OSM.Interfaces
{
    public interface IOsmContextReader
    {
        IReadOnlyDictionary<long, OsmWay> Read(Stream stream);
    }
}

using System.Collections.Generic;
using System.IO;
using OsmSharp;

namespace Privora.IO.OSM.Interfaces
{
    public interface IOsmDeserializer
    {
        /// <summary>
        /// Deserialize all entities from a given file.
        /// </summary>
        IEnumerable<OsmGeo> Deserialize(string filename);

        /// <summary>
        /// Deserialize all entities from a given stream.
        /// </summary>
        IEnumerable<OsmGeo> Deserialize(Stream fileStream);
    }
}

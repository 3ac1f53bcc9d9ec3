using Privora.IO.OSM.Interfaces;
using OsmSharp;
using OsmSharp.Streams;
using System.Collections.Generic;
using System.IO;

namespace Privora.IO.OSM
{
    /// <summary>
    /// Provides methods for deserializing OSM data from different sources, and creating instances of the OsmDeserializer class.
    /// </summary>
    /// <remarks>
    /// This class implements the IOsmDeserializer interface and provides the following methods:
    /// 1. Deserialize(string osmFilePath) - Deserializes OSM data from a specified file path.
    /// 2. Deserialize(Stream fileStream) - Deserializes OSM data from a specified file stream.
    /// </remarks>
    public class OsmDeserializer : IOsmDeserializer
    {
        /// <summary>
        /// Deserializes OSM data from a specified file path.
        /// </summary>
        /// <param name="osmFilePath">The file path of the OSM data file.</param>
        /// <returns>An enumerable collection of OsmGeo objects.</returns>
        public IEnumerable<OsmGeo> Deserialize(string osmFilePath)
        {
            // The iterator body runs at first enumeration, so the file opens then and closes when
            // enumeration ends or is disposed.
            using var fileStream = new FileInfo(osmFilePath).OpenRead();
            using var osmStream = new PBFOsmStreamSource(fileStream);
            foreach (var geo in osmStream)
            {
                yield return geo;
            }
        }

        /// <summary>
        /// Deserializes OSM data from a specified file stream.
        /// </summary>
        /// <param name="fileStream">The file stream containing the OSM data.</param>
        /// <returns>An enumerable collection of OsmGeo objects.</returns>
        public IEnumerable<OsmGeo> Deserialize(Stream fileStream)
        {
            // Reads PBF only. The source is disposed once enumeration finishes or is abandoned.
            using var osmStream = new PBFOsmStreamSource(fileStream);
            foreach (var geo in osmStream)
            {
                yield return geo;
            }
        }
    }
}

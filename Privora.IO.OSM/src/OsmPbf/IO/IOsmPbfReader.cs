using System.Collections.Generic;
using System.IO;
using OsmSharp;

namespace OsmPbf.IO
{
    public interface IOsmPbfReader
    {
        /// <summary>
        /// Read a single block from a fileblock stream.
        /// </summary>
        IEnumerable<OsmGeo> ReadBlock(Stream stream, bool ignoreNodes = false, bool ignoreWays = false, bool ignoreRelations = false,
                                        HashSet<long> filteredNodes = null);
    }
}

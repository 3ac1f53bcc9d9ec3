using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Writes the given services of a network as a GTFS feed into FolderPath.
    /// </summary>
    [Serializable]
    public class GTFSExportArgs
    {
        public int PTNetworkId { get; set; }
        public IEnumerable<int> ServiceIds { get; set; }
        public string FolderPath { get; set; }
    }
}

using System;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Writes the given services of a network as a GTFS feed into a folder.
    /// </summary>
    [Serializable]
    public class GTFSExportArgs
    {
    }
}

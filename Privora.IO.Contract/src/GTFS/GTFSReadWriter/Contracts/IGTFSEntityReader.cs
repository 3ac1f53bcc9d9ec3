using System.Collections.Generic;

namespace GTFS.GTFSReadWriter.Contracts
{
    /// <summary>
    /// Reads the rows of one GTFS file as entities of type T.
    /// </summary>
    public interface IGTFSEntityReader<T> where T : new()
    {
        List<T> Read(string filePath);
    }
}

/*
 * A spatial-file kind of output data file that adds no members. It hands the path, the keyed
 * column names and the keyed tables straight to its base.
 */
using System.Collections.Generic;
using System.Data;

using Privora.IO.Contract.Services.DataFile;

namespace Core.Contract.Importers
{
    public class SpatialFileOutputDataFile : OutputDataFile
    {
        public SpatialFileOutputDataFile(string filePath, Dictionary<string, IReadOnlyList<string>> columnNames,
            Dictionary<string, DataTable> data) : base(filePath, columnNames, data)
        {
        }
    }
}

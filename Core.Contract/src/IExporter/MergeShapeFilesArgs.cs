using System.Collections.Generic;
using Core.Common.Enumerations;

namespace Core.Contract.IExporter
{
    /// <summary>
    /// Shape files to merge (each with its geometry type) and the file to write.
    /// </summary>
    public class MergeShapeFilesArgs
    {
        public IDictionary<string, VectorType> ShapeFiles { get; set; } = new Dictionary<string, VectorType>();
        public string DestinationPath { get; set; }
    }
}

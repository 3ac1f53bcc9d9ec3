using Privora.IO.Contract.Services.DataFile;
using Core.Contract.Params;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Importers
{
    /// <summary>
    /// Call Initialize before Import; importing without it has no file or projection set.
    /// </summary>
    public interface ISpatialFileImporterService: IDataFileImporterService
    {
        /// <summary>
        /// Initializes the specified file path.Must be called before the Import method.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="projectionArgs">The projection arguments.</param>
        /// <params name="sampleDataCount">The number of data to retrieve. Using MaxValue won't have any limit on the source.</params>
        void Initialize(string filePath, ProjectionArgs projectionArgs, int sampleDataCount = int.MaxValue);
    }
}

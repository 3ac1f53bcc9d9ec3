/*
 * Contract with one member, saving data to a file path.
 */
namespace Privora.IO.Contract.Services.DataFile
{
    public interface IDataFileExporterService
    {
        void Save(string filePath);
    }
}

/*
 * Contract for reading data files: counting rows, optionally by key, and loading a file, with
 * sampleDataCount defaulting to int.MaxValue.
 */
namespace Privora.IO.Contract.Services.DataFile
{
    public interface IDataFileImporterService
    {
        int GetNumberOfRows(string filePath, string key = "");

        OutputDataFile LoadFile(string filePath, int sampleDataCount = int.MaxValue);
    }
}

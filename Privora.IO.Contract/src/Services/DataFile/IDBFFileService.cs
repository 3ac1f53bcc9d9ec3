namespace Privora.IO.Contract.Services.DataFile
{
    /// <summary>
    /// Reads dBASE (.dbf) tables; writing is not supported.
    /// </summary>
    public interface IDBFFileService : IDataFileImporterService,
                                      IDataFileExporterService,
                                      System.IDisposable
    {
    }
}

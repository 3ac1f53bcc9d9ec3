namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// Downloads and imports the OS Open Roads network.
    /// </summary>
    public interface IOsOpenRoadImporterService : IDataCutterImporterService<OsOpenRoadsImporterArgs>
    {
    }
}

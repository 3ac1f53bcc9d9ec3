namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// Downloads and imports the OS model-ready road network (PBF).
    /// </summary>
    public interface IMrnPbfImporterService : IDataCutterImporterService<MrnRoadImporterArgs>
    {
    }
}

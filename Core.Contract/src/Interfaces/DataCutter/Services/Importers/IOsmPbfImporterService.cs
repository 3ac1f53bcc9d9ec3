namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// Downloads and imports the OpenStreetMap road network (PBF).
    /// </summary>
    public interface IOsmPbfImporterService : IDataCutterImporterService<OsmRoadImporterArgs>
    {
    }
}

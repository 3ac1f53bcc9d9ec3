namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// Downloads and imports the OpenStreetMap points of interest.
    /// </summary>
    public interface IOsmPoiImporterService : IDataCutterImporterService<OsmPoiImporterArgs>
    {
    }
}

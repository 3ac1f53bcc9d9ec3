namespace Core.Contract.Interfaces.DataCutter.Services.Importers
{
    /// <summary>
    /// Downloads and imports the public transport network.
    /// </summary>
    public interface IPublicTransportImporterService : IDataCutterImporterService<PublicTransportImporterArgs>
    {
    }
}

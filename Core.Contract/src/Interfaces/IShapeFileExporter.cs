namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Exports features to a shape file.
    /// </summary>
    public interface IShapeFileExporter : IExporter
    {
    }
}

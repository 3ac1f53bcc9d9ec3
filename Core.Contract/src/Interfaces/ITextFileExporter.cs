namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Exports features to a delimited text file.
    /// </summary>
    public interface ITextFileExporter : IExporter
    {
    }
}

/*
 * Exposes the source's files as a get-only string array.
 */
namespace Core.Contract.Interfaces
{
    public interface IFileSource
    {
        string[] Files { get; }
    }
}

/*
 * Marks an item as pinned and holds its pin position as an int index.
 */
namespace Core.Contract.Interfaces
{
    public interface IPinnableItem
    {
        bool IsPinned { get; set; }

        int PinIndex { get; set; }
    }
}

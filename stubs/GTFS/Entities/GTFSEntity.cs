// Stand-in for the GTFS library's GTFSEntity (not served by the NuGet registry this project uses):
// the base of every row type of a feed.
namespace GTFS.Entities
{
    /// <summary>
    /// Base class of the entities a feed holds.
    /// </summary>
    public abstract class GTFSEntity
    {
    }
}

// Stand-in for the GTFS library's DirectionType (trips.txt direction_id; the library is not served
// by the NuGet registry this project uses).
namespace GTFS.Entities.Enumerations
{
    public enum DirectionType
    {
        /// <summary>
        /// direction_id 0, for example outbound.
        /// </summary>
        OneDirection = 0,

        /// <summary>
        /// direction_id 1, for example inbound.
        /// </summary>
        OppositeDirection = 1
    }
}

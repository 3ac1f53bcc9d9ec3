/*
 * GTFS fare data versions; Version01 comes first and so is the default.
 */
namespace Core.Contract.Spitfire.Args
{
    public enum GTFSFareTypeEnum
    {
        Version01,
        Version02
    }
}

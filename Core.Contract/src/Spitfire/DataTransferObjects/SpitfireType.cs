/*
 * Kinds of Spitfire data, Origin first and so the default.
 */
namespace Core.Contract.Spitfire.DataTransferObjects
{
    public enum SpitfireType
    {
        Origin,
        Destination,
        RoadNetwork,
        PTNetwork,
        Census
    }
}

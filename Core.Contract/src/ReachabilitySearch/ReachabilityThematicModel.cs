/*
 * Flat record of an origin name, destination name and travel time between them.
 */
namespace Core.Contract.ReachabilitySearch
{
    public class ReachabilityThematicModel
    {
        public string OriginName { get; set; }
        public string DestinationName { get; set; }
        public double TravelTime { get; set; }
    }
}

/*
 * Holds one origin–destination result for a Hansen score: each end's ID, name and coordinates,
 * plus the destination's Hansen weight, the journey time and the resulting score.
 */
namespace Core.Contract.Spitfire.Hansen
{
    public class HansenResult
    {
        public int OriginId { get; set; }
        public string OriginName { get; set; }
        public double OriginXCoord { get; set; } // double x/y coords
        public double OriginYCoord { get; set; }
        public int DestinationId { get; set; }
        public string DestinationName { get; set; }
        public double DestinationXCoord { get; set; } // double x/y coords
        public double DestinationYCoord { get; set; }
        public double DestinationHansenWeight { get; set; }
        public double JourneyTime { get; set; }
        public double HansenScore { get; set; }
    }
}

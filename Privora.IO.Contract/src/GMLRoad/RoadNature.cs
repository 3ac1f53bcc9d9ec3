/*
 * Road link natures with explicit values 1 to 7, so default, zero, matches no member.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum RoadNature
    {
        SingleCarriageway = 1,
        TrafficIslandLink = 2,
        TrafficIslandLinkAtJunction = 3,
        EnclosedTrafficAreaLink = 4,
        SlipRoad = 5,
        DualCarriageway = 6,
        Roundabout = 7
    }
}

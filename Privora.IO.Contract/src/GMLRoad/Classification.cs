/*
 * Kinds of road feature a GML road element can be classified as.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum Classification
    {
        ThroughRoute,
        Gate,
        Roundabout,
        TrafficCalming,
        MiniRoundabout,
        BridgeOverRoad,
        SevereTurn
    }
}

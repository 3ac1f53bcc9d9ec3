/*
 * Vehicle modes for CIF Lite journeys; None comes first, so it is zero and the enum's default.
 */
namespace Privora.IO.Contract.CIF.Lite
{
    public enum VehicleType
    {
        None,
        Bus,
        GuidedBusway,
        Coach,
        Tram,
        NationalRail,
        LightRail,
        Tube,
        Ferry,
        Plane,
        CableCar,
        Metro,
        Taxi,
        Hyperloop,
        Unknown
    }
}

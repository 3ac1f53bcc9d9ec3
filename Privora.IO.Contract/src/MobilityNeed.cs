/*
 * Passenger mobility needs in lowercase; roadMobilityScooter follows unknown and so has the
 * highest value.
 */
namespace Privora.IO.Contract
{
    public enum MobilityNeed
    {
        wheelchair,
        assistedWheelchair,
        motorizedWheelchair,
        mobilityScooter,
        normalMobility,
        unknown,
        roadMobilityScooter
    }
}

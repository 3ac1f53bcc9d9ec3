/*
 * Speed units, with NotSpecified at zero as the default value.
 */
namespace Privora.IO.OSM.Models
{
    public enum SpeedUnitEnum
    {
        NotSpecified,
        Mph,
        Kmh,
        MetersPerSec,
        Knot
    }
}

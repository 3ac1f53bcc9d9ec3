/*
 * Travel directions for CIF Lite routes; Unknown sits before Return, so Return has the highest
 * value.
 */
namespace Privora.IO.Contract.CIF.Lite
{
    public enum Direction 
    {
        Northbound,
        Eastbound,
        Westbound,
        Southbound,
        ClockwiseCircular,
        AntiClockwiseCircular,
        Outbound,
        Inbound,
        Unknown,
        Return
    }
}

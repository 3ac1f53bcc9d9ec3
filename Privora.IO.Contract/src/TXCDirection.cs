/*
 * TXC route directions, including combined InboundAndOutbound and circular variants, with Unknown
 * last.
 */
namespace Privora.IO.Contract
{
    public enum TXCDirection
    {
        Outbound,
        Inbound,
        InboundAndOutbound,
        Circular,
        Clockwise,
        AntiClockwise,
        Unknown
    }
}

/*
 * Traffic instructions in GML road data, from no-entry and one-way rules to turn restrictions and
 * access limits.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum Instruction
    {
        NoEntry,
        OneWay,
        AccessProhibitedTo,
        MandatoryTurn,
        NoTurn,
        ComplexNoTurn,
        ComplexMandatoryTurn,
        AccessLimitedTo,
        NoPedestrians,
        LeftTurn,
        RightTurn
    }
}

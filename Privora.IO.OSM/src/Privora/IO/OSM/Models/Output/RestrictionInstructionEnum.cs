/*
 * Byte-sized restriction instructions: no entry, mandatory turn or no turn.
 */
namespace Privora.IO.OSM.Models.Output
{
    public enum RestrictionInstructionEnum: byte
    {
        NoEntry = 0,
        MandatoryTurn = 1,
        NoTurn = 2,
    }
}

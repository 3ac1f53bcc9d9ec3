/*
 * Names which end, Start or End, is affected, stored in one byte.
 */
namespace Privora.IO.OSM.Models.Output
{
    public enum EffectedHeadEnum: byte
    {
        Start = 0,
        End = 1,
    }
}

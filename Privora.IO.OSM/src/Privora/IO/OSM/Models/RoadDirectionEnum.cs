/*
 * Direction codes: zero for both ways, minus one for AB, one for BA.
 */
namespace Privora.IO.OSM.Models
{
    public enum RoadDirectionEnum
    {
        Bidirectional = 0,
        AB = -1,
        BA = 1
    }
}

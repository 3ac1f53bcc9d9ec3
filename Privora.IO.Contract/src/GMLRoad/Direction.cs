/*
 * Lowercase direction values for GML road data; bothdirections is zero and the default.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum Direction
    {
        bothdirections,
        indirection,
        inoppositedirection
    }
}

/*
 * Two-valued GML road orientation; A is zero and therefore the default.
 */
namespace Privora.IO.Contract.GMLRoad
{
    public enum Orientation
    {
        A,
        B
    }
}

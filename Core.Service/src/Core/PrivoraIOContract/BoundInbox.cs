/*
 * The bounding box starts inverted, so the first extent merged into it replaces every side.
 */
namespace Core.PrivoraIOContract
{
    public class BoundInBox
    {
        public double XMax { get; set; } = double.MinValue;
        public double XMin { get; set; } = double.MaxValue;
        public double YMax { get; set; } = double.MinValue;
        public double YMin { get; set; } = double.MaxValue;
    }
}

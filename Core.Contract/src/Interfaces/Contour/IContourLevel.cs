/*
 * Each level pairs a color string and a name with an upper value bound.
 */
namespace Core.Contract.Interfaces.Contour
{
    /// <summary>
    /// Contour level
    /// </summary>
    public interface IContourLevel
    {
        string Color { get; set; }

        double UpperValue { get; set; }

        string Name { get; set; }
    }
}

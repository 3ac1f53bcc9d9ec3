/*
 * Declares settable contour settings: grid size and level as unsigned ints, the contour levels,
 * gradient coloring, a display name, an ignore value, relative and beta flags, and a projection.
 */
namespace Core.Contract.Interfaces.Contour
{
    public interface IContourGeneratorArgs
    {
        uint GridSize { get; set; }
        uint Level { get; set; }

        IContourLevel[] ContourLevels { get; set; }
        bool IsColorsGradient { get; set; }
        string DisplayName { get; set; }

        double IgnoreValue { get; set; }

        bool IsBetaSelected { get; set; } 
        
        bool IsContourRelative { get; set; }
        int Projection { get; set; }
    }
}

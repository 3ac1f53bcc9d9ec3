/*
 * Colours are returned as strings: random ones with a fixed alpha (255 by default) or an alpha
 * between default bounds of 200 and 255, a given number at random, or a gradient between two
 * colours.
 */
using System.Collections.Generic;

namespace Core.Contract.Styles.Interfaces
{
    public interface IColorService
    {
        string GenerateRandomColor(byte alpha = 255);

        string GenerateRandomColorWithRandomAlpha(byte minAlpha = 200, byte maxAlpha = 255);

        IList<string> GenerateRandomColors(int numberOfColors);

        IList<string> GenerateGradientColors(int numberOfColors, string firstColor, string lastColor);
    }
}

using System;
using ThinkGeo.Core;
using System.Windows.Media;

namespace Core.Service.Styles
{
    public static class GeoColorConverter
    {
        /// <summary>
        /// Converts a color string to ThinkGeo.Core.GeoColor in ARGB format
        /// </summary>
        /// <param name="colorString">The color string #RRGGBB or #AARRGGBB</param>
        /// <returns>Color</returns>
        public static GeoColor FromColorString(string colorString)
        {
            // WPF's ColorConverter accepts named colours as well as hex; an unparseable string
            // throws rather than returning a default.
            var color = (Color)ColorConverter.ConvertFromString(colorString);
            var result = GeoColor.FromArgb(color.A, color.R, color.G, color.B);

            return result;
        }

        /// <summary>
        /// Converts Color from ThinkGeo.Core.GeoColor to String #AARRGGBB
        /// </summary>
        /// <param name="color">Color > ThinkGeo.Core.GeoColor</param>
        /// <returns>String Color code</returns>
        public static string ToColorString(this GeoColor color)
        {
            // Always emits alpha first, so a colour read as #RRGGBB comes back as #FFRRGGBB.
            return $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }

    }

}

using System;
using Core.Contract.Styles;
using ThinkGeo.Core;
using LineDashStyle = Core.Contract.Styles.LineDashStyle;
using PointShape = Core.Common.Enumerations.PointShape;

namespace Core.Service.Helpers
{
    /// <summary>
    /// Turns the style settings of the contract styles into their map engine counterparts, each
    /// value into the engine value of the same name.
    /// </summary>
    public static class StyleConversionExtensions
    {
        public static ThinkGeo.Core.LineDashStyle ToGeoLineDashStyle(this LineDashStyle lineDashStyle)
        {
            return (ThinkGeo.Core.LineDashStyle)Enum.Parse(typeof(ThinkGeo.Core.LineDashStyle), lineDashStyle.ToString());
        }

        public static PointSymbolType ToGeoPointSymbolType(this PointShape pointShape)
        {
            return (PointSymbolType)Enum.Parse(typeof(PointSymbolType), pointShape.ToString());
        }

        public static DrawingFontStyles ToGeoDrawingFontStyle(this FontStyle fontStyle)
        {
            return (DrawingFontStyles)Enum.Parse(typeof(DrawingFontStyles), fontStyle.ToString());
        }
    }
}

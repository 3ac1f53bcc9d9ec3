// Stands in for ThinkGeo.Core's drawing types (the ThinkGeo map engine, which no registry serves).
// Pens, brushes and fonts hold what is set on them; the canvas draws nothing.
using System;

namespace ThinkGeo.Core
{
    [Serializable]
    public class GeoPen
    {
        public GeoPen(GeoColor color)
            : this(color, 1)
        {
        }

        public GeoPen(GeoColor color, float width)
        {
            Color = color;
            Width = width;
        }

        public GeoColor Color { get; set; }

        public float Width { get; set; }

        public LineDashStyle DashStyle { get; set; }
    }

    [Serializable]
    public abstract class GeoBrush
    {
    }

    [Serializable]
    public class GeoSolidBrush : GeoBrush
    {
        public GeoSolidBrush(GeoColor color)
        {
            Color = color;
        }

        public GeoColor Color { get; set; }
    }

    [Serializable]
    public class GeoFont
    {
        public GeoFont(string fontName, float size, DrawingFontStyles style)
        {
            FontName = fontName;
            Size = size;
            Style = style;
        }

        public string FontName { get; }

        public float Size { get; }

        public DrawingFontStyles Style { get; }
    }

    /// <summary>A drawing surface; the stand-in makes none and draws nothing on it.</summary>
    public class GeoCanvas
    {
        /// <summary>
        /// None of these five properties has a setter, so they stay zero or null. ThinkGeo's
        /// abstract canvas has them filled in when drawing begins.
        /// </summary>
        public float Width { get; }

        public float Height { get; }

        public float Dpi { get; } = 96;

        public GeographyUnit MapUnit { get; }

        public double CurrentScale { get; }

        public RectangleShape CurrentWorldExtent { get; }

        public void DrawScreenImage(GeoImage image, float centerXInScreen, float centerYInScreen, float widthInScreen, float heightInScreen, DrawingLevel drawingLevel, float xOffsetInPixel, float yOffsetInPixel, float rotateAngle)
        {
        }

        public void DrawWorldImage(GeoImage image, double centerXInWorld, double centerYInWorld, float widthInScreen, float heightInScreen, DrawingLevel drawingLevel, float xOffsetInPixel, float yOffsetInPixel, float rotateAngle)
        {
        }

        public void DrawTextOnTile(string text)
        {
        }
    }

    public class SimpleCandidate
    {
    }

    public enum DrawingLevel
    {
        /// <summary>
        /// There is no LevelTwo here, unlike ThinkGeo's DrawingLevel, which has it between LevelOne
        /// and LevelThree.
        /// </summary>
        LevelOne = 0,
        LevelThree = 2,
        LevelFour = 3
    }

    [Flags]
    public enum DrawingFontStyles
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        Strikeout = 8
    }

    public enum LineDashStyle
    {
        Solid = 0,
        Dash = 1,
        Dot = 2,
        DashDot = 3,
        DashDotDot = 4
    }

    public enum PointSymbolType
    {
        Circle = 0
    }

    public enum GeoImageFormat
    {
        Png = 0
    }

    /// <summary>A cell of a value grid; the callers name only the type.</summary>
    public class GridCell
    {
    }
}

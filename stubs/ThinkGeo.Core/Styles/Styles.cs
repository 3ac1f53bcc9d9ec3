// Stands in for ThinkGeo.Core's styles (the ThinkGeo map engine, which no registry serves): each style holds what
// is set on it; the stand-in renders nothing.
using System;
using System.Collections.ObjectModel;

namespace ThinkGeo.Core
{
    /// <summary>
    /// This stub's Style has no members, while ThinkGeo's Style carries a name and an active flag
    /// and draws features.
    /// </summary>
    [Serializable]
    public abstract class Style
    {
    }

    [Serializable]
    public class AreaStyle : Style
    {
        public AreaStyle()
        {
        }

        public AreaStyle(GeoPen outlinePen, GeoSolidBrush fillBrush)
        {
            OutlinePen = outlinePen;
            FillBrush = fillBrush;
        }

        public GeoPen OutlinePen { get; set; }

        public GeoBrush FillBrush { get; set; }

        public static AreaStyle CreateSimpleAreaStyle(GeoColor fillBrushColor)
        {
            return new AreaStyle(null, new GeoSolidBrush(fillBrushColor));
        }

        public static AreaStyle CreateSimpleAreaStyle(GeoColor fillBrushColor, GeoColor outlinePenColor)
        {
            return CreateSimpleAreaStyle(fillBrushColor, outlinePenColor, 1);
        }

        public static AreaStyle CreateSimpleAreaStyle(GeoColor fillBrushColor, GeoColor outlinePenColor, int outlinePenWidth)
        {
            return CreateSimpleAreaStyle(fillBrushColor, outlinePenColor, outlinePenWidth, LineDashStyle.Solid);
        }

        public static AreaStyle CreateSimpleAreaStyle(GeoColor fillBrushColor, GeoColor outlinePenColor, int outlinePenWidth, LineDashStyle outlineDashStyle)
        {
            return new AreaStyle(new GeoPen(outlinePenColor, outlinePenWidth) { DashStyle = outlineDashStyle }, new GeoSolidBrush(fillBrushColor));
        }
    }

    [Serializable]
    public class LineStyle : Style
    {
        public GeoPen OuterPen { get; set; }

        public GeoPen CenterPen { get; set; }

        public DrawingLevel OuterPenDrawingLevel { get; set; }

        public DrawingLevel InnerPenDrawingLevel { get; set; }

        public DrawingLevel CenterPenDrawingLevel { get; set; }

        public static LineStyle CreateSimpleLineStyle(GeoColor centerlineColor, float centerlineWidth)
        {
            return CreateSimpleLineStyle(centerlineColor, centerlineWidth, LineDashStyle.Solid, false);
        }

        public static LineStyle CreateSimpleLineStyle(GeoColor centerlineColor, float centerlineWidth, bool areRoundEndCaps)
        {
            return CreateSimpleLineStyle(centerlineColor, centerlineWidth, LineDashStyle.Solid, areRoundEndCaps);
        }

        /// <summary>A line drawn by its centre pen alone; end caps are a matter of rendering, which the stand-in does not do.</summary>
        public static LineStyle CreateSimpleLineStyle(GeoColor centerlineColor, float centerlineWidth, LineDashStyle centerlineDashStyle, bool areRoundEndCaps)
        {
            return new LineStyle { CenterPen = new GeoPen(centerlineColor, centerlineWidth) { DashStyle = centerlineDashStyle } };
        }
    }

    [Serializable]
    public class PointStyle : Style
    {
        public PointStyle()
        {
        }

        public PointStyle(GeoImage image)
        {
            Image = image;
        }

        public PointStyle(GeoFont characterFont, string characterText, GeoSolidBrush characterSolidBrush)
        {
            CharacterFont = characterFont;
            CharacterText = characterText;
            FillBrush = characterSolidBrush;
        }

        public GeoImage Image { get; }

        public GeoFont CharacterFont { get; }

        public string CharacterText { get; }

        public PointSymbolType SymbolType { get; private set; }

        public float SymbolSize { get; private set; }

        public GeoBrush FillBrush { get; private set; }

        public double ImageScale { get; set; } = 1;

        public GeoPen OutlinePen { get; set; }

        public DrawingLevel DrawingLevel { get; set; }

        public static PointStyle CreateSimplePointStyle(PointSymbolType symbolType, GeoColor fillColor, float size)
        {
            return new PointStyle { SymbolType = symbolType, FillBrush = new GeoSolidBrush(fillColor), SymbolSize = size };
        }
    }

    [Serializable]
    public class TextStyle : Style
    {
        public TextStyle(string textColumnName, GeoFont textFont, GeoSolidBrush textSolidBrush)
        {
            TextColumnName = textColumnName;
            Font = textFont;
            TextBrush = textSolidBrush;
        }

        public string TextColumnName { get; }

        public GeoFont Font { get; }

        public GeoSolidBrush TextBrush { get; }

        public AreaStyle Mask { get; set; }

        public float XOffsetInPixel { get; set; }

        public float YOffsetInPixel { get; set; }

        public double TextLineSegmentRatio { get; set; }

        public bool ForceHorizontalLabelForLine { get; set; }

        public bool SuppressPartialLabels { get; set; }

        public bool AllowLineCarriage { get; set; }

        public static TextStyle CreateSimpleTextStyle(string textColumnName, string fontFamilyName, float fontSize, DrawingFontStyles drawingFontStyle, GeoColor fontColor)
        {
            return new TextStyle(textColumnName, new GeoFont(fontFamilyName, fontSize, drawingFontStyle), new GeoSolidBrush(fontColor));
        }

        public static TextStyle CreateMaskTextStyle(string textColumnName, string fontFamilyName, float fontSize, DrawingFontStyles drawingFontStyle, GeoColor fontColor, GeoColor maskFillColor)
        {
            var textStyle = CreateSimpleTextStyle(textColumnName, fontFamilyName, fontSize, drawingFontStyle, fontColor);
            textStyle.Mask = AreaStyle.CreateSimpleAreaStyle(maskFillColor);
            return textStyle;
        }
    }

    [Serializable]
    public class ValueStyle : Style
    {
        public ValueStyle(string columnName, Collection<ValueItem> valueItems)
        {
            ColumnName = columnName;
            ValueItems = valueItems;
        }

        public string ColumnName { get; set; }

        public Collection<ValueItem> ValueItems { get; }
    }

    [Serializable]
    public class ValueItem
    {
        public ValueItem(string value, Collection<Style> customStyles)
        {
            Value = value;
            CustomStyles = customStyles;
        }

        public string Value { get; set; }

        public Collection<Style> CustomStyles { get; }
    }
}

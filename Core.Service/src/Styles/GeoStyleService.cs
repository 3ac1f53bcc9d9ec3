/*
 * Turns contract style descriptions (point, line, area and value styles) into ThinkGeo rendering
 * styles and builds a ZoomLevelSet from them. GetZoomLevelSet is the entry point. When the source
 * has a list of styles, GetZoomLevels cuts their zoom ranges into non-overlapping intervals, and
 * GetNonOverlappedStyles yields, for each interval, every style that covers it. SetZoomLevel
 * converts each style through GetThinkGeoStyle, which dispatches on the contract type, and adds
 * the result to the set, along with a label TextStyle when labels are on. The placeholder image
 * loaded once in the constructor is shared by every lookup that finds no image.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using Core.Common.Enumerations;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Styles.Interfaces;
using Core.Service.Helpers;
using FastDeepCloner;
using ThinkGeo.Core;
using Style = ThinkGeo.Core.Style;
using Core.Common.Extensions;

namespace Core.Service.Styles
{
    /// <summary>
    /// This class allows the creation of ThinkGeo.Core.Style from Core.Contract.AreaStyle, Core.Contract.LineStyle, core.Contract.PointStyle
    /// </summary>
    public class GeoStyleService : IGeoStyleService
    {
        /// <summary>
        /// A single instance is returned for every unresolved image path, so all such styles share
        /// the same GeoImage object.
        /// </summary>
        private readonly GeoImage _notFoundGeoImage;

        /// <summary>
        /// Creates an instance of <see cref="GeoStyleService"/>
        /// </summary>
        public GeoStyleService()
        {
            // The manifest name must match the embedded resource's namespace-qualified path
            // exactly.
            _notFoundGeoImage = new GeoImage(Assembly.GetExecutingAssembly().GetManifestResourceStream("Core.Service.Resources.Images.NotFound.png"));
        }

        /// <summary>
        /// Loads a ThinkGeo.Core.GeoImage from a pack URI or a file path
        /// </summary>
        /// <param name="geoImagePath">The pack URI or file path of the image</param>
        /// <returns>The loaded image, or a placeholder image when the file does not exist</returns>
        private GeoImage GetGeoImage(string geoImagePath)
        {
            if (geoImagePath.StartsWith("pack://application"))
            {
                return new GeoImage(Application.GetResourceStream(new Uri(geoImagePath)).Stream);
            }
            if (File.Exists(geoImagePath))
            {
                return new GeoImage(geoImagePath);
            }
            // Any other path that does not name an existing file, including a relative path not
            // found from the working directory, falls back to the placeholder instead of throwing.
            return _notFoundGeoImage;
        }

        /// <summary>
        /// Create a ThinkGeo.Core.AreaStyle from Core.Contract.AreaStyle
        /// </summary>
        /// <param name="a">Core.Contract.AreaStyle</param>
        /// <returns>An ThinkGeo.Core.AreaStyle</returns>
        private AreaStyle GetThinkGeoAreaStyle(Contract.Styles.AreaStyle a)
        {
            // Without an outline, the outline pen reuses the fill colour at width 0, so no border
            // shows and the outline dash style is not applied.
            return !a.IsShowingOutline
                ? AreaStyle.CreateSimpleAreaStyle(
                    GeoColorConverter.FromColorString(a.AreaColor),
                    GeoColorConverter.FromColorString(a.AreaColor),
                    0)
                : AreaStyle.CreateSimpleAreaStyle(
                    GeoColorConverter.FromColorString(a.AreaColor),
                    GeoColorConverter.FromColorString(a.AreaOutlineColor),
                    Convert.ToInt32(a.AreaOutlineWidth),
                    a.AreaOutlineDashStyle.ToGeoLineDashStyle());
        }

        /// <summary>
        /// Create a ThinkGeo.Core.LineStyle from  Core.Contract.LineStyle
        /// </summary>
        /// <param name="l">Core.Contract.LineStyle</param>
        /// <returns>An ThinkGeo.Core.LineStyle</returns>
        private LineStyle GetThinkGeoLineStyle(Contract.Styles.LineStyle l)
        {
            LineStyle lineStyle;
            // OnOff mode builds a one-way line style from the filter column, its value and a
            // direction image, then sets its centre pen from the line settings. IsRounded is only
            // used in the simple-line branch.
            if (l.LineRenderMode == LayerRenderMode.OnOff)
            {
                var oneWayLineStyle = new Contract.Styles.OneWayLineStyle(l.OneWayColumn,l.OneWayColumnValue, GetGeoImage(l.OneWayImagePath));
                oneWayLineStyle.CenterPen.Color = GeoColorConverter.FromColorString(l.LineColor);
                oneWayLineStyle.CenterPen.DashStyle = l.LineDashStyle.ToGeoLineDashStyle();
                oneWayLineStyle.CenterPen.Width = l.LineWidth;
                lineStyle = oneWayLineStyle;
            }
            else
            {
                lineStyle = LineStyle.CreateSimpleLineStyle(GeoColorConverter.FromColorString(l.LineColor), l.LineWidth,
                    l.LineDashStyle.ToGeoLineDashStyle(), l.IsRounded);
            }

            // OuterPen is set on every path. When the outline is off, it gets a transparent
            // zero-width pen rather than being left as whatever the created style carried.
            if (l.IsShowingOutline)
            {
                lineStyle.OuterPen = new GeoPen(
                    GeoColorConverter.FromColorString(l.LineOutlineColor),
                    l.LineOutlineWidth)
                { DashStyle = l.LineOutlineDashStyle.ToGeoLineDashStyle() };

            }
            else
            {
                lineStyle.OuterPen = new GeoPen(GeoColors.Transparent, 0);
            }

            // These are essential to the lines to be able to render through image leger
            lineStyle.CenterPenDrawingLevel = DrawingLevel.LevelThree;
            lineStyle.InnerPenDrawingLevel = DrawingLevel.LevelThree;
            lineStyle.OuterPenDrawingLevel = DrawingLevel.LevelThree;
            return lineStyle;
        }

        /// <summary>
        /// Create a ThinkGeo.Core.PointStyle from Core.Contract.PointStyle
        /// </summary>
        /// <param name="p">Core.Contract.PointStyle</param>
        /// <returns>An ThinkGeo.Core.PointStyle</returns>
        private PointStyle GetThinkGeoPointStyle(Contract.Styles.PointStyle p)
        {
            PointStyle pointStyle;
            switch (p.PointRenderMode)
            {
                case LayerRenderMode.OnOff:
                    {
                        var geoImage = GetGeoImage(p.PointImagePath);
                        // Taking the smaller of the width and height ratios makes the whole image
                        // fit inside a PointSize square. The cap at 1 means images already smaller
                        // than that are never enlarged.
                        var scale = Math.Min(p.PointSize / geoImage.Width, p.PointSize / geoImage.Height);
                        pointStyle = new PointStyle(geoImage) { ImageScale = Math.Min(scale, 1) };
                        break;
                    }
                case LayerRenderMode.Normal:
                    {
                        pointStyle = PointStyle.CreateSimplePointStyle(
                           p.PointShape.ToGeoPointSymbolType(),
                           GeoColorConverter.FromColorString(p.PointColor),
                           p.PointSize);
                        break;
                    }
                case LayerRenderMode.Glyph:
                    {
                        // Glyph mode draws GlyphContent with the label font family, size and
                        // colour, but always in italic; LabelFontStyle is not used here.
                        pointStyle = new PointStyle(new GeoFont(p.LabelFontFamilyName, p.LabelFontSize, ThinkGeo.Core.DrawingFontStyles.Italic), p.GlyphContent,
                        new GeoSolidBrush(GeoColorConverter.FromColorString(p.LabelFontColor)));
                        break;
                    }
                default:
                    // Any render mode other than OnOff, Normal or Glyph is rejected.
                    throw new ArgumentOutOfRangeException();
            }


            // A zero or negative width leaves the outline pen that the created style came with.
            if (p.PointOutlineWidth > 0)
            {
                pointStyle.OutlinePen = new GeoPen(GeoColorConverter.FromColorString(p.PointOutlineColor), p.PointOutlineWidth);
            }

            // These are essential to the points rendered through the ImageLeyger
            pointStyle.DrawingLevel = DrawingLevel.LevelFour;

            return pointStyle;
        }

        /// <summary>
        /// Create a ThinkGeo.Core.ValueStyle from Core.Contract.ValueStyle
        /// </summary>
        /// <param name="valueStyle">Core.Contract.ValueStyle</param>
        /// <returns>An ThinkGeo.Core.ValueStyle</returns>
        private ValueStyle GetThinkGeoValueStyle(Contract.Styles.ValueStyle valueStyle)
        {
            var valueItems = new Collection<ValueItem>();
            // Each item's style goes back through GetThinkGeoStyle, so an item may itself be a
            // value, point, line or area style. Each item gets exactly one style.
            foreach (var valueItem in valueStyle.ValueItems)
            {
                var style = this.GetThinkGeoStyle(valueItem.Style);
                valueItems.Add(new ValueItem(valueItem.Value, new Collection<Style>() { style }));
            }

            return new ValueStyle(valueStyle.ColumnName, valueItems);
        }

        /// <summary>
        /// Set the ZoomLevel of a style
        /// </summary>
        /// <param name="style">An instance of Core.Contract.Style</param>
        /// <param name="set">ThinkGeo zoomlevel set</param>
        private void SetZoomLevel(Contract.Styles.Style style, ZoomLevelSet set)
        {
            // The geometry style and its optional label style are registered over the same
            // MinZoomLevel to MaxZoomLevel range, with the geometry style added first.
            var geoStyle = this.GetThinkGeoStyle(style);
            ZoomLevelSetExtensionHelper.AddZoomLevel(set, style.MinZoomLevel, style.MaxZoomLevel, geoStyle);

            if (style.IsShowingLabels)
            {
                ZoomLevelSetExtensionHelper.AddZoomLevel(set, style.MinZoomLevel, style.MaxZoomLevel, GetThinkGeoLabelStyle(style));
            }
        }

        /// <summary>
        /// Builds the label text style from the label properties shared by every contract style,
        /// labelling features by the value in LabelColumnName.
        /// </summary>
        public TextStyle GetThinkGeoLabelStyle(Contract.Styles.Style style)
        {
            var labelStyle = TextStyle.CreateSimpleTextStyle(style.LabelColumnName,
                style.LabelFontFamilyName,
                style.LabelFontSize,
                style.LabelFontStyle.ToGeoDrawingFontStyle(),
                GeoColorConverter.FromColorString(style.LabelFontColor));

            // Labels that would be cut off are still drawn, and line breaks in label text are
            // kept.
            labelStyle.SuppressPartialLabels = false;
            labelStyle.AllowLineCarriage = true;

            labelStyle.XOffsetInPixel = style.XOffsetInPixel;
            labelStyle.YOffsetInPixel = style.YOffsetInPixel;

            // A mask is only built when a back colour or an outline is requested. Both parts start
            // as null, so one that is not requested stays absent. For example, a back colour with
            // outline width 0 gives a filled mask with no border.
            if (!string.IsNullOrEmpty(style.LabelBackColor) || style.LabelOutlineWidth > 0)
            {
                var backgroundMask = new AreaStyle
                {
                    OutlinePen = null,
                    FillBrush = null
                };

                if (style.LabelOutlineWidth > 0)
                {
                    backgroundMask.OutlinePen = new GeoPen(GeoColorConverter.FromColorString(style.LabelOutlineColor), style.LabelOutlineWidth);
                }

                if (!string.IsNullOrEmpty(style.LabelBackColor))
                {
                    backgroundMask.FillBrush = new GeoSolidBrush(GeoColorConverter.FromColorString(style.LabelBackColor));
                }

                labelStyle.Mask = backgroundMask;
            }

            return labelStyle;
        }

        /// <summary>
        /// Creates a ThinkGeo.Core.Style from Core.Contract.Style
        /// </summary>
        /// <param name="style">An instance of Core.Contract.Style</param>
        /// <returns>ThinkGeo.Core.Style</returns>
        public Style GetThinkGeoStyle(Contract.Styles.Style style)
        {
            Style resultStyle;
            // Cases are tested in order, so if one contract type derives from another, the first
            // matching case wins.
            switch (style)
            {
                case Contract.Styles.PointStyle p:
                    resultStyle = GetThinkGeoPointStyle(p);
                    break;
                case Contract.Styles.LineStyle l:
                    resultStyle = GetThinkGeoLineStyle(l);
                    break;
                case Contract.Styles.AreaStyle a:
                    resultStyle = GetThinkGeoAreaStyle(a);
                    break;
                case Contract.Styles.ValueStyle v:
                    resultStyle = GetThinkGeoValueStyle(v);
                    break;
                default:
                    // Any other Style subclass has no converter, so the call throws with the
                    // unconverted type's full name.
                    throw new ArgumentOutOfRangeException($"There isn't any converter between" +
                        $" {style.GetType().FullName} to {typeof(Style)}");
            }
            return resultStyle;
        }

        /// <summary>
        /// Gets the Styles as a ZoomLevelSet from the source IStylable instance
        /// </summary>
        /// <param name="source">A source containing the style and/or styles</param>
        /// <param name="tileSize">Size of the tiles, default is 256</param>
        /// <returns>ThinkGeo.Core.ZoomLevelSet</returns>
        public ZoomLevelSet GetZoomLevelSet(IStylable source, int tileSize = 256)
        {
            var zoomLevelSet = new ZoomLevelSet(tileSize);
            // A non-empty Styles list takes priority. Only a null or empty list falls back to the
            // single Style.
            if (source.Styles?.Any() == true)
            {
                foreach (var style in GetNonOverlappedStyles(source.Styles))
                {
                    SetZoomLevel(style, zoomLevelSet);
                }
            }
            else
            {
                SetZoomLevel(source.Style, zoomLevelSet);
            }

            return zoomLevelSet;
        }

        /// <summary>
        /// Yields styles lazily, interval by interval. A style whose range matches the interval
        /// exactly is returned as is. A style that spans a wider range is deep-cloned field by
        /// field and the copy is narrowed, so the caller's style objects keep their original
        /// levels.
        /// </summary>
        private IEnumerable<Contract.Styles.Style> GetNonOverlappedStyles(List<Contract.Styles.Style> styles)
        {
            foreach (var (minLevel, maxLevel) in GetZoomLevels(styles))
            {
                // A style is included only if its range fully contains the interval. Because
                // intervals are cut at every style's boundaries, any style that overlaps an
                // interval contains it.
                foreach (var style in styles.Where(s => s.MinZoomLevel <= minLevel && s.MaxZoomLevel >= maxLevel))
                {
                    if (style.MinZoomLevel == minLevel && style.MaxZoomLevel == maxLevel)
                    {
                        yield return style;
                    }
                    else
                    {
                        var newStyle = DeepCloner.Clone(style, FieldType.FieldInfo);
                        newStyle.MinZoomLevel = minLevel;
                        newStyle.MaxZoomLevel = maxLevel;
                        yield return newStyle;
                    }
                }
            }
        }

        /// <summary>
        /// Turns all range starts and ends into one sorted list of boundaries and yields the ranges
        /// between neighbours. For example, styles 1–10 and 5–15 give boundaries {1, 5, 11, 16} and
        /// intervals (1,4), (5,10) and (11,15). Styles 1–3 and 8–9 also give the interval (4,7),
        /// which no style covers, so GetNonOverlappedStyles yields nothing for it.
        /// </summary>
        private IEnumerable<(int minLevel, int maxLevel)> GetZoomLevels(List<Contract.Styles.Style> styles)
        {
            var zoomlevelBoundarySet = new SortedSet<int>();
            foreach (var style in styles)
            {
                zoomlevelBoundarySet.Add(style.MinZoomLevel);
                // Storing MaxZoomLevel + 1 makes every boundary an exclusive end, so a style
                // ending at 10 and one starting at 11 share boundary 11. The SortedSet collapses
                // duplicate boundaries.
                zoomlevelBoundarySet.Add(style.MaxZoomLevel + 1);
            }

            var boundaryList = zoomlevelBoundarySet.ToList();
            for (var i = 0; i < boundaryList.Count - 1; i++)
            {
                var minLevel = boundaryList[i];
                // Subtracting 1 turns the next exclusive boundary back into an inclusive maximum
                // level.
                var maxLevel = boundaryList[i + 1] - 1;
                yield return (minLevel, maxLevel);
            }
        }
    }
}

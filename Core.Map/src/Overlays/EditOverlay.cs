/*
 * Edit overlay that draws the edited shapes in red, with an italic "length" label, from zoom level
 * 1 through 20. Its drag, rotate and resize control points use 16-pixel icon images loaded from
 * application resources. All styles are set in the constructor.
 */
using System;
using System.Windows;
using Core.Contract.Setting.WMSMapSetting;
using Core.Map.Layers;
using ThinkGeo.Core;
using GeoColors = ThinkGeo.Core.GeoColors;
using LineStyle = ThinkGeo.Core.LineStyle;
using PointStyle = ThinkGeo.Core.PointStyle;

namespace Core.Map.Overlays
{
    internal class EditOverlay : EditInteractiveOverlay
    {
        public EditOverlay()
        {
            EditShapesLayer.ZoomLevelSet = GetZoomLevelSet();
            // Only the ZoomLevel01 default point style of each control-point layer is replaced.
            DragControlPointsLayer.ZoomLevelSet.ZoomLevel01.DefaultPointStyle = new PointStyle(new GeoImage(Application.GetResourceStream(new Uri("pack://application:,,,/Resources/Images/Icons/drawMove_16.png")).Stream));
            RotateControlPointsLayer.ZoomLevelSet.ZoomLevel01.DefaultPointStyle = new PointStyle(new GeoImage(Application.GetResourceStream(new Uri("pack://application:,,,/Resources/Images/Icons/rotate_16.png")).Stream));
            ResizeControlPointsLayer.ZoomLevelSet.ZoomLevel01.DefaultPointStyle = new PointStyle(new GeoImage(Application.GetResourceStream(new Uri("pack://application:,,,/Resources/Images/Icons/resize_16.png")).Stream));
        }

        /// <summary>
        /// Builds a new set on each call: red 4-pixel circles, 1-pixel red lines, and red outlines
        /// around a fill of red at alpha 20 of 255. Labels come from the "length" column.
        /// </summary>
        public ZoomLevelSet GetZoomLevelSet()
        {
            var zoomLevelSet = new ZoomLevelSet()
            {
                ZoomLevel01 =
                {
                    DefaultPointStyle = PointStyle.CreateSimplePointStyle(PointSymbolType.Circle, GeoColors.Red, 4),
                    DefaultLineStyle =
                        LineStyle.CreateSimpleLineStyle(GeoColors.Red, 1F),
                    DefaultAreaStyle =
                        AreaStyle.CreateSimpleAreaStyle(GeoColor.FromArgb(20, GeoColors.Red),
                            GeoColors.Red),
                    ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20,
                    DefaultTextStyle = new TextStyle("length", new GeoFont("Arial", 10F, DrawingFontStyles.Italic), new GeoSolidBrush(GeoColors.Black)),
                }
            };

            // The label is shifted 10 pixels vertically by YOffsetInPixel.
            zoomLevelSet.ZoomLevel01.DefaultTextStyle.TextLineSegmentRatio = 100;
            zoomLevelSet.ZoomLevel01.DefaultTextStyle.YOffsetInPixel = 10F;
            zoomLevelSet.ZoomLevel01.ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20;
            return zoomLevelSet;
        }
    }
}

/*
 * Shows a north arrow in the bottom-right corner of the map's adornment overlay, using an image
 * taken from the publishing settings or, when none is set, a bundled resource. The layer is
 * created hidden and added under the key "NorthArrow" when that key is not already present. Show
 * reloads the image only when the configured path has changed and then refreshes the overlay.
 */
using System;
using System.IO;
using System.Windows;
using Core.Contract;
using Core.Map.Layers;
using GalaSoft.MvvmLight;
using ThinkGeo.Core;

namespace Core.Map.MapElement
{
    public class NorthArrow : MapElement
    {
        private readonly CustomAdornmentLayer _northArrow;
        /// <summary>
        /// Used both as the starting size percentage and as the pixel box that a custom image is
        /// scaled to fit.
        /// </summary>
        private const double MaxNorthArrowSize = 100d;
        private const string ResourcesImagesNorthArrowPng = "pack://application:,,,/Core.Map;component/Resources/north_arrow.png";
        /// <summary>
        /// Starts equal to the bundled image path, so a Show with no custom path configured skips
        /// reloading.
        /// </summary>
        private string _currentImagePath = "pack://application:,,,/Core.Map;component/Resources/north_arrow.png";

        public NorthArrow(MapControl mapControl)
            : base(mapControl)
        {
            var stream = Application.GetResourceStream(new Uri(ResourcesImagesNorthArrowPng)).Stream;
            // Starts hidden at 100 percent of the bundled image's own size.
            _northArrow = new CustomAdornmentLayer(new GeoImage(stream), Common.Enumerations.Position.BottomRight, MaxNorthArrowSize) { IsVisible = false };
            if (!MapControl.AdornmentOverlay.Layers.Contains("NorthArrow"))
            {
                MapControl.AdornmentOverlay.Layers.Add("NorthArrow", _northArrow);
            }
        }

        public override void Show()
        {
            SetNorthingImage();
            _northArrow.IsVisible = true;
            MapControl.AdornmentOverlay.RefreshAsync();
        }

        public override void Hide()
        {
            _northArrow.IsVisible = false;
            MapControl.AdornmentOverlay.RefreshAsync();
        }

        private void SetNorthingImage()
        {
            // An empty or null setting falls back to the bundled image.
            var path = ApplicationLifeTimeService.CurrentSettings.PublishingSettings.NorthingArrowPath;

            if (string.IsNullOrEmpty(path))
            {
                path = ResourcesImagesNorthArrowPng;
            }

            if (_currentImagePath == path) return;

            _currentImagePath = path;

            // Paths starting with a pack URI are read from application resources, and any other
            // path is passed to GeoImage as is.
            _northArrow.NeedleImage = path.StartsWith("pack://application", StringComparison.InvariantCultureIgnoreCase)
                ? new GeoImage(Application.GetResourceStream(new Uri(path)).Stream)
                : new GeoImage(path);

            // Fits the image into 100x100 pixels while keeping its aspect ratio. For example, a
            // 200x50 image gives min(0.5, 2) * 100 = 50 percent, which draws at 100x25.
            _northArrow.SizePercentage = Math.Min(MaxNorthArrowSize / _northArrow.NeedleImage.Height, MaxNorthArrowSize / _northArrow.NeedleImage.Width) * MaxNorthArrowSize;

        }
    }
}

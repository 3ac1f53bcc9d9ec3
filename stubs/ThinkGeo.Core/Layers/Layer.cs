// Stands in for ThinkGeo.Core's layers (the ThinkGeo map engine, which no registry serves).
// Layers open and close their sources and answer queries; drawing draws nothing.
using System;
using System.Collections.ObjectModel;

namespace ThinkGeo.Core
{
    [Serializable]
    public abstract class LayerBase
    {
        public bool IsVisible { get; set; } = true;
    }

    [Serializable]
    public abstract class Layer : LayerBase
    {
        public bool IsOpen { get; private set; }

        public void Open()
        {
            OpenCore();
            IsOpen = true;
        }

        public void Close()
        {
            CloseCore();
            IsOpen = false;
        }

        public RectangleShape GetBoundingBox()
        {
            return GetBoundingBoxCore();
        }

        protected virtual void OpenCore()
        {
        }

        protected virtual void CloseCore()
        {
        }

        protected virtual RectangleShape GetBoundingBoxCore()
        {
            throw new NotSupportedException(GetType().Name + " has no bounding box of its own.");
        }

        /// <summary>The stand-in renders nothing.</summary>
        protected virtual void DrawCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
        }
    }

    [Serializable]
    public abstract class FeatureLayer : Layer
    {
        protected FeatureLayer()
        {
            QueryTools = new QueryTools(() => FeatureSource);
            EditTools = new EditTools(() => FeatureSource);
        }

        public FeatureSource FeatureSource { get; set; }

        public QueryTools QueryTools { get; }

        public EditTools EditTools { get; }

        public ZoomLevelSet ZoomLevelSet { get; set; } = new ZoomLevelSet();

        public int MaxRecordsToDraw { get; set; }

        protected override void OpenCore()
        {
            FeatureSource.Open();
        }

        protected override void CloseCore()
        {
            FeatureSource.Close();
        }

        protected override RectangleShape GetBoundingBoxCore()
        {
            return FeatureSource.GetBoundingBox();
        }
    }

    [Serializable]
    public class AdornmentLayer : Layer
    {
    }

    [Serializable]
    public class ImagePrinterLayer : Layer
    {
        /// <summary>
        /// No constructor or setter here gives Image a value, so it stays null, whereas ThinkGeo's
        /// ImagePrinterLayer is built with the image it prints.
        /// </summary>
        public GeoImage Image { get; }
    }

    public static class PrinterHelper
    {
        /// <summary>Printer points (1/72 inch) per unit of ground.</summary>
        public static double GetPointsPerGeographyUnit(GeographyUnit unit)
        {
            return Units.InchesPer(unit) * 72;
        }
    }
}

/*
 * Draws the layer's Image in world coordinates, centered on the layer's bounding box. The box's
 * size in map units is turned into printer points at the canvas's current scale.
 */
using System.Collections.ObjectModel;
using ThinkGeo.Core;

namespace Core.Map.Layers
{
    public class CustomImagePrinterLayer : ImagePrinterLayer
    {
        protected override void DrawCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            var pointsPerUnit = PrinterHelper.GetPointsPerGeographyUnit(canvas.MapUnit);
            // Map-unit width times points per unit, divided by the current scale, gives the drawn
            // width; the height is computed the same way.
            var worldWidth = (float)(GetBoundingBox().Width * pointsPerUnit / canvas.CurrentScale);
            var worldHeight = (float)(GetBoundingBox().Height * pointsPerUnit / canvas.CurrentScale);

            canvas.DrawWorldImage(Image, GetBoundingBox().GetCenterPoint().X, GetBoundingBox().GetCenterPoint().Y, worldWidth, worldHeight, DrawingLevel.LevelOne, 0f, 0f, 0f);
        }
    }
}

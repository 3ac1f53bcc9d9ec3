/*
 * Draws a needle image, and optionally a frame image over it, in one corner of the screen. The
 * drawn size is SizePercentage percent of the needle image's pixel size, with a 10-pixel margin
 * from the canvas edges. The needle is rotated by RotateAngle, while the frame is drawn unrotated
 * at the same center and size. All properties are read again on every draw, so callers can change
 * the image, corner, size or angle between refreshes.
 */
using System.Collections.ObjectModel;
using Core.Common.Enumerations;
using ThinkGeo.Core;
using GeoSolidBrush = ThinkGeo.Core.GeoSolidBrush;

namespace Core.Map.Layers
{
    public class CustomAdornmentLayer : AdornmentLayer
    {
        public CustomAdornmentLayer(GeoImage needleImage, Position position, double sizePercentage)
        {
            NeedleImage = needleImage;
            Position = position;
            SizePercentage = sizePercentage;
        }

        public CustomAdornmentLayer(GeoImage needleImage, GeoImage frameImage, Position position, double sizePercentage)
        {
            NeedleImage = needleImage;
            FrameImage = frameImage;
            Position = position;
            SizePercentage = sizePercentage;
        }

        public GeoImage NeedleImage { get; set; }

        public GeoImage FrameImage { get; set; }

        public float RotateAngle { get; set; }

        public Position Position { get; set; }

        public double SizePercentage { get; set; }

        protected override void DrawCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            DrawingLevel centerLevel = DrawingLevel.LevelFour;

            int x = 0;
            int y = 0;
            // Drawn size in pixels, for example SizePercentage 50 with a 200x100 needle gives
            // 100x50, truncated to whole pixels.
            var offsetX = (int)(SizePercentage * NeedleImage.Width / 100);
            var offsetY = (int)(SizePercentage * NeedleImage.Height / 100);

            // x and y are the image center, half the drawn size plus 10 pixels in from the chosen
            // edges. For example, BottomRight on an 800x600 canvas with a 100x50 image gives
            // 740,565. A Position outside these four cases leaves the center at 0,0.
            switch (Position)
            {
                case Position.TopLeft:
                    x = offsetX / 2 + 10;
                    y = offsetY / 2 + 10;
                    break;
                case Position.TopRight:
                    x = (int)canvas.Width - offsetX / 2 - 10;
                    y = offsetY / 2 + 10;
                    break;
                case Position.BottomLeft:
                    x = offsetX / 2 + 10;
                    y = (int)canvas.Height - offsetY / 2 - 10;
                    break;
                case Position.BottomRight:
                    x = (int)canvas.Width - offsetX / 2 - 10;
                    y = (int)canvas.Height - offsetY / 2 - 10;
                    break;
            }

            canvas.DrawScreenImage(NeedleImage, x, y, offsetX, offsetY, centerLevel, 0, 0, RotateAngle);
            // The frame uses the needle's size and center and is drawn second, so it sits on top
            // of the rotated needle.
            if (FrameImage != null)
            {
                canvas.DrawScreenImage(FrameImage, x, y, offsetX, offsetY, centerLevel, 0, 0, 0);
            }
        }
    }
}

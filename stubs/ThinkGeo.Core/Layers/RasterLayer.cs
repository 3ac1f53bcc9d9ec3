// Stands in for ThinkGeo.Core's raster layers and sources (the ThinkGeo map engine, which no registry serves).
// They draw nothing; the bounding box is read from the image's world file or, for a GeoTIFF without one, from its
// GeoTIFF tags.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using SkiaSharp;

namespace ThinkGeo.Core
{
    [Serializable]
    public abstract class RasterLayer : Layer
    {
        public RasterSource ImageSource { get; protected set; }

        public double LowerThreshold { get; set; }

        public double UpperThreshold { get; set; }

        protected override void OpenCore()
        {
            ImageSource.Open();
        }

        protected override void CloseCore()
        {
            ImageSource.Close();
        }

        protected override RectangleShape GetBoundingBoxCore()
        {
            return ImageSource.GetBoundingBox();
        }
    }

    [Serializable]
    public class GeoTiffRasterLayer : RasterLayer
    {
        public GeoTiffRasterLayer(string imagePathFilename)
        {
            ImageSource = new RasterSource(imagePathFilename);
        }
    }

    [Serializable]
    public class NativeImageRasterLayer : RasterLayer
    {
        public NativeImageRasterLayer(string imagePathFilename)
        {
            ImageSource = new RasterSource(imagePathFilename);
        }
    }

    [Serializable]
    public class RasterSource
    {
        private RectangleShape _boundingBox;

        public RasterSource(string imagePathFilename)
        {
            ImagePathFilename = imagePathFilename;
        }

        public string ImagePathFilename { get; }

        /// <summary>
        /// Nothing in this stub reads ProjectionConverter, so GetBoundingBox returns the box in the
        /// image's own coordinates. ThinkGeo's raster source converts that box through the
        /// ProjectionConverter when one is set.
        /// </summary>
        public ProjectionConverter ProjectionConverter { get; set; }

        public bool IsOpen { get; private set; }

        public void Open()
        {
            if (!File.Exists(ImagePathFilename))
            {
                throw new FileNotFoundException("The image file was not found.", ImagePathFilename);
            }

            _boundingBox = ReadBoundingBox();
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
        }

        public RectangleShape GetBoundingBox()
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The RasterSource is not open. Call Open() first.");
            }

            return _boundingBox;
        }

        private RectangleShape ReadBoundingBox()
        {
            var isTiff = TiffTags.IsTiff(ImagePathFilename);
            int width, height;
            if (isTiff)
            {
                var tags = TiffTags.Read(ImagePathFilename);
                width = (int)tags.Width;
                height = (int)tags.Height;
                if (FindWorldFile() == null && tags.PixelScale != null && tags.TiePoint != null)
                {
                    var left = tags.TiePoint[3] - tags.TiePoint[0] * tags.PixelScale[0];
                    var top = tags.TiePoint[4] + tags.TiePoint[1] * tags.PixelScale[1];
                    return new RectangleShape(left, top, left + width * tags.PixelScale[0], top - height * tags.PixelScale[1]);
                }
            }
            else
            {
                using (var codec = SKCodec.Create(ImagePathFilename))
                {
                    if (codec == null)
                    {
                        throw new InvalidDataException("'" + ImagePathFilename + "' is not an image that can be read.");
                    }

                    width = codec.Info.Width;
                    height = codec.Info.Height;
                }
            }

            var worldFile = FindWorldFile() ?? throw new FileNotFoundException("The image has no world file to place it.", ImagePathFilename);
            // A world file holds the pixel width, two rotations, the pixel height (negative) and the centre of the
            // upper left pixel.
            var lines = File.ReadAllLines(worldFile).Where(l => l.Trim().Length > 0).Select(l => double.Parse(l, CultureInfo.InvariantCulture)).ToArray();
            double pixelWidth = lines[0], pixelHeight = lines[3];
            var minX = lines[4] - pixelWidth / 2;
            var maxY = lines[5] - pixelHeight / 2;
            return new RectangleShape(minX, maxY, minX + pixelWidth * width, maxY + pixelHeight * height);
        }

        private string FindWorldFile()
        {
            var extension = Path.GetExtension(ImagePathFilename);
            var basePath = Path.ChangeExtension(ImagePathFilename, null);
            var candidates = new[]
            {
                basePath + "." + extension[1] + extension[extension.Length - 1] + "w",
                ImagePathFilename + "w",
                basePath + ".wld"
            };
            return candidates.FirstOrDefault(File.Exists);
        }
    }

    /// <summary>Reads the size and GeoTIFF placement tags from the first image directory of a TIFF file.</summary>
    internal sealed class TiffTags
    {
        internal long Width { get; private set; }

        internal long Height { get; private set; }

        internal double[] PixelScale { get; private set; }

        internal double[] TiePoint { get; private set; }

        internal static bool IsTiff(string path)
        {
            var extension = Path.GetExtension(path).ToLowerInvariant();
            return extension == ".tif" || extension == ".tiff";
        }

        internal static TiffTags Read(string path)
        {
            var tags = new TiffTags();
            var data = File.ReadAllBytes(path);
            var littleEndian = data[0] == (byte)'I';
            ushort U16(long at) => littleEndian ? (ushort)(data[at] | data[at + 1] << 8) : (ushort)(data[at] << 8 | data[at + 1]);
            uint U32(long at) => littleEndian ? (uint)(U16(at) | U16(at + 2) << 16) : (uint)(U16(at) << 16 | U16(at + 2));
            double F64(long at)
            {
                var bytes = data.Skip((int)at).Take(8).ToArray();
                if (littleEndian != BitConverter.IsLittleEndian)
                {
                    Array.Reverse(bytes);
                }

                return BitConverter.ToDouble(bytes, 0);
            }

            long directory = U32(4);
            int count = U16(directory);
            for (var i = 0; i < count; i++)
            {
                var entry = directory + 2 + i * 12;
                int tag = U16(entry), type = U16(entry + 2);
                var values = U32(entry + 4);
                long value = type == 3 ? U16(entry + 8) : U32(entry + 8);
                switch (tag)
                {
                    case 256:
                        tags.Width = value;
                        break;
                    case 257:
                        tags.Height = value;
                        break;
                    case 33550:
                        tags.PixelScale = Enumerable.Range(0, (int)values).Select(n => F64(value + n * 8)).ToArray();
                        break;
                    case 33922:
                        tags.TiePoint = Enumerable.Range(0, (int)values).Select(n => F64(value + n * 8)).ToArray();
                        break;
                }
            }

            return tags;
        }
    }
}

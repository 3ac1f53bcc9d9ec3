// Stands in for ThinkGeo.Core's GeoImage (the ThinkGeo map engine, which no registry serves): an image decoded
// through SkiaSharp when it is first measured or read.
using System;
using System.IO;
using SkiaSharp;

namespace ThinkGeo.Core
{
    [Serializable]
    public class GeoImage
    {
        private readonly string _pathFilename;
        private readonly byte[] _encoded;
        [NonSerialized]
        private SKBitmap _nativeImage;

        public GeoImage(string pathFilename)
        {
            _pathFilename = pathFilename ?? throw new ArgumentNullException(nameof(pathFilename));
        }

        public GeoImage(Stream imageStream)
        {
            if (imageStream == null)
            {
                throw new ArgumentNullException(nameof(imageStream));
            }

            using (var copy = new MemoryStream())
            {
                imageStream.CopyTo(copy);
                _encoded = copy.ToArray();
            }
        }

        public GeoImage(SKBitmap nativeImage)
        {
            _nativeImage = nativeImage ?? throw new ArgumentNullException(nameof(nativeImage));
        }

        public SKBitmap NativeImage
        {
            get
            {
                if (_nativeImage == null)
                {
                    _nativeImage = (_encoded != null ? SKBitmap.Decode(_encoded) : SKBitmap.Decode(_pathFilename))
                                   ?? throw new InvalidDataException("The image could not be decoded.");
                }

                return _nativeImage;
            }
        }

        public int Width => NativeImage.Width;

        public int Height => NativeImage.Height;

        /// <summary>The address of the decoded pixels.</summary>
        public IntPtr GetIntPtr()
        {
            return NativeImage.GetPixels();
        }
    }
}

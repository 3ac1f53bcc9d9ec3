/*
 * Opens an image file on disk as a map raster layer. Load first checks that the file exists. Files
 * ending in .tif or .tiff, in any letter case, become GeoTIFF layers and every other file becomes
 * a native-image layer. The layer is opened, and its thresholds are then set to span 0 up to the
 * largest double.
 */
using System;
using System.IO;
using ThinkGeo.Core;

namespace Core.Contract.Helpers
{
    [Serializable]
    public static class RasterFileHelper
    {
        public static RasterLayer Load(string filePath)
        {
            // A missing file throws a FileNotFoundException that carries no message or file name.
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException();
            }

            var rasterLayer = OpenAsNativeImageRasterLayer(filePath);
            rasterLayer.LowerThreshold = 0;
            rasterLayer.UpperThreshold = double.MaxValue;
            return rasterLayer;
        }


        private static bool IsTiffWithTFW(string selectedFile)
        {
            var dir = Path.GetDirectoryName(selectedFile);
            var fileName = Path.GetFileNameWithoutExtension(selectedFile);
            var ext = Path.GetExtension(selectedFile).ToLower();
            var tfw = fileName + $"{ext[0]}{ext[1]}{ext[ext.Length - 1]}w";

            if (IsTiffFile(selectedFile) && File.Exists(Path.Combine(dir, tfw)))
            {
                return true;
            }

            return false;
        }

        private static bool IsTiffFile(string filePath)
        {
            var ext = Path.GetExtension(filePath).ToLower();
            // The extension is lowercased first, so .TIF and .Tiff also count. A file with no
            // extension fails this test and goes to the native-image branch.
            return ext == ".tif" || ext == ".tiff";
        }

        private static RasterLayer OpenAsNativeImageRasterLayer(string filePath)
        {
            RasterLayer rasterLayer;
            if (IsTiffFile(filePath))
            {
                rasterLayer = new GeoTiffRasterLayer(filePath);
            }
            else
            {
                rasterLayer = new NativeImageRasterLayer(filePath);
            }

            // The layer is opened here, so Load hands back a layer that is already open.
            rasterLayer.Open();
            return rasterLayer;
        }
    }
}

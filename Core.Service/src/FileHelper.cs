/*
 * Classifies files by extension. Each single-file check takes the path's extension, lowercases it
 * so matching ignores case, and looks it up in one of the fixed lists above. The collection checks
 * require every path to match. IsSupportedFile accepts raster, vector, non-geospatial or GML
 * files, and IsValidRasterFile also looks for a world file beside rasters that are not TIFF.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Core.Service
{
    public static class FileHelper
    {
        private static readonly string[] SupportedGMLExtension = { ".gz" };
        private static readonly string[] SupportedNonGeospatialExtensions = { ".csv", ".txt", ".xls", ".xlsx", ".mdb", ".accdb" };
        private static readonly string[] SupportedPointContainer = { ".csv", ".txt", ".xls", ".xlsx", ".mdb", ".accdb", ".shp", ".tab" };
        private static readonly string[] SupportedPTNetworkExtensions = { ".cif", ".xml", ".txc", ".zip" };
        private static readonly string[] SupportedRasterExtensions = { ".tif", ".jpg", ".bmp", ".png" };
        private static readonly string[] SupportedVectorExtensions = { ".shp", ".tab", ".ntf", ".mif" };

        public static ImageSource GetImageSource(string path)
        {
            var bi = new BitmapImage();
            bi.BeginInit();
            // new Uri throws on a relative path, so callers must pass an absolute path or URI;
            // EndInit starts loading from it.
            bi.UriSource = new Uri(path);
            bi.EndInit();
            return bi;
        }

        public static bool IsGMLFile(string path)
        {
            var extension = Path.GetExtension(path);
            // Path.GetExtension gives null only for a null path, so that case returns false; a
            // path with no extension gives an empty string, which matches no list.
            return extension != null && SupportedGMLExtension.Contains(extension.ToLower());
        }

        public static bool IsGMLFileCollection(string[] filePaths)
        {
            // A null array throws ArgumentNullException, unlike IsRasterImageCollection; an empty
            // array returns true because All over nothing is true.
            return filePaths.All(IsGMLFile);
        }

        public static bool IsNonGeospatialFile(string path)
        {
            var extension = Path.GetExtension(path);
            return extension != null && SupportedNonGeospatialExtensions.Contains(extension.ToLower());
        }

        public static bool IsPointContainerFile(string path)
        {
            var extension = Path.GetExtension(path);
            return extension != null && SupportedPointContainer.Contains(extension.ToLower());
        }

        public static bool IsRasterFile(string path)
        {
            var extension = Path.GetExtension(path);
            return extension != null && SupportedRasterExtensions.Contains(extension.ToLower());
        }

        public static bool IsRasterImageCollection(string[] filePaths)
        {
            // The null-conditional makes a null array return false, while an empty array still
            // returns true.
            return filePaths?.All(IsRasterFile) == true;
        }

        public static bool IsSupportedFile(string path)
        {
            return IsRasterFile(path)
                   || IsVectorFile(path)
                   || IsNonGeospatialFile(path)
                   || IsGMLFile(path);
        }

        public static bool IsSupportedPTNetworkFile(string path)
        {
            var extension = Path.GetExtension(path);
            return extension != null && SupportedPTNetworkExtensions.Contains(extension.ToLower());
        }

        public static bool IsValidRasterFile(string selectedFile)
        {
            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(selectedFile);
            var fileDirectory = Path.GetDirectoryName(selectedFile);
            var extension = Path.GetExtension(selectedFile).ToLower();
            // The world file extension is the dot, the first and the last letter of the raster
            // extension, then w: photo.jpg gives photo.jgw and map.png gives map.pgw. The
            // extension needs at least two characters or the indexing throws.
            var worldFileName = fileNameWithoutExtension
                                + $"{extension[0]}{extension[1]}{extension[extension.Length - 1]}w";
            // .tif and .tiff pass without any world file, as long as the path has a directory
            // part.
            return fileDirectory != null
                   && (File.Exists(Path.Combine(fileDirectory, worldFileName)) || extension == ".tif" ||
                       extension == ".tiff");
        }

        public static bool IsVectorFile(string path)
        {
            var extension = Path.GetExtension(path);
            return extension != null && SupportedVectorExtensions.Contains(extension.ToLower());
        }
    }
}

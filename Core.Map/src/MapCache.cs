/*
 * Builds ThinkGeo file raster tile caches that all share one folder under TEMP. RemoveCache
 * deletes the subfolder for a cache id, given directly, through a map visual's Id, or for each
 * item of a source collection.
 */
using System.IO;
using Core.Contract;
using Core.Contract.Interfaces;
using ThinkGeo.Core;

namespace Core.Map
{
    public static class MapCache
    {
        /// <summary>
        /// When TEMP is unset this becomes the relative path "PrivoraCore", resolved against the
        /// current directory.
        /// </summary>
        public static string CacheFolderPath = Path.Combine(System.Environment.GetEnvironmentVariable("TEMP") ?? string.Empty, "PrivoraCore");

        public static FileRasterTileCache CacheInitiate(string cacheId)
        {
            // Creates the shared folder on first use, so every cache built here has somewhere to
            // write.
            if (!Directory.Exists(CacheFolderPath)) Directory.CreateDirectory(CacheFolderPath);

            var cache = new FileRasterTileCache()
            {
                CacheDirectory = CacheFolderPath
            };
            cache.CacheId = cacheId;
            // ReadWrite lets the cache serve stored tiles and also save newly drawn ones as PNG.
            cache.TileAccessMode = ThinkGeo.Core.TileAccessMode.ReadWrite;
            cache.ImageFormat = GeoImageFormat.Png;

            return cache;
        }

        public static void RemoveCache(string cacheId)
        {
            try
            {
                var path = Path.Combine(CacheFolderPath, cacheId);
                // The recursive delete removes every tile under this id. A missing folder is
                // skipped, and any error is swallowed.
                if (Directory.Exists(path)) Directory.Delete(path, true);
            }
            catch (System.Exception)
            {
                //當Remove Cache 失敗，該Cache下次使用時會被Overwrite.
            }
        }
        public static void RemoveCache(IMapVisual source)
        {
            RemoveCache(source.Id);
        }
        public static void RemoveCache(this SourceCollection sources)
        {
            // Each source goes through the single-source overload, one at a time.
            foreach (var s in sources)
                RemoveCache(s);
        }
    }
}

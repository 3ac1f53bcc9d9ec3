// Stands in for ThinkGeo.Core's tile caches (the ThinkGeo map engine, which no registry serves): they hold their
// settings; the stand-in stores no tiles.
using System;

namespace ThinkGeo.Core
{
    [Serializable]
    public abstract class TileCache
    {
        public string CacheId { get; set; }

        public TileAccessMode TileAccessMode { get; set; }
    }

    [Serializable]
    public abstract class RasterTileCache : TileCache
    {
        public GeoImageFormat ImageFormat { get; set; }
    }

    [Serializable]
    public class FileRasterTileCache : RasterTileCache
    {
        public string CacheDirectory { get; set; }
    }

    public enum TileAccessMode
    {
        ReadWrite = 2
    }

    public enum GoogleMapsMapType
    {
        RoadMap = 0,
        Satellite = 1,
        Hybrid = 2,
        Terrain = 3
    }

    public enum BingMapsMapType
    {
        Road = 0,
        Aerial = 1,
        AerialWithLabels = 2
    }
}

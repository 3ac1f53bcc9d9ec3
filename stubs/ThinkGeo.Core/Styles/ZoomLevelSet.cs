// Stands in for ThinkGeo.Core's zoom levels (the ThinkGeo map engine, which no registry serves): twenty levels whose
// scales halve from one to the next, each holding its styles.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace ThinkGeo.Core
{
    [Serializable]
    public class ZoomLevelSet
    {
        private const double LevelOneScaleForTiles256 = 590591790;
        private readonly ZoomLevel[] _levels;

        public ZoomLevelSet()
            : this(256)
        {
        }

        /// <summary>Level scales for tiles of the given size: bigger tiles show the same ground at a smaller scale.</summary>
        public ZoomLevelSet(int tileSize)
        {
            _levels = Enumerable.Range(0, 20).Select(i => new ZoomLevel(LevelOneScaleForTiles256 * 256 / tileSize / Math.Pow(2, i))).ToArray();
        }

        public ZoomLevel ZoomLevel01 => _levels[0];

        public Collection<ZoomLevel> GetZoomLevels()
        {
            return new Collection<ZoomLevel>(_levels.ToList());
        }

        /// <summary>The level whose scale is nearest the scale at which the canvas shows the extent.</summary>
        public ZoomLevel GetZoomLevel(RectangleShape worldExtent, float screenWidth, GeographyUnit mapUnit, float dpi)
        {
            var scale = worldExtent.Width * Units.InchesPer(mapUnit) / (screenWidth / dpi);
            return _levels.OrderBy(l => Math.Abs(l.Scale - scale)).First();
        }
    }

    [Serializable]
    public class ZoomLevel
    {
        public ZoomLevel(double scale)
        {
            Scale = scale;
        }

        public double Scale { get; }

        public PointStyle DefaultPointStyle { get; set; }

        public LineStyle DefaultLineStyle { get; set; }

        public AreaStyle DefaultAreaStyle { get; set; }

        public TextStyle DefaultTextStyle { get; set; }

        public ApplyUntilZoomLevel ApplyUntilZoomLevel { get; set; }

        public Collection<Style> CustomStyles { get; } = new Collection<Style>();
    }

    public enum ApplyUntilZoomLevel
    {
        None = 0,
        Level20 = 20
    }
}

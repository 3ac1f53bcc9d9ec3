/*
 * Settable record for one OSM point of interest: numeric id, name, point location and three
 * classification strings.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Reader
{
    public class OsmPoiModel
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public Point Location { get; set; }

        public string Classification { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }
    }
}

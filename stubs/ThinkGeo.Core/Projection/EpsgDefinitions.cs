// Part of the stand-in for the ThinkGeo map engine, which no registry serves: the coordinate systems its base
// ProjectionConverter knows, as the EPSG registry publishes them, read by ProjNET.
using System;
using System.Collections.Generic;
using ProjNet.CoordinateSystems;

namespace ThinkGeo.Core
{
    internal static class EpsgDefinitions
    {
        private static readonly Dictionary<int, string> s_wellKnownText = new Dictionary<int, string>
        {
            [4326] = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563,AUTHORITY[\"EPSG\",\"7030\"]],AUTHORITY[\"EPSG\",\"6326\"]],PRIMEM[\"Greenwich\",0,AUTHORITY[\"EPSG\",\"8901\"]],UNIT[\"degree\",0.0174532925199433,AUTHORITY[\"EPSG\",\"9122\"]],AUTHORITY[\"EPSG\",\"4326\"]]",
            [3857] = "PROJCS[\"WGS 84 / Pseudo-Mercator\",GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563,AUTHORITY[\"EPSG\",\"7030\"]],AUTHORITY[\"EPSG\",\"6326\"]],PRIMEM[\"Greenwich\",0,AUTHORITY[\"EPSG\",\"8901\"]],UNIT[\"degree\",0.0174532925199433,AUTHORITY[\"EPSG\",\"9122\"]],AUTHORITY[\"EPSG\",\"4326\"]],PROJECTION[\"Popular_Visualisation_Pseudo-Mercator\"],PARAMETER[\"latitude_of_origin\",0],PARAMETER[\"central_meridian\",0],PARAMETER[\"scale_factor\",1],PARAMETER[\"false_easting\",0],PARAMETER[\"false_northing\",0],UNIT[\"metre\",1,AUTHORITY[\"EPSG\",\"9001\"]],AUTHORITY[\"EPSG\",\"3857\"]]",
            [27700] = "PROJCS[\"OSGB 1936 / British National Grid\",GEOGCS[\"OSGB 1936\",DATUM[\"OSGB_1936\",SPHEROID[\"Airy 1830\",6377563.396,299.3249646,AUTHORITY[\"EPSG\",\"7001\"]],TOWGS84[446.448,-125.157,542.06,0.15,0.247,0.842,-20.489],AUTHORITY[\"EPSG\",\"6277\"]],PRIMEM[\"Greenwich\",0,AUTHORITY[\"EPSG\",\"8901\"]],UNIT[\"degree\",0.0174532925199433,AUTHORITY[\"EPSG\",\"9122\"]],AUTHORITY[\"EPSG\",\"4277\"]],PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"latitude_of_origin\",49],PARAMETER[\"central_meridian\",-2],PARAMETER[\"scale_factor\",0.9996012717],PARAMETER[\"false_easting\",400000],PARAMETER[\"false_northing\",-100000],UNIT[\"metre\",1,AUTHORITY[\"EPSG\",\"9001\"]],AUTHORITY[\"EPSG\",\"27700\"]]"
        };

        internal static CoordinateSystem CoordinateSystemOf(Projection projection)
        {
            // Only EPSG 4326, 3857 and 27700 are known here. Any other code is refused, and so is
            // a projection that has only a proj string. ThinkGeo's own converter accepts many more
            // codes, as well as proj strings.
            if (!s_wellKnownText.TryGetValue(projection.Srid, out var wellKnownText))
            {
                throw new NotSupportedException("The map engine stand-in knows the coordinate systems EPSG:" + string.Join(", ", s_wellKnownText.Keys)
                                                + ", not " + (projection.Srid > 0 ? "EPSG:" + projection.Srid : "'" + projection.ProjString + "'") + ".");
            }

            return new CoordinateSystemFactory().CreateFromWkt(wellKnownText);
        }
    }
}

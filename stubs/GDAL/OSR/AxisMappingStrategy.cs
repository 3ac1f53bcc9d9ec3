// Stand-in for the GDAL bindings' OSGeo.OSR.AxisMappingStrategy (GDAL is not served by the NuGet
// registry this project uses).
namespace OSGeo.OSR
{
    public enum AxisMappingStrategy
    {
        /// <summary>
        /// X is easting or longitude, Y northing or latitude.
        /// </summary>
        OAMS_TRADITIONAL_GIS_ORDER = 0
    }
}

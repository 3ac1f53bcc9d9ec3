// Stand-in for the GDAL bindings' OSGeo.GDAL.ResampleAlg (GDAL is not served by the NuGet registry
// this project uses).
namespace OSGeo.GDAL
{
    public enum ResampleAlg
    {
        GRA_NearestNeighbour = 0,
        GRA_Cubic = 2
    }
}

// Stand-in for the GDAL bindings' OSGeo.GDAL.DataType (GDAL is not served by the NuGet registry
// this project uses).
namespace OSGeo.GDAL
{
    public enum DataType
    {
        GDT_Byte = 1
    }
}

// Stand-in for the GDAL bindings' OSGeo.GDAL.Gdal (GDAL is not served by the NuGet registry this
// project uses, and nothing served reprojects rasters). Plain: every call throws
// NotSupportedException, so a raster reprojection fails clearly instead of giving a wrong image.
using System;

namespace OSGeo.GDAL
{
    public static class Gdal
    {
        internal static NotSupportedException NotSupported()
        {
            return new NotSupportedException("The GDAL stand-in does not read, write or reproject rasters.");
        }

        public static Driver GetDriverByName(string name)
        {
            throw NotSupported();
        }

        public static Dataset AutoCreateWarpedVRT(Dataset sourceDataset, string sourceWkt, string targetWkt, ResampleAlg resampleAlg, double maxError)
        {
            throw NotSupported();
        }

        public static int ReprojectImage(Dataset sourceDataset, Dataset targetDataset, string sourceWkt, string targetWkt, ResampleAlg resampleAlg,
                                         double warpMemoryLimit, double maxError, Delegate callback, string callbackData, string[] options)
        {
            throw NotSupported();
        }
    }
}

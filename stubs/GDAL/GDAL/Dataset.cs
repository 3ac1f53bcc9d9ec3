// Stand-in for the GDAL bindings' OSGeo.GDAL.Dataset (GDAL is not served by the NuGet registry this
// project uses). Plain: see Gdal; a dataset cannot be made, so its members throw too.
using System;

namespace OSGeo.GDAL
{
    public class Dataset : IDisposable
    {
        public Dataset(IntPtr cPtr, bool cMemoryOwn, object parent)
        {
            throw Gdal.NotSupported();
        }

        public int RasterXSize
        {
            get { throw Gdal.NotSupported(); }
        }

        public int RasterYSize
        {
            get { throw Gdal.NotSupported(); }
        }

        public void GetGeoTransform(double[] argout)
        {
            throw Gdal.NotSupported();
        }

        public int SetGeoTransform(double[] argin)
        {
            throw Gdal.NotSupported();
        }

        public int SetProjection(string prj)
        {
            throw Gdal.NotSupported();
        }

        public void FlushCache()
        {
            throw Gdal.NotSupported();
        }

        public int WriteRaster(int xOff, int yOff, int xSize, int ySize, byte[] buffer, int bufXSize, int bufYSize,
                               int bandCount, int[] bandMap, int pixelSpace, int lineSpace, int bandSpace)
        {
            throw Gdal.NotSupported();
        }

        public int ReadRaster(int xOff, int yOff, int xSize, int ySize, IntPtr buffer, int bufXSize, int bufYSize, DataType bufType,
                              int bandCount, int[] bandMap, int pixelSpace, int lineSpace, int bandSpace)
        {
            throw Gdal.NotSupported();
        }

        public void Dispose()
        {
        }
    }
}

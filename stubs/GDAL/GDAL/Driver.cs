// Stand-in for the GDAL bindings' OSGeo.GDAL.Driver (GDAL is not served by the NuGet registry this
// project uses). Plain: see Gdal; no driver is ever handed out.
using System;

namespace OSGeo.GDAL
{
    public class Driver : IDisposable
    {
        private Driver()
        {
        }

        public Dataset Create(string path, int xSize, int ySize, int bands, DataType type, string[] options)
        {
            throw Gdal.NotSupported();
        }

        public void Dispose()
        {
        }
    }
}

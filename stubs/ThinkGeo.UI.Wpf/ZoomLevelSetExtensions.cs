// Stands in for ThinkGeo.Core's ZoomLevelSet.Clone (the ThinkGeo map engine, which no registry serves), which the
// program's map view calls to keep its zoom levels while a background map replaces them: a deep copy of the levels
// and their styles, handed on to the served DeepCloner package.
using Force.DeepCloner;

namespace ThinkGeo.Core
{
    public static class ZoomLevelSetExtensions
    {
        public static ZoomLevelSet Clone(this ZoomLevelSet zoomLevelSet)
        {
            return zoomLevelSet.DeepClone();
        }
    }
}

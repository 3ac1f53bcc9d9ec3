using System;

namespace Core.Contract.IExporter
{
    /// <summary>
    /// Features to write to FilePath, converted from the internal to the external projection.
    /// </summary>
    public class ExporterArgs
    {
        public ExporterArgs(FeatureCollection features, string filePath, int internalProjection, int externalProjection)
        {
            Features = features;
            FilePath = filePath;
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        public FeatureCollection Features { get; }
        public string FilePath { get; }
        public int InternalProjection { get; }
        public int ExternalProjection { get; }
    }
}

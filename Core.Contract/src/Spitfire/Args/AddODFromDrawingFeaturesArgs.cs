using System;
using System.Collections.Generic;
using ThinkGeo.Core;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Adds origins or destinations from shapes drawn on the map: points spaced Distance apart
    /// inside each drawn feature (or its centre).
    /// </summary>
    [Serializable]
    public class AddODFromDrawingFeaturesArgs
    {
        public IEnumerable<Feature> DrawingFeatures { get; set; }
        public string Name { get; set; }
        public double Distance { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
    }
}

using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Carries two speed values for one road feature under one speed column, and is marked
    /// [Serializable] so serializers that check that attribute can handle it.
    /// </summary>
    [Serializable]
    public class RoadNetworkFeatureSpeedContract
    {
        public int RoadNetworkId { get; set; }
        public int RoadFeatureId { get; set; }
        public int SpeedColumnId { get; set; }

        public RoadSpeedColumnContract SpeedColumn { get; set; }
        public double SpeedA { get; set; }
        public double SpeedB { get; set; }
    }
}

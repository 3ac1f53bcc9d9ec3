namespace Core.Common.Enum
{
    /// <summary>
    /// A turn restriction of a road feature: the instruction and the heads of the feature and of
    /// the second link that it applies to (0 = start head, 1 = end head).
    /// </summary>
    public class RoadNetworkFeatureRestrictionContract
    {
        public int RoadNetworkId { get; set; }
        public int RoadFeatureId { get; set; }

        public int RoadNetworkFeatureRestrictionId { get; set; }

        public int EffectedHead { get; set; }

        public int Instruction { get; set; }

        public int SecondLinkEffectedHead { get; set; }

        public string SecondLinkId { get; set; }
    }
}

using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A turn restriction from one road feature onto a second link, numbered within its road network.
    /// </summary>
    public class RoadNetworkFeatureRestriction : IDataTableModel
    {
        public int RoadNetworkId { get; set; }

        public int RoadFeatureRestrictionId { get; set; }

        public int RoadFeatureId { get; set; }

        public int Instruction { get; set; }

        public int EffectedHead { get; set; }

        public string SecondLinkId { get; set; }

        public int SecondLinkEffectedHead { get; set; }

        #region Nav Props
        public virtual RoadNetworkFeature RoadNetworkFeature { get; set; }
        #endregion
    }
}

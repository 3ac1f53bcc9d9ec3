using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specialised path that a Vehicles travels between two calling points. The sequence of points , together with the link in between them, are derived from the Route as scheduled between the calls.      
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourneyPath_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(SingleJourneyPath))]
    public class SingleJourneyPath_VersionStructure : LinkSequence_VersionStructure
    {
        /// <summary>
        /// Reference to the Route on which the JourneyPath is defined.
        /// </summary>
        [XmlElement("RouteRef")]
        public RouteRefStructure RouteRef { get; set; }

        /// <summary>
        /// Container for VehicleMeetingPoints along path..
        /// </summary>
        [XmlElement("pointsInSequence")]
        public VehicleMeetingPointsInSequence_RelStructure PointsInSequence { get; set; }
    }
}

using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A container for one or more references to SingleJourneys.
    /// </summary>
    [System.Serializable()]
    [XmlType("singleJourneyRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Reference to a SingleJourney.
        /// </summary>
        [XmlElement("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }
    }
}

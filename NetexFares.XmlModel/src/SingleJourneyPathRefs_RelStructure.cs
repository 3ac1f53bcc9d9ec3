using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A container for one or more references to SingleJourneyPaths.
    /// </summary>
    [System.Serializable()]
    [XmlType("singleJourneyPathRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyPathRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Reference to a SingleJourneyPath.
        /// </summary>
        [XmlElement("SingleJourneyPathRef")]
        public SingleJourneyPathRefStructure SingleJourneyPathRef { get; set; }
    }
}

/*
 * Holds one IndividualTravellerRef element inside a one-to-many relationship. Leaving it null
 * omits the element and keeps only the base relationship content.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("individualTravellerRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualTravellerRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlElement("IndividualTravellerRef")]
        public IndividualTravellerRefStructure IndividualTravellerRef
        {
            get;
            set;
        }
    }
}

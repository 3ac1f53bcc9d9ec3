/*
 * Reference type for the OtherOrganisationRef element. Its XmlInclude entries let the four more
 * specific reference structures be written in its place, marked with xsi:type, wherever a member
 * is declared as this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementAgentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisationRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisationRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelAgentRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OtherOrganisationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OtherOrganisationRef", Namespace = "http://www.netex.org.uk/netex")]
    public class OtherOrganisationRefStructure : OrganisationRefStructure
    {
    }
}

/*
 * General reference to an organisation that adds only names to VersionOfObjectRefStructure. Its
 * XmlInclude list registers the specific organisation references, such as operator, authority and
 * travel agent. Any of them can then be placed in a member declared as this type, such as
 * OrganisationPart_VersionStructure.OrganisationRef, and is written there with xsi:type naming its
 * XML type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AuthorityRef))]
    [XmlInclude(typeof(AuthorityRefStructure))]
    [XmlInclude(typeof(GeneralOrganisationRefStructure))]
    [XmlInclude(typeof(ManagementAgentRefStructure))]
    [XmlInclude(typeof(OnlineServiceOperatorRefStructure))]
    [XmlInclude(typeof(OperatorRefStructure))]
    [XmlInclude(typeof(OtherOrganisationRefStructure))]
    [XmlInclude(typeof(RetailConsortiumRefStructure))]
    [XmlInclude(typeof(ServicedOrganisationRefStructure))]
    [XmlInclude(typeof(TransportOrganisationRefStructure))]
    [XmlInclude(typeof(TravelAgentRefStructure))]
    [Serializable]
    public class OrganisationRefStructure : VersionOfObjectRefStructure
    {
        public OrganisationRefStructure()
        {
        }
    }
}

/*
 * Concrete OrganisationPart root element; every property comes from
 * OrganisationPart_VersionStructure, and this class supplies only the element and type names.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationPart", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationPart", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationPart : OrganisationPart_VersionStructure
    {
        public OrganisationPart()
        {
        }
    }
}

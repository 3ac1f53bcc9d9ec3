/*
 * Reference to an organisational unit. OrganisationPartRefStructure registers it, so it may also
 * sit in OrganisationPartRef members and be written there with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationalUnitRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationalUnitRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationalUnitRefStructure : OrganisationPartRefStructure
    {
        public OrganisationalUnitRefStructure()
        {
        }
    }
}

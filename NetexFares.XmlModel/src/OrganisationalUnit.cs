/*
 * Concrete OrganisationalUnit root element; its content comes entirely from
 * OrganisationalUnit_VersionStructure and the shared organisation-part properties.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationalUnit", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OrganisationalUnit", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationalUnit : OrganisationalUnit_VersionStructure
    {
        public OrganisationalUnit()
        {
        }
    }
}

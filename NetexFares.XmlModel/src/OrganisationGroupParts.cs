/*
 * Same content model as OrganisationParts_RelStructure under the XML type name
 * OrganisationGroupParts, with no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationGroupParts", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationGroupParts : OrganisationParts_RelStructure
    {
        public OrganisationGroupParts()
        {
        }
    }
}

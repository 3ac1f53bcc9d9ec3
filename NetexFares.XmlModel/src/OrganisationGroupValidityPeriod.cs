/*
 * A ValidBetween_VersionStructure under the XML type name OrganisationGroupValidityPeriod; it adds
 * no members, so its content is exactly its base's.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationGroupValidityPeriod", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationGroupValidityPeriod : ValidBetween_VersionStructure
    {
        public OrganisationGroupValidityPeriod()
        {
        }
    }
}

/*
 * Concrete ResidentialQualificationEligibility element that adds no members. Its content comes
 * from ResidentialQualificationEligibility_VersionedChildStructure, and XmlRoot lets it be a
 * document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ResidentialQualificationEligibility", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResidentialQualificationEligibility", Namespace = "http://www.netex.org.uk/netex")]
    public class ResidentialQualificationEligibility : ResidentialQualificationEligibility_VersionedChildStructure
    {
    }
}

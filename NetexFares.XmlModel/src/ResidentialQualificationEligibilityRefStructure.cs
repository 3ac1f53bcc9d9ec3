/*
 * Reference element ResidentialQualificationEligibilityRef that adds no members to
 * CustomerEligibilityRefStructure. The attributes only give its type name and root element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ResidentialQualificationEligibilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResidentialQualificationEligibilityRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ResidentialQualificationEligibilityRefStructure : CustomerEligibilityRefStructure
    {
    }
}

/*
 * Reference element RentalPenaltyPolicyRef that adds no members to UsageParameterRefStructure. It
 * only fixes its type name and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalPenaltyPolicyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RentalPenaltyPolicyRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RentalPenaltyPolicyRefStructure : UsageParameterRefStructure
    {
    }
}

/*
 * Reference element ReliefOpportunityRef that adds nothing to VersionOfObjectRefStructure. Its
 * attributes only supply the NeTEx type name and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefOpportunityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReliefOpportunityRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ReliefOpportunityRefStructure : VersionOfObjectRefStructure
    {
    }
}

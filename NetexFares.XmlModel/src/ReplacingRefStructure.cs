/*
 * Reference element ReplacingRef that differs from ResellingRefStructure only by its names and
 * adds no members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReplacingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReplacingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ReplacingRefStructure : ResellingRefStructure
    {
    }
}

/*
 * Concrete UsageParameterPrice element; it adds nothing to the versioned child price structure,
 * and XmlRoot names it at the document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageParameterPrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("UsageParameterPrice", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterPrice : UsageParameterPrice_VersionedChildStructure
    {
    }
}

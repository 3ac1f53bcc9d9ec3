/*
 * Names a reference to a wire point, inheriting all members from InfrastructurePointRefStructure
 * and using WirePointRef as its root element; the wire element endpoints use it.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WirePointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("WirePointRef", Namespace = "http://www.netex.org.uk/netex")]
    public class WirePointRefStructure : InfrastructurePointRefStructure
    {
    }
}

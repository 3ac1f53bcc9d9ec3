/*
 * Gives the TrafficControlPointRef element a type of its own, with the point-reference content
 * inherited from PointRefStructure unchanged.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrafficControlPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TrafficControlPointRef", Namespace="http://www.netex.org.uk/netex")]
    public class TrafficControlPointRefStructure : PointRefStructure {
    }
}

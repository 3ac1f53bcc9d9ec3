/*
 * Adds no members to Point_VersionStructure; the XmlInclude only lets TrafficControlPoint stand in
 * for this type during serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficControlPoint))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrafficControlPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TrafficControlPoint_VersionStructure : Point_VersionStructure {
    }
}

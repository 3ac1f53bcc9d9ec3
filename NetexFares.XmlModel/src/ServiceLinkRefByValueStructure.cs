/*
 * Service link reference by value, adding no members to LinkRefByValueStructure; as the root, its
 * element is named ServiceLinkRefByValue.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceLinkRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLinkRefByValueStructure : LinkRefByValueStructure
    {
    }
}

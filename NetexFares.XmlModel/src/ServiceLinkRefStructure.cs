/*
 * Service link reference; because it derives from TimingLinkRefStructure, it can stand wherever a
 * timing link reference is typed.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceLinkRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLinkRefStructure : TimingLinkRefStructure
    {
    }
}

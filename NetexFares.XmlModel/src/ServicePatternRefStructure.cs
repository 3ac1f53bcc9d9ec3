/*
 * Service pattern reference; as a JourneyPatternRefStructure subtype, it fits wherever a journey
 * pattern reference is expected.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServicePatternRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServicePatternRefStructure : JourneyPatternRefStructure
    {
    }
}

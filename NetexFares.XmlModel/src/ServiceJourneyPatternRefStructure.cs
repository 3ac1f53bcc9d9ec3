/*
 * Reference to a service journey pattern; as a JourneyPatternRefStructure subtype, it fits
 * wherever that kind of reference is expected.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceJourneyPatternRefStructure : JourneyPatternRefStructure
    {
    }
}

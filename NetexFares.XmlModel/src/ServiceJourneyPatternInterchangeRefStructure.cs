/*
 * Reference to a service journey pattern interchange. It adds no members to
 * InterchangeRefStructure, and when serialized as the root its element is named
 * ServiceJourneyPatternInterchangeRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceJourneyPatternInterchangeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceJourneyPatternInterchangeRefStructure : InterchangeRefStructure
    {
    }
}

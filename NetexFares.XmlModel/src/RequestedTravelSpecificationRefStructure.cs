/*
 * Reference element RequestedTravelSpecificationRef that adds no members to
 * TravelSpecificationRefStructure. The attributes only give its type name and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RequestedTravelSpecificationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RequestedTravelSpecificationRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RequestedTravelSpecificationRefStructure : TravelSpecificationRefStructure
    {
    }
}

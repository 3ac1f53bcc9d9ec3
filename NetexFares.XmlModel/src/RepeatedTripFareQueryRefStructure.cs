/*
 * Reference element RepeatedTripFareQueryRef that adds no members to FareQueryRefStructure. Its
 * attributes only supply the NeTEx type name and root element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RepeatedTripFareQueryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RepeatedTripFareQueryRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RepeatedTripFareQueryRefStructure : FareQueryRefStructure
    {
    }
}

/*
 * Reference element RepeatedTripFareRequestRef that adds no members to FareRequestRefStructure.
 * Its attributes only supply the NeTEx type name and root element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RepeatedTripFareRequestRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RepeatedTripFareRequestRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RepeatedTripFareRequestRefStructure : FareRequestRefStructure
    {
    }
}

/*
 * Reference element ReservingRef that adds no members to BookingPolicyRefStructure and only
 * supplies its type name and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReservingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReservingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ReservingRefStructure : BookingPolicyRefStructure
    {
    }
}

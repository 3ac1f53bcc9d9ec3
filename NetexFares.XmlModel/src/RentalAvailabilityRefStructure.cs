/*
 * Reference type that adds no members to VersionOfObjectRefStructure. XmlType names it, but no
 * root element name is given.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalAvailabilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RentalAvailabilityRefStructure : VersionOfObjectRefStructure
    {
    }
}

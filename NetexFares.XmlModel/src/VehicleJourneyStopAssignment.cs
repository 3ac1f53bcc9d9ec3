/*
 * Concrete VehicleJourneyStopAssignment element and type, inheriting all its content from the
 * version structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyStopAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyStopAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyStopAssignment : VehicleJourneyStopAssignment_VersionStructure
    { }
}

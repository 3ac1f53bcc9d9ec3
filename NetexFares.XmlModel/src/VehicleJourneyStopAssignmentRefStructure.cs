/*
 * Reference to a vehicle journey stop assignment, serialized under the
 * VehicleJourneyStopAssignmentRef root name and derived from the passenger stop assignment
 * reference.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyStopAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyStopAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]

    public class VehicleJourneyStopAssignmentRefStructure : PassengerStopAssignmentRefStructure
    { }
}

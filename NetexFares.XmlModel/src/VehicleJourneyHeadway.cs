/*
 * Concrete VehicleJourneyHeadway element and type, adding nothing to the versioned child structure
 * it serializes.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyHeadway", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyHeadway", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyHeadway : VehicleJourneyHeadway_VersionedChildStructure
    { }
}

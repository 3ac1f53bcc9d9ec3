/*
 * Concrete VehicleJourneyRunTime element and type, with all content inherited from the versioned
 * child structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyRunTime", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyRunTime", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRunTime : VehicleJourneyRunTime_VersionedChildStructure
    { }
}

/*
 * Concrete VehicleJourneyWaitTime element and type, with all content inherited from the versioned
 * child structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyWaitTime", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyWaitTime", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyWaitTime : VehicleJourneyWaitTime_VersionedChildStructure
    { }
}

/*
 * Concrete VehicleJourneyLayover element and type, with all content inherited from the versioned
 * child structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyLayover", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourneyLayover", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyLayover : VehicleJourneyLayover_VersionedChildStructure
    { }
}

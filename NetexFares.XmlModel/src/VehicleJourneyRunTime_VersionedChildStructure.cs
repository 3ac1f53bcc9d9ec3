/*
 * Adds optional references to a vehicle journey and a dead run to the journey run time. Each is
 * emitted as its own element only when set.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(VehicleJourneyRunTime))]
    [XmlType("VehicleJourneyRunTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRunTime_VersionedChildStructure : JourneyRunTime_VersionedChildStructure
    {
        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }

        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }
    }
}

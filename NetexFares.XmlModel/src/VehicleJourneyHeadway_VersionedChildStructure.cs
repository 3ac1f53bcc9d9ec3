/*
 * Extends the journey headway with optional references to a vehicle journey, a timing point in its
 * journey pattern and a dead run. Each reference is written as its own element, after the
 * inherited members, only when non-null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(VehicleJourneyHeadway))]
    [XmlType("VehicleJourneyHeadway_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyHeadway_VersionedChildStructure : JourneyHeadway_VersionedChildStructure
    {
        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }

        [XmlElement("TimingPointInJourneyPatternRef")]
        public TimingPointInJourneyPatternRefStructure TimingPointInJourneyPatternRef { get; set; }

        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }
    }
}

/*
 * Adds optional references to a vehicle journey and a dead run to the layover structure. They are
 * written in that order, after the inherited members, when non-null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(VehicleJourneyLayover))]
    [XmlType("VehicleJourneyLayover_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyLayover_VersionedChildStructure : JourneyLayoverStructure
    {
        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }

        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }
    }
}

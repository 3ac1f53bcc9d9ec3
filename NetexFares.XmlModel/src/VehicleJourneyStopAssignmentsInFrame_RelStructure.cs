/*
 * Frame-level container for vehicle journey stop assignments, each list item written as one
 * VehicleJourneyStopAssignment child element. A null list writes none, as no Specified flag
 * exists.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyStopAssignmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyStopAssignmentsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;

        [XmlElement("VehicleJourneyStopAssignment")]
        public List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment
        {
            get => _vehicleJourneyStopAssignment;
            set => _vehicleJourneyStopAssignment = value;
        }
    }
}

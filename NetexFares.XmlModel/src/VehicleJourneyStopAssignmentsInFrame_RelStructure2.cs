/*
 * Same content as the frame container whose type name starts in lowercase, but mapped to the XML
 * type name with a capital V. XML names are case-sensitive, so the two type names stay distinct
 * within the netex namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleJourneyStopAssignmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyStopAssignmentsInFrame_RelStructure2 : ContainmentAggregationStructure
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

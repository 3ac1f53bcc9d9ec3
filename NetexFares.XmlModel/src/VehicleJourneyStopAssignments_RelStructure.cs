/*
 * Holds vehicle journey stop assignments either by reference or in full. Following property order,
 * all VehicleJourneyStopAssignmentRef elements are written first, then all
 * VehicleJourneyStopAssignment elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyStopAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyStopAssignments_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;

        [XmlIgnore]
        private List<VehicleJourneyStopAssignmentRefStructure> _vehicleJourneyStopAssignmentRef;

        [XmlElement("VehicleJourneyStopAssignmentRef")]
        public List<VehicleJourneyStopAssignmentRefStructure> VehicleJourneyStopAssignmentRef
        {
            get => _vehicleJourneyStopAssignmentRef;
            set => _vehicleJourneyStopAssignmentRef = value;
        }

        /// <summary>
        /// Specified flag for the reference list, read when writing: a null or empty list emits no
        /// reference elements.
        /// </summary>
        [XmlIgnore]
        public bool VehicleJourneyStopAssignmentRefSpecified => (VehicleJourneyStopAssignmentRef != null) && (VehicleJourneyStopAssignmentRef.Count > 0);

        [XmlElement("VehicleJourneyStopAssignment")]
        public List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment
        {
            get => _vehicleJourneyStopAssignment;
            set => _vehicleJourneyStopAssignment = value;
        }

        /// <summary>
        /// The full-assignment list has its own flag, so either list, both or neither may be
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool VehicleJourneyStopAssignmentSpecified => (this.VehicleJourneyStopAssignment != null) && (this.VehicleJourneyStopAssignment.Count > 0);
    }
}

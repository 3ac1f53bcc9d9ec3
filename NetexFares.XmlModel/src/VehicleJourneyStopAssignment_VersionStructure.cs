/*
 * Extends the passenger stop assignment with the journeys it applies to and further assignment
 * references. These are written in property order: vehicle journey references, a passenger stop
 * assignment reference, dead run references, a dynamic stop assignment reference and a vehicle
 * journey stop assignment reference.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(VehicleJourneyStopAssignment))]
    [XmlType("VehicleJourneyStopAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyStopAssignment_VersionStructure : PassengerStopAssignment_VersionStructure
    {
        [XmlIgnore]
        private List<DeadRunRefStructure> _deadRunRef;

        [XmlIgnore]
        private List<VehicleJourneyRefStructure> _vehicleJourneyRef;

        [XmlElement("VehicleJourneyRef")]
        public List<VehicleJourneyRefStructure> VehicleJourneyRef
        {
            get => _vehicleJourneyRef;
            set => _vehicleJourneyRef = value;
        }

        /// <summary>
        /// Computed Specified flag read by the serializer: a null or empty journey list writes no
        /// VehicleJourneyRef elements. It has no setter, so it always follows the list.
        /// </summary>
        [XmlIgnore]
        public bool VehicleJourneyRefSpecified => (this.VehicleJourneyRef != null) && (this.VehicleJourneyRef.Count > 0);

        [XmlElement("PassengerStopAssignmentRef")]
        public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef { get; set; }

        [XmlElement("DeadRunRef")]
        public List<DeadRunRefStructure> DeadRunRef
        {
            get => _deadRunRef;
            set => _deadRunRef = value;
        }

        /// <summary>
        /// The dead run list follows the same rule, independently of the journey list.
        /// </summary>
        [XmlIgnore]
        public bool DeadRunRefSpecified => (DeadRunRef != null) && (DeadRunRef.Count > 0);

        [XmlElement("DynamicStopAssignmentRef")]
        public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef { get; set; }

        [XmlElement("VehicleJourneyStopAssignmentRef")]
        public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef { get; set; }
    }
}

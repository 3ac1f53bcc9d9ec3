/*
 * Holds a list of vehicle journey references and a list of dead run references. Following property
 * order, all VehicleJourneyRef elements are written before any DeadRunRef element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleJourneyRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRefs_RelStructure : OneToManyRelationshipStructure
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
        /// Because DeadRunRefStructure is included by VehicleJourneyRefStructure, a dead run
        /// reference placed in the first list is written as a VehicleJourneyRef with xsi:type, not
        /// here.
        /// </summary>
        [XmlElement("DeadRunRef")]
        public List<DeadRunRefStructure> DeadRunRef
        {
            get => _deadRunRef;
            set => _deadRunRef = value;
        }
    }
}

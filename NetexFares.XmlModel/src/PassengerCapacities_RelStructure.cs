/*
 * Relates an object to its passenger capacities, either inline as repeated PassengerCapacity
 * elements or as repeated PassengerCapacityRef references, and both lists may be filled together.
 * Each list has a computed Specified getter, so a null or empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("passengerCapacities_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerCapacities_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<PassengerCapacity> _passengerCapacity;

        [XmlElement("PassengerCapacity")]
        public System.Collections.Generic.List<PassengerCapacity> PassengerCapacity
        {
            get
            {
                return _passengerCapacity;
            }
            set
            {
                _passengerCapacity = value;
            }
        }

        /// <summary>
        /// This getter is computed from the list on every call and cannot be set. Assigning a list
        /// of three capacities makes it true and yields three PassengerCapacity elements.
        /// </summary>
        [XmlIgnore]
        public bool PassengerCapacitySpecified
        {
            get
            {
                return this.PassengerCapacity != null && this.PassengerCapacity.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<PassengerCapacityRefStructure> _passengerCapacityRef;

        /// <summary>
        /// References use the generic version reference shape under the element name
        /// PassengerCapacityRef.
        /// </summary>
        [XmlElement("PassengerCapacityRef")]
        public System.Collections.Generic.List<PassengerCapacityRefStructure> PassengerCapacityRef
        {
            get
            {
                return _passengerCapacityRef;
            }
            set
            {
                _passengerCapacityRef = value;
            }
        }

        [XmlIgnore]
        public bool PassengerCapacityRefSpecified
        {
            get
            {
                return PassengerCapacityRef != null && PassengerCapacityRef.Count != 0;
            }
        }
    }
}

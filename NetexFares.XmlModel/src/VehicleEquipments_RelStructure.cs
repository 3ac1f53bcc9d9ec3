/*
 * Holds the access and wheelchair vehicle equipment contained by a parent object. Each list is
 * flattened into repeated child elements with no wrapper element of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("vehicleEquipments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleEquipments_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<AccessVehicleEquipment> _accessVehicleEquipment;

        [XmlIgnore]
        private List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;

        [XmlElement("AccessVehicleEquipment")]
        public List<AccessVehicleEquipment> AccessVehicleEquipment
        {
            get => _accessVehicleEquipment;
            set => _accessVehicleEquipment = value;
        }

        /// <summary>
        /// Read-only XmlSerializer Specified flag, consulted when writing: a null or empty list
        /// suppresses every AccessVehicleEquipment element. It has no setter, so it is always
        /// computed from the current list.
        /// </summary>
        [XmlIgnore]
        public bool AccessVehicleEquipmentSpecified => (this.AccessVehicleEquipment != null) && (this.AccessVehicleEquipment.Count > 0);

        [XmlElement("WheelchairVehicleEquipment")]
        public List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
        {
            get => _wheelchairVehicleEquipment;
            set => _wheelchairVehicleEquipment = value;
        }

        /// <summary>
        /// Same rule for the wheelchair list, checked independently, so either list can be written
        /// without the other.
        /// </summary>
        [XmlIgnore]
        public bool WheelchairVehicleEquipmentSpecified => (this.WheelchairVehicleEquipment != null) && (this.WheelchairVehicleEquipment.Count > 0);
    }
}

/*
 * Holds a one-to-many relation listing parking bay references of four kinds. Each list is written
 * as a flat run of sibling elements named after its property. Unlike the containment lists beside
 * it, these lists have no Specified companions, so what gets written depends only on each list's
 * contents and the serializer's own handling of null and empty collections.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingBayRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBayRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Each backing list starts as null, and nothing in this class creates one, so a caller
        /// must assign a list before adding references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBayRefStructure> _parkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;
        
        /// <summary>
        /// Items typed as ParkingBayRefStructure can also be its included subtypes. Those are then
        /// written as ParkingBayRef elements with xsi:type, not under their own element names
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public System.Collections.Generic.List<ParkingBayRefStructure> ParkingBayRef {
            get {
                return this._parkingBayRef;
            }
            set {
                this._parkingBayRef = value;
            }
        }
        
        /// <summary>
        /// Vehicle-sharing references placed here appear under their own element name. Putting the
        /// same objects in ParkingBayRef instead changes the XML produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef {
            get {
                return this._vehicleSharingParkingBayRef;
            }
            set {
                this._vehicleSharingParkingBayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef {
            get {
                return this._monitoredVehicleSharingParkingBayRef;
            }
            set {
                this._monitoredVehicleSharingParkingBayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef {
            get {
                return this._vehiclePoolingParkingBayRef;
            }
            set {
                this._vehiclePoolingParkingBayRef = value;
            }
        }
    }
}

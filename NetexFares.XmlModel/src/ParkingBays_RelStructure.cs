/*
 * Holds the contents of a parkingBays containment relation as nine independent lists. Four hold
 * references to bays, one holds generic site components, and four hold full inline bays of the
 * plain, vehicle-sharing, vehicle-pooling and monitored vehicle-sharing kinds. Each list is
 * written as a run of sibling elements named after its property, with no wrapper. A read-only
 * Specified property beside every list is true only for a non-null list with at least one item,
 * and the list is written only then. Nothing here checks that a bay is not listed both by
 * reference and inline.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingBays_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBays_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// All nine lists start as null, and no code in this class allocates them, so adding
        /// through a property before assigning a list throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBayRefStructure> _parkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteComponent_VersionStructure> _parkingBay_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingBay> _parkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingBay> _vehicleSharingParkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingBay> _vehiclePoolingParkingBay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MonitoredVehicleSharingParkingBay> _monitoredVehicleSharingParkingBay;
        
        /// <summary>
        /// Example: a list of three references writes three ParkingBayRef elements in list order.
        /// An empty list writes none, because ParkingBayRefSpecified is then false.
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
        /// Derived from the list each time it is read. There is no setter, so a caller cannot force
        /// output for an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayRefSpecified {
            get {
                return ((this.ParkingBayRef != null) 
                            && (this.ParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Accepts any SiteComponent_VersionStructure. Each item is written under the ParkingBay_
        /// name, with xsi:type added when its runtime type is a known subtype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay_")]
        public System.Collections.Generic.List<SiteComponent_VersionStructure> ParkingBay_ {
            get {
                return this._parkingBay_;
            }
            set {
                this._parkingBay_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBay_Specified {
            get {
                return ((this.ParkingBay_ != null) 
                            && (this.ParkingBay_.Count != 0));
            }
        }
        
        /// <summary>
        /// Reference lists for the three bay variants. Each is emitted under its own element name,
        /// whatever the other lists hold.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingBayRefSpecified {
            get {
                return ((this.VehicleSharingParkingBayRef != null) 
                            && (this.VehicleSharingParkingBayRef.Count != 0));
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
        
        /// <summary>
        /// Like every flag here, this is false for both a null list and an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoredVehicleSharingParkingBayRefSpecified {
            get {
                return ((this.MonitoredVehicleSharingParkingBayRef != null) 
                            && (this.MonitoredVehicleSharingParkingBayRef.Count != 0));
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingBayRefSpecified {
            get {
                return ((this.VehiclePoolingParkingBayRef != null) 
                            && (this.VehiclePoolingParkingBayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Complete inline bays rather than references. Items of exactly the ParkingBay type are
        /// written as plain ParkingBay elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay")]
        public System.Collections.Generic.List<ParkingBay> ParkingBay {
            get {
                return this._parkingBay;
            }
            set {
                this._parkingBay = value;
            }
        }
        
        /// <summary>
        /// Example: a null list gives false, Count 0 gives false, and Count 1 gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBaySpecified {
            get {
                return ((this.ParkingBay != null) 
                            && (this.ParkingBay.Count != 0));
            }
        }
        
        /// <summary>
        /// Inline variant bays, each list written under its own element name and gated by its own
        /// computed flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBay")]
        public System.Collections.Generic.List<VehicleSharingParkingBay> VehicleSharingParkingBay {
            get {
                return this._vehicleSharingParkingBay;
            }
            set {
                this._vehicleSharingParkingBay = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingBaySpecified {
            get {
                return ((this.VehicleSharingParkingBay != null) 
                            && (this.VehicleSharingParkingBay.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBay")]
        public System.Collections.Generic.List<VehiclePoolingParkingBay> VehiclePoolingParkingBay {
            get {
                return this._vehiclePoolingParkingBay;
            }
            set {
                this._vehiclePoolingParkingBay = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingBaySpecified {
            get {
                return ((this.VehiclePoolingParkingBay != null) 
                            && (this.VehiclePoolingParkingBay.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBay")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay {
            get {
                return this._monitoredVehicleSharingParkingBay;
            }
            set {
                this._monitoredVehicleSharingParkingBay = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoredVehicleSharingParkingBaySpecified {
            get {
                return ((this.MonitoredVehicleSharingParkingBay != null) 
                            && (this.MonitoredVehicleSharingParkingBay.Count != 0));
            }
        }
    }
}

/*
 * Holds the contents of a parkingAreas containment relation as nine independent lists. Four hold
 * references to parking areas, one holds generic site components, and four hold full inline
 * parking areas of the plain, taxi, vehicle-sharing and vehicle-pooling kinds. Each list is
 * written as a flat run of sibling elements named after its property, with no wrapper element.
 * Every list pairs with a read-only Specified property that the serializer checks before writing;
 * it is true only for a non-null list with at least one item, so null and empty lists both produce
 * no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingAreas_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingAreas_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Each backing list starts as null, and nothing in this class allocates one, so calling
        /// Add through a property before a list is assigned throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingAreaRefStructure> _parkingAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteComponent_VersionStructure> _parkingArea_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingArea> _parkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiParkingArea> _taxiParkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingArea> _vehicleSharingParkingArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingArea> _vehiclePoolingParkingArea;
        
        /// <summary>
        /// Example: a list holding two references writes two consecutive ParkingAreaRef elements in
        /// list order, and a list of zero writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef {
            get {
                return this._parkingAreaRef;
            }
            set {
                this._parkingAreaRef = value;
            }
        }
        
        /// <summary>
        /// Computed on every read rather than stored, and it has no setter, so assigning a filled
        /// list is all it takes to enable output. Example: null gives false, Count 0 gives false,
        /// and Count 3 gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingAreaRefSpecified {
            get {
                return ((this.ParkingAreaRef != null) 
                            && (this.ParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are typed as SiteComponent_VersionStructure, so every item is written under the
        /// ParkingArea_ element name, with xsi:type added when its runtime type is a subtype known
        /// to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea_")]
        public System.Collections.Generic.List<SiteComponent_VersionStructure> ParkingArea_ {
            get {
                return this._parkingArea_;
            }
            set {
                this._parkingArea_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingArea_Specified {
            get {
                return ((this.ParkingArea_ != null) 
                            && (this.ParkingArea_.Count != 0));
            }
        }
        
        /// <summary>
        /// Taxi area references get their own element name, and they are emitted independently of
        /// the plain ParkingAreaRef list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef {
            get {
                return this._taxiParkingAreaRef;
            }
            set {
                this._taxiParkingAreaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiParkingAreaRefSpecified {
            get {
                return ((this.TaxiParkingAreaRef != null) 
                            && (this.TaxiParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Vehicle-sharing area references follow the same flat, count-gated layout as the other
        /// reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef {
            get {
                return this._vehicleSharingParkingAreaRef;
            }
            set {
                this._vehicleSharingParkingAreaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingAreaRefSpecified {
            get {
                return ((this.VehicleSharingParkingAreaRef != null) 
                            && (this.VehicleSharingParkingAreaRef.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef {
            get {
                return this._vehiclePoolingParkingAreaRef;
            }
            set {
                this._vehiclePoolingParkingAreaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingAreaRefSpecified {
            get {
                return ((this.VehiclePoolingParkingAreaRef != null) 
                            && (this.VehiclePoolingParkingAreaRef.Count != 0));
            }
        }
        
        /// <summary>
        /// These are full inline parking areas rather than references. Nothing here makes the
        /// inline and reference lists exclusive, so both may be filled at once and both are
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea")]
        public System.Collections.Generic.List<ParkingArea> ParkingArea {
            get {
                return this._parkingArea;
            }
            set {
                this._parkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingAreaSpecified {
            get {
                return ((this.ParkingArea != null) 
                            && (this.ParkingArea.Count != 0));
            }
        }
        
        /// <summary>
        /// Inline taxi parking areas, each written as its own TaxiParkingArea element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingArea")]
        public System.Collections.Generic.List<TaxiParkingArea> TaxiParkingArea {
            get {
                return this._taxiParkingArea;
            }
            set {
                this._taxiParkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiParkingAreaSpecified {
            get {
                return ((this.TaxiParkingArea != null) 
                            && (this.TaxiParkingArea.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingArea")]
        public System.Collections.Generic.List<VehicleSharingParkingArea> VehicleSharingParkingArea {
            get {
                return this._vehicleSharingParkingArea;
            }
            set {
                this._vehicleSharingParkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingParkingAreaSpecified {
            get {
                return ((this.VehicleSharingParkingArea != null) 
                            && (this.VehicleSharingParkingArea.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingArea")]
        public System.Collections.Generic.List<VehiclePoolingParkingArea> VehiclePoolingParkingArea {
            get {
                return this._vehiclePoolingParkingArea;
            }
            set {
                this._vehiclePoolingParkingArea = value;
            }
        }
        
        /// <summary>
        /// Same rule as the other flags: false whenever the list is null or has no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingParkingAreaSpecified {
            get {
                return ((this.VehiclePoolingParkingArea != null) 
                            && (this.VehiclePoolingParkingArea.Count != 0));
            }
        }
    }
}

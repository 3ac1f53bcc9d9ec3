/*
 * Holds a frame's meeting places in two lists. The first is typed as the broad
 * AddressablePlace_VersionStructure base and written under the VehicleMeetingPlace_ element name;
 * the second holds VehiclePoolingMeetingPlace objects. Each list has a read-only Specified flag
 * that XmlSerializer checks when writing, so null or empty lists produce no elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>Version of VehicleMeetingPlacesInFrame_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleMeetingPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPlaces_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Typed as the addressable-place base, so the list accepts any subclass instance, and
        /// every item is written under the single element name VehicleMeetingPlace_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<AddressablePlace_VersionStructure> _vehicleMeetingPlace_;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehiclePoolingMeetingPlace> _vehiclePoolingMeetingPlace;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace_")]
        public System.Collections.Generic.List<AddressablePlace_VersionStructure> VehicleMeetingPlace_ {
            get {
                return this._vehicleMeetingPlace_;
            }
            set {
                this._vehicleMeetingPlace_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleMeetingPlace_Specified {
            // Worked case: a list holding one place gives true and one VehicleMeetingPlace_
            // element is written; null or an empty list gives false and none is written.
            get {
                return VehicleMeetingPlace_ != null && VehicleMeetingPlace_.Count != 0; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlace")]
        public System.Collections.Generic.List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace {
            get {
                return this._vehiclePoolingMeetingPlace;
            }
            set {
                this._vehiclePoolingMeetingPlace = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehiclePoolingMeetingPlaceSpecified {
            get {
                return this.VehiclePoolingMeetingPlace != null && this.VehiclePoolingMeetingPlace.Count != 0; 
            }
        }
    }
}

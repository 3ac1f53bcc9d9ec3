/*
 * Defines the serializable shape of a parking bay: who and what may use it, how long and how
 * securely vehicles may stay, its dimensions and whether recharging is available. It also carries
 * references to its parking area and to vehicle and train types. Optional enumeration, bool and
 * decimal members each pair with a settable Specified flag that decides whether the element is
 * written. The two string lists use read-only flags computed from their contents. A separate
 * member-less ParkingBay_ type gives the ParkingBay_ element name to a plain site component.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParkingBay_", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingBay_ : SiteComponent_VersionStructure {
    }
    
    /// <summary>
    /// The XmlInclude list names the concrete bay and the vehicle-sharing, vehicle-pooling and
    /// monitored vehicle-sharing variants. Any of them held in a member typed as this class is
    /// written with xsi:type and read back as the right subtype.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay))]
    public class ParkingBay_VersionStructure : ParkingComponent_VersionStructure {
        
        /// <summary>
        /// Both string lists start as null, so a caller must assign a list before adding items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _parkingUserTypes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _parkingStayList;
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef {
            get;
            set;
        }
        
        /// <summary>
        /// Each string becomes its own ParkingUserTypes element. A two-item list writes two sibling
        /// elements, not one element holding both values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingUserTypes")]
        public System.Collections.Generic.List<string> ParkingUserTypes {
            get {
                return this._parkingUserTypes;
            }
            set {
                this._parkingUserTypes = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null, non-empty list. With no setter, whether the element is written
        /// follows the list contents alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingUserTypesSpecified {
            get {
                return ((this.ParkingUserTypes != null) 
                            && (this.ParkingUserTypes.Count != 0));
            }
        }
        
        /// <summary>
        /// An enumeration always holds some value, so the element is left out unless
        /// ParkingVehicleTypeSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingVehicleType")]
        public ParkingVehicleEnumeration ParkingVehicleType {
            get;
            set;
        }
        
        /// <summary>
        /// The serializer sets this to true when it reads a ParkingVehicleType element. After
        /// reading, false therefore means the element was absent, not that the enum default was
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingVehicleTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Same flat layout as ParkingUserTypes: one ParkingStayList element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingStayList")]
        public System.Collections.Generic.List<string> ParkingStayList {
            get {
                return this._parkingStayList;
            }
            set {
                this._parkingStayList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingStayListSpecified {
            get {
                return ((this.ParkingStayList != null) 
                            && (this.ParkingStayList.Count != 0));
            }
        }
        
        /// <summary>
        /// Held as raw text, with no duration parsing or range check here, so it is written exactly
        /// as stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumStay")]
        public string MaximumStay {
            get;
            set;
        }
        
        /// <summary>
        /// A false SecureParking is still written when SecureParkingSpecified is true, so false and
        /// absent stay distinct in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecureParking")]
        public bool SecureParking {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecureParkingSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// BayGeometry, ParkingVisibility and the measurements below follow the same rule: set the
        /// value and its Specified flag together, or the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BayGeometry")]
        public BayGeometryEnumeration BayGeometry {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayGeometrySpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingVisibility")]
        public ParkingVisibilityEnumeration ParkingVisibility {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingVisibilitySpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Example: setting Length to 5.0 while LengthSpecified stays false writes no Length
        /// element, and setting both writes it. A bay read without a Length element keeps Length at
        /// 0 with LengthSpecified false, which separates it from an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Length")]
        public decimal Length {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Width")]
        public decimal Width {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Height")]
        public decimal Height {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Weight")]
        public decimal Weight {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Same two-step rule; the flag is not inferred from a true value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RechargingAvailable")]
        public bool RechargingAvailable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechargingAvailableSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// These three area references are independent of ParkingAreaRef above. Nothing here keeps
        /// them consistent or exclusive, so a bay may carry several at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef {
            get;
            set;
        }
        
        /// <summary>
        /// Vehicle and train references are likewise independent optional elements, each left out
        /// while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef {
            get;
            set;
        }
    }
}

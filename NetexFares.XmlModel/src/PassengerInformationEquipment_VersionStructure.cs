/*
 * Maps a passenger information equipment record to and from NeTEx XML through XmlSerializer,
 * adding fields on top of those inherited from PassengerEquipment_VersionStructure. Almost every
 * member is a reference object. The serializer writes each one as a child element named in its
 * XmlElement attribute and leaves it out when it is null. The two string lists work differently.
 * Each is kept in a private field and exposed through a property that the serializer reads and
 * fills. Each is also paired with a computed flag that the serializer checks before writing the
 * list, so whether the list has items decides whether its elements appear.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Data type for a PassengerInformationEquipment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerInformationEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerInformationEquipment))]
    public class PassengerInformationEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LogicalDisplayRef")]
        public LogicalDisplayRefStructure LogicalDisplayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPassengerInformationEquipmentRef")]
        public TypeOfPassengerInformationEquipmentRefStructure TypeOfPassengerInformationEquipmentRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationFacilityList")]
        public System.Collections.Generic.List<string> PassengerInformationFacilityList
        {
            // Returns the stored list as it is, which may be null, because nothing here creates a
            // list on demand. Callers that want to add items must first assign a list through the
            // setter.
            get
            {
                return _passengerInformationFacilityList;
            }
            // Stores the caller's reference without copying it, so later changes to that list show
            // up in the serialized output. The serializer can also use this setter to store a list
            // it builds while reading.
            set
            {
                _passengerInformationFacilityList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerInformationFacilityListSpecified
        {
            // XmlSerializer recognizes a bool named after a member plus the Specified suffix and
            // writes that member only when the bool is true. XmlIgnore keeps the flag itself out
            // of the XML.
            get
            {
                // Null and empty are treated alike: both give false, so nothing is written.
                // Example: a list holding "a" and "b" gives Count 2 and true. It is written as two
                // sibling PassengerInformationFacilityList elements with no wrapping element,
                // because XmlElement on a list flattens it.
                return PassengerInformationFacilityList != null && PassengerInformationFacilityList.Count != 0;
            }
        }

        /// <summary>
        /// XmlSerializer handles only public members, so this field reaches the XML solely through
        /// the property above. It starts as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<string> _passengerInformationFacilityList;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityInfoFacilityList")]
        public System.Collections.Generic.List<string> AccessibilityInfoFacilityList
        {
            // Follows the same get and set pattern as the passenger information list: no copy is
            // made, and null is returned if nothing was assigned.
            get
            {
                return _accessibilityInfoFacilityList;
            }
            set
            {
                _accessibilityInfoFacilityList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessibilityInfoFacilityListSpecified
        {
            // There is no setter, so the flag cannot be forced to true or false; only the list
            // contents decide it.
            get
            {
                // Example: an empty list gives Count 0 and false, so no
                // AccessibilityInfoFacilityList element is written, the same as for null.
                return AccessibilityInfoFacilityList != null && AccessibilityInfoFacilityList.Count != 0;
            }
        }

        /// <summary>
        /// Backing store for AccessibilityInfoFacilityList. It starts as null, so a new instance
        /// writes no accessibility elements until a list with items is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<string> _accessibilityInfoFacilityList;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public EntranceRefStructure EntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }
    }
}

/*
 * Extends the inherited facility set with lists of facility codes held as plain strings, several
 * enumerations, and relations to accommodations and onboard stays, all bound to NeTEx element
 * names. Each list has a read-only Specified property that is true only when the list is non-null
 * and holds at least one item, so a null or empty list writes no element. Each enumeration has a
 * settable Specified flag, which the caller must set before the value is written.
 * ServiceFacilitySet is registered as a known subtype, so it can stand where this base type is
 * expected.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceFacilitySet))]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceFacilitySet_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceFacilitySet_VersionStructure : FacilitySet_VersionStructure
    {
        [XmlIgnore]
        private List<string> _vehicleAccessFacilityList;

        /// <summary>
        /// Each string is written as its own VehicleAccessFacilityList element, with no wrapping
        /// element, so a list of two codes gives two sibling elements of that name. The strings are
        /// not checked against any code list here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleAccessFacilityList")]
        public List<string> VehicleAccessFacilityList
        {
            get => _vehicleAccessFacilityList;
            set => _vehicleAccessFacilityList = value;
        }

        /// <summary>
        /// Computed, not stored, and the serializer reads it to decide whether to write the list.
        /// It has no setter, so reading XML never changes it. For example, null gives false, an
        /// empty list gives false, and one item gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleAccessFacilityListSpecified
        {
            get
            {
                return VehicleAccessFacilityList != null && 
                    VehicleAccessFacilityList.Count != 0;
            }
        }

        [XmlIgnore]
        private List<string> _accommodationAccessList;

        [System.Xml.Serialization.XmlElementAttribute("AccommodationAccessList")]
        public List<string> AccommodationAccessList
        {
            get => _accommodationAccessList;
            set => _accommodationAccessList = value;
        }

        /// <summary>
        /// Uses the same null-or-empty test as the vehicle access flag, and every later list flag
        /// in this class follows it too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccommodationAccessListSpecified
        {
            get
            {
                return AccommodationAccessList != null &&
                    AccommodationAccessList.Count != 0;
            }
        }

        [XmlIgnore]
        private List<string> _accommodationFacilityList;

        [System.Xml.Serialization.XmlElementAttribute("AccommodationFacilityList")]
        public List<string> AccommodationFacilityList
        {
            get => _accommodationFacilityList;
            set => _accommodationFacilityList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccommodationFacilityListSpecified
        {
            get
            {
                return AccommodationFacilityList != null &&
                    AccommodationFacilityList.Count != 0;
            }
        }

        /// <summary>
        /// An enumeration always holds some value, so the serializer goes by
        /// BoardingPermissionSpecified, not by the value, to decide whether the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPermission")]
        public BoardingPermissionEnumeration BoardingPermission { get; set; }

        /// <summary>
        /// Unlike the list flags, this is a plain auto-property. The serializer sets it true when
        /// BoardingPermission is read, and a caller who assigns BoardingPermission must also set
        /// it, or the element is dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingPermissionSpecified { get; set; }

        [XmlIgnore]
        private List<string> _bookingProcessFacilityList;

        [System.Xml.Serialization.XmlElementAttribute("BookingProcessFacilityList")]
        public List<string> BookingProcessFacilityList
        {
            get => _bookingProcessFacilityList;
            set => _bookingProcessFacilityList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingProcessFacilityListSpecified
        {
            get
            {
                return BookingProcessFacilityList != null &&
                    BookingProcessFacilityList.Count != 0;
            }
        }

        [XmlIgnore]
        private List<string> _couchetteFacilityList;

        [System.Xml.Serialization.XmlElementAttribute("CouchetteFacilityList")]
        public List<string> CouchetteFacilityList
        {
            get => _couchetteFacilityList;
            set => _couchetteFacilityList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CouchetteFacilityListSpecified
        {
            get
            {
                return CouchetteFacilityList != null &&
                    CouchetteFacilityList.Count != 0;
            }
        }

        /// <summary>
        /// Paired with GroupBookingFacilitySpecified in the same way as BoardingPermission, so the
        /// flag, not the value, controls output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupBookingFacility")]
        public GroupBookingEnumeration GroupBookingFacility { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupBookingFacilitySpecified { get; set; }
        
        /// <summary>
        /// Holds the Luggage Carriage Facility List(s).
        /// </summary>
        [XmlIgnore]
        private List<string> _luggageCarriageFacilityList;

        /// <summary>
        /// As with the other lists, each item becomes a separate LuggageCarriageFacilityList
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageCarriageFacilityList")]
        public List<string> LuggageCarriageFacilityList
        {
            get => _luggageCarriageFacilityList;
            set => _luggageCarriageFacilityList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageCarriageFacilityListSpecified
        {
            get
            {
                return LuggageCarriageFacilityList != null &&
                    LuggageCarriageFacilityList.Count != 0;
            }
        }

        /// <summary>
        /// Holds the Service Reservation Facility List.
        /// </summary>
        [XmlIgnore]
        private List<string> _serviceReservationFacilityList;

        [System.Xml.Serialization.XmlElementAttribute("ServiceReservationFacilityList")]
        public List<string> ServiceReservationFacilityList
        {
            get => _serviceReservationFacilityList;
            set => _serviceReservationFacilityList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceReservationFacilityListSpecified
        {
            get
            {
                return ServiceReservationFacilityList != null && 
                    ServiceReservationFacilityList.Count != 0;
            }
        }

        [XmlIgnore]
        private List<string> _uicProductCharacteristicList;

        [System.Xml.Serialization.XmlElementAttribute("UicProductCharacteristicList")]
        public List<string> UicProductCharacteristicList
        {
            get => _uicProductCharacteristicList;
            set => _uicProductCharacteristicList = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicProductCharacteristicListSpecified
        {
            get
            {
                return UicProductCharacteristicList != null && 
                    UicProductCharacteristicList.Count != 0;
            }
        }

        /// <summary>
        /// Written only when UicTrainRateSpecified is true, so leaving the flag false drops even a
        /// rate that was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UicTrainRate")]
        public UicRateTypeEnumeration UicTrainRate { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicTrainRateSpecified { get; set; }

        /// <summary>
        /// These are relation containers with no Specified flag: a null value omits the
        /// accommodations or onboardStays element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accommodations")]
        public Accommodations_RelStructure Accommodations { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("onboardStays")]
        public OnboardStays_RelStructure OnboardStays { get; set; }
    }
}

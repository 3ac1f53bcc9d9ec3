/*
 * Abstract XML-serialization base for equipment records. XmlSerializer maps each public property
 * below to a NeTEx element, writing the base-class elements first and then these in declaration
 * order; members marked XmlIgnore are not written as elements. The long XmlInclude list registers
 * derived types, so an instance of one of them stored where this base is expected is written with
 * an xsi:type marker and read back as that concrete type. Because the class is abstract, input
 * without such a marker cannot become an object. Reference-typed properties are omitted when null,
 * OutOfService relies on a paired Specified flag, and the InfoLinks flag is computed from the
 * list's contents.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Linq;
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// A Physical Object that Relates a Resource to a Place.
    /// Equipment can be static fixtures such as signs (StopSign) or
    /// facilities (TicketingEquipment, ToiletEquipment) at a stop, or
    /// mobile equipment such as vehicle equipment (PassengerInformationEquipment).
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessVehicleEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessVehicleEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivatedEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivatedEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualVehicleEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceBookingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceBookingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatteryEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatteryEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CateringService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CateringService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonVehicleService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonVehicleService_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonVehicleService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunicationService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunicationService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrossingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrossingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CycleStorageEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CycleStorageEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntranceEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntranceEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Equipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSignStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeadingSign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeadingSignStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HelpPointEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HelpPointEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HireService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HireService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiftEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiftEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LostPropertyService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LostPropertyService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageLockerEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageLockerEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPointService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPointService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityService_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherPlaceEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerInformationEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerInformationEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerSafetyEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerSafetyEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceLighting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceLighting_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceSign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceSignStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RampEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RampEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefuellingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefuellingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailDevice_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoughSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoughSurfaceStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RubbishDisposalEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RubbishDisposalEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanitaryEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanitaryEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelterEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelterEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StairEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StairEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketValidatorEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketValidatorEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelatorEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelatorEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrolleyStandEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrolleyStandEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleChargingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleChargingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingService_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleReleaseEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleReleaseEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WheelchairVehicleEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WheelchairVehicleEquipment_VersionStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Equipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public abstract class Equipment_VersionStructure : DataManagedObjectStructure
    {
        
        /// <summary>
        /// Backing store for InfoLinks. It starts null, so a new instance reports
        /// InfoLinksSpecified as false and writes no infoLinks wrapper. That stays so until a list
        /// holding at least one item is assigned or read in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfoLinkStructure> _infoLinks;

        /// <summary>
        /// Backing field for Note. It stays null until it is set or the serializer fills it, so a
        /// fresh instance writes no Note element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private MultilingualString _note;

        /// <summary>
        /// Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Identifier for exchange.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        /// <summary>
        /// PublicCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        /// <summary>
        /// Image is a plain string, so its text is written as the element content and comes back
        /// unchanged on read. A null value omits the element, while an empty string still writes an
        /// empty Image element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Image")]
        public string Image { get; set; }

        /// <summary>
        /// Holds a reference object rather than the equipment type itself. Null leaves the
        /// TypeOfEquipmentRef element out of the output, and a missing element on read leaves the
        /// property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public TypeOfEquipmentRefStructure TypeOfEquipmentRef { get; set; }

        /// <summary>
        /// Precise description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Comment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note")]
        public MultilingualString Note
        {
            // Returns the current Note, which is null until set.
            get
            {
                // Returns the backing field directly with no lazy creation, so callers must check
                // for null before reading text from the result.
                return this._note;
            }
            // Any value is accepted, including null, which drops Note from the next serialization.
            // The serializer also uses this setter when it reads a Note element.
            set
            {
                // No validation is done here; whatever is assigned is what the getter returns
                // next.
                this._note = value;
            }
        }

        /// <summary>
        /// List of links to external resources.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("infoLinks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InfoLink", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<InfoLinkStructure> InfoLinks
        {
            // The serializer calls this getter when writing, once InfoLinksSpecified is true, and
            // each item becomes an InfoLink element inside the infoLinks wrapper.
            get
            {
                // Hands back the stored list itself, not a snapshot. Items added through it are
                // included in the next serialization and change InfoLinksSpecified at once.
                return this._infoLinks;
            }
            // Null and an empty list are both accepted here. Either one makes InfoLinksSpecified
            // false, so nothing is written for infoLinks.
            set
            {
                this._infoLinks = value;
            }
        }
        
        /// <summary>
        /// Follows the XmlSerializer convention of a Specified member beside the property it
        /// governs: when it is false, InfoLinks is not written. It has no setter, so it cannot be
        /// forced true and is always derived from the current list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfoLinksSpecified
        {
            // Computed on every call rather than stored, so it stays in step with items added or
            // removed after the list was assigned.
            get
            {
                // Example: a null InfoLinks gives false, an empty list gives false, and a list
                // with one InfoLinkStructure gives true. The null test must come first, because
                // the && short-circuit is what stops Count being read on a null list, which would
                // throw a NullReferenceException.
                return ((this.InfoLinks != null) 
                            && (0 != this.InfoLinks.Count));
            }
        }
        
        /// <summary>
        /// OutOfService is a non-nullable bool that defaults to false, so on its own it cannot tell
        /// "not given" from "false". The element is written only while OutOfServiceSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OutOfService")]
        public bool OutOfService { get; set; }
        
        /// <summary>
        /// Set this to true along with OutOfService to emit the element; for example, OutOfService
        /// false with this flag true writes an explicit false. Leaving the flag false omits the
        /// element whatever OutOfService holds, and the serializer sets it to true when it reads an
        /// OutOfService element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutOfServiceSpecified { get; set; }
    }
}

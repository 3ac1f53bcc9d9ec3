/*
 * Maps the NeTEx type equipments_RelStructure onto XmlSerializer. Its content is a large set of
 * optional, repeatable child elements, each held in its own private List field. Each list is
 * exposed by a public read/write property whose XmlElement name is the XML element name. Each list
 * is paired with a read-only, XmlIgnore'd {Name}Specified flag, which the serializer checks before
 * writing that member. A flag is true only for a non-null list with at least one item, so a null
 * list and an empty list both produce no output. Each property and its flag read the same single
 * field, no two properties share a field, and members can be used in any order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("equipments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Equipments_RelStructure : ContainmentAggregationStructure
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessEquipment_VersionStructure> _accessEquipment;
        /// <summary>
        /// Every list field in this class starts null because none has an initializer. The fields
        /// are private, so XmlSerializer never maps them directly; the XML name comes from the
        /// public AccessEquipmentRef property. Field order is therefore irrelevant to the output,
        /// which is why the alphabetical field order here can differ from the property order below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessEquipmentRef> _accessEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessVehicleEquipment> _accessVehicleEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AccessVehicleEquipmentRefStructure> _accessVehicleEquipmentRef;
        /// <summary>
        /// _activatedEquipmentRef feeds only the ActivatedEquipmentRef property. This class
        /// declares no list of activated equipment instances to go with it, unlike most reference
        /// lists here, which have an instance-list partner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ActivatedEquipmentRefStructure> _activatedEquipmentRef;
        /// <summary>
        /// _actualVehicleEquipment backs ActualVehicleEquipment. No reference list of that name is
        /// declared here, so vehicle equipment can be referenced only through VehicleEquipmentRef
        /// and the other vehicle reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceBookingService> _assistanceBookingService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceBookingServiceRefStructure> _assistanceBookingServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceService> _assistanceService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceServiceRefStructure> _assistanceServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BatteryEquipment> _batteryEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<BatteryEquipmentRefStructure> _batteryEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CarPoolingService> _carPoolingService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CarPoolingServiceRefStructure> _carPoolingServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CateringService> _cateringService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CateringServiceRefStructure> _cateringServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChauffeuredVehicleService> _chauffeuredVehicleService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChauffeuredVehicleServiceRefStructure> _chauffeuredVehicleServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommonVehicleService> _commonVehicleService;
        
        /// <summary>
        /// _commonVehicleService_ and _commonVehicleService are distinct lists of distinct types.
        /// The underscore-suffixed one backs the CommonVehicleService_ property, whose XML element
        /// name keeps the trailing underscore, so the two never collide in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommonVehicleService_> _commonVehicleService_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommonVehicleServiceRefStructure> _commonVehicleServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommunicationService> _communicationService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CommunicationServiceRefStructure> _communicationServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ComplaintsService> _complaintsService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ComplaintsServiceRefStructure> _complaintsServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CrossingEquipment> _crossingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CrossingEquipmentRef> _crossingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerService_VersionStructure> _customerService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CustomerServiceRefStructure> _customerServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CycleStorageEquipment> _cycleStorageEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CycleStorageEquipmentRefStructure> _cycleStorageEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntranceEquipment> _entranceEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntranceEquipmentRefStructure> _entranceEquipmentRef;
        /// <summary>
        /// _equipment and _equipmentRef back the first two properties below. Those properties come
        /// first in declaration order, while these fields sit in the middle of the alphabetical
        /// field list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Equipment_VersionStructure> _equipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentRefStructure> _equipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EscalatorEquipment> _escalatorEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EscalatorEquipmentRef> _escalatorEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralSign> _generalSign;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralSignRefStructure> _generalSignRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HeadingSign> _headingSign;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HeadingSignRefStructure> _headingSignRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HelpPointEquipment> _helpPointEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HelpPointEquipmentRefStructure> _helpPointEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HireService> _hireService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HireServiceRefStructure> _hireServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InstalledEquipment_VersionStructure> _installedEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InstalledEquipmentRef> _installedEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LeftLuggageService> _leftLuggageService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LeftLuggageServiceRefStructure> _leftLuggageServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LiftEquipment> _liftEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LiftEquipmentRef> _liftEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LocalService_VersionStructure> _localService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LocalServiceRefStructure> _localServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LostPropertyService> _lostPropertyService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LostPropertyServiceRefStructure> _lostPropertyServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LuggageLockerEquipment> _luggageLockerEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LuggageLockerEquipmentRefStructure> _luggageLockerEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LuggageService> _luggageService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LuggageServiceRefStructure> _luggageServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MeetingPointService> _meetingPointService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MeetingPointServiceRefStructure> _meetingPointServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityService> _mobilityService;
        
        /// <summary>
        /// _mobilityService_ is separate from _mobilityService just above. Each has its own
        /// property, its own element name (MobilityService_ versus MobilityService) and its own
        /// Specified flag, so filling one never makes the other appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityService_> _mobilityService_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityServiceRefStructure> _mobilityServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MoneyService> _moneyService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MoneyServiceRefStructure> _moneyServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnlineService> _onlineService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OnlineServiceRefStructure> _onlineServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerEquipment_VersionStructure> _passengerEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerEquipmentRef> _passengerEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerInformationEquipment> _passengerInformationEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerInformationEquipmentRefStructure> _passengerInformationEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerSafetyEquipment> _passengerSafetyEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PassengerSafetyEquipmentRefStructure> _passengerSafetyEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceEquipment> _placeEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceEquipmentRef> _placeEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceLighting> _placeLighting;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceLightingEquipmentRef> _placeLightingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceSign> _placeSign;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PlaceSignRefStructure> _placeSignRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<QueueingEquipment> _queueingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<QueueingEquipmentRef> _queueingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RampEquipment> _rampEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RampEquipmentRef> _rampEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RefuellingEquipment> _refuellingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RefuellingEquipmentRefStructure> _refuellingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailDevice> _retailDevice;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailDeviceRefStructure> _retailDeviceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailService> _retailService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RetailServiceRefStructure> _retailServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoughSurface> _roughSurface;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoughSurfaceRefStructure> _roughSurfaceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RubbishDisposalEquipmentRefStructure> _rubbishDisposalEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SanitaryEquipment> _sanitaryEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SanitaryEquipmentRefStructure> _sanitaryEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeatingEquipment> _seatingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeatingEquipmentRefStructure> _seatingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ShelterEquipment> _shelterEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ShelterEquipmentRefStructure> _shelterEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SignEquipment_VersionStructure> _signEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SignEquipmentRef> _signEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteEquipment_VersionStructure> _siteEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteEquipmentRefStructure> _siteEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StaircaseEquipment> _staircaseEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StaircaseEquipmentRefStructure> _staircaseEquipmentRef;
        /// <summary>
        /// _stairEquipment backs StairEquipment and has no reference-list partner in this class.
        /// StaircaseEquipment, a different type, does have one: StaircaseEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StairEquipment> _stairEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiService> _taxiService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiServiceRefStructure> _taxiServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketingEquipment> _ticketingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketingEquipmentRefStructure> _ticketingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketingService> _ticketingService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketingServiceRefStructure> _ticketingServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketValidatorEquipment> _ticketValidatorEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TicketValidatorEquipmentRefStructure> _ticketValidatorEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelatorEquipment> _travelatorEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TravelatorEquipmentRefStructure> _travelatorEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrolleyStandEquipment> _trolleyStandEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TrolleyStandEquipmentRefStructure> _trolleyStandEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleChargingEquipment> _vehicleChargingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleChargingEquipmentRefStructure> _vehicleChargingEquipmentRef;
        /// <summary>
        /// _vehicleEquipmentRef backs VehicleEquipmentRef. No list of the same base name holds
        /// instances; instances sit in the ActualVehicleEquipment and other vehicle-equipment
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleEquipmentRefStructure> _vehicleEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingService> _vehiclePoolingService;
        
        /// <summary>
        /// _vehiclePoolingService_ and _vehiclePoolingService are independent lists. Each is
        /// written under its own element name, with or without the trailing underscore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingService_> _vehiclePoolingService_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingServiceRefStructure> _vehiclePoolingServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleReleaseEquipment> _vehicleReleaseEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleReleaseEquipmentRefStructure> _vehicleReleaseEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleRentalService> _vehicleRentalService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleRentalServiceRefStructure> _vehicleRentalServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingService> _vehicleSharingService;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingServiceRefStructure> _vehicleSharingServiceRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WaitingEquipment> _waitingEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WaitingEquipmentRefStructure> _waitingEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WaitingRoomEquipment> _waitingRoomEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WaitingRoomEquipmentRefStructure> _waitingRoomEquipmentRef;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<WheelchairVehicleRefStructure> _wheelchairVehicleRef;
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public System.Collections.Generic.List<EquipmentRefStructure> EquipmentRef
        {
            // Returns the stored list itself, not a copy, so callers can add items in place. On a
            // fresh instance the result is null, so a caller must assign a list before calling Add
            // on it.
            get
            {
                return this._equipmentRef;
            }
            // Stores the caller's list reference as is. Later changes to that list show up in the
            // output without another assignment, and assigning null simply makes
            // EquipmentRefSpecified false.
            set
            {
                this._equipmentRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer recognises a public bool named after a member plus "Specified" and writes
        /// the member only when it is true. XmlIgnore keeps the flag itself from becoming an
        /// element, and having no setter makes it purely derived from the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EquipmentRefSpecified
        {
            // The null test comes first, so && short-circuits and Count is never read on a null
            // list. Null gives false, an empty list gives false because 0 equals Count, and one or
            // more items give true.
            get { return (this.EquipmentRef != null) && (0 != this.EquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Equipment")]
        public System.Collections.Generic.List<Equipment_VersionStructure> Equipment
        {
            // As with every getter in this class, this returns the list that the field holds.
            // Nothing is created lazily, so reading the property never changes XmlSerializer
            // output.
            get
            {
                return this._equipment;
            }
            set
            {
                this._equipment = value;
            }
        }
        
        /// <summary>
        /// Equipment holds Equipment_VersionStructure items, each written as a sibling
        /// &lt;Equipment&gt; element with no wrapper element around the group. For example, two
        /// items give two consecutive &lt;Equipment&gt; elements, and an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public bool EquipmentSpecified
        {
            get {return (this.Equipment != null) && (0 != this.Equipment.Count);}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public System.Collections.Generic.List<InstalledEquipmentRef> InstalledEquipmentRef
        {
            get
            {
                return this._installedEquipmentRef;
            }
            set
            {
                this._installedEquipmentRef = value;
            }
        }

        /// <summary>
        /// True only when InstalledEquipmentRef holds items. Because XmlElement is used rather than
        /// XmlArray, each reference is written as its own &lt;InstalledEquipmentRef&gt; element
        /// directly inside this structure; three items give three siblings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InstalledEquipmentRefSpecified
        {
            get { return (this.InstalledEquipmentRef != null) && (0 != this.InstalledEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public System.Collections.Generic.List<PassengerEquipmentRef> PassengerEquipmentRef
        {
            get
            {
                return this._passengerEquipmentRef;
            }
            set
            {
                this._passengerEquipmentRef = value;
            }
        }

        /// <summary>
        /// Controls whether PassengerEquipmentRef is written at all. A null list and an empty list
        /// behave the same here, so code that clears the list with Clear() and code that sets it to
        /// null give identical XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerEquipmentRefSpecified
        {
            get { return (this.PassengerEquipmentRef != null) && (0 != this.PassengerEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public System.Collections.Generic.List<VehicleEquipmentRefStructure> VehicleEquipmentRef
        {
            get
            {
                return this._vehicleEquipmentRef;
            }
            set
            {
                this._vehicleEquipmentRef = value;
            }
        }

        /// <summary>
        /// VehicleEquipmentRef items are written as &lt;VehicleEquipmentRef&gt; elements. No
        /// element namespace is given, so they take the netex namespace of this type; with one item
        /// the flag is true and exactly one element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleEquipmentRefSpecified
        {
            get { return (this.VehicleEquipmentRef != null) && (0 != this.VehicleEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public System.Collections.Generic.List<AccessVehicleEquipmentRefStructure> AccessVehicleEquipmentRef
        {
            get
            {
                return this._accessVehicleEquipmentRef;
            }
            set
            {
                this._accessVehicleEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates AccessVehicleEquipmentRef. For a list of four references, Count is 4, the
        /// comparison 0 != 4 holds, and four &lt;AccessVehicleEquipmentRef&gt; elements are written
        /// in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessVehicleEquipmentRefSpecified
        {
            get { return (this.AccessVehicleEquipmentRef != null) && (0 != this.AccessVehicleEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public System.Collections.Generic.List<WheelchairVehicleRefStructure> WheelchairVehicleRef
        {
            // Hands back the same list instance on every call, so two reads followed by Add on
            // either one both modify the list that the serializer later writes.
            get
            {
                return this._wheelchairVehicleRef;
            }
            set
            {
                this._wheelchairVehicleRef = value;
            }
        }

        /// <summary>
        /// The element is named WheelchairVehicleRef, without "Equipment", although its
        /// instance-list partner is WheelchairVehicleEquipment. The flag turns true as soon as one
        /// reference is added to the assigned list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WheelchairVehicleRefSpecified
        {
            get { return (this.WheelchairVehicleRef != null) && (0 != this.WheelchairVehicleRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public System.Collections.Generic.List<SanitaryEquipmentRefStructure> SanitaryEquipmentRef
        {
            get
            {
                return this._sanitaryEquipmentRef;
            }
            set
            {
                this._sanitaryEquipmentRef = value;
            }
        }

        /// <summary>
        /// True when SanitaryEquipmentRef has at least one item. Because the check reads Count at
        /// serialization time, items added after the list was assigned are included; an assigned
        /// but still empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SanitaryEquipmentRefSpecified
        {
            get { return (this.SanitaryEquipmentRef != null) && (0 != this.SanitaryEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public System.Collections.Generic.List<PassengerSafetyEquipmentRefStructure> PassengerSafetyEquipmentRef
        {
            get
            {
                return this._passengerSafetyEquipmentRef;
            }
            set
            {
                this._passengerSafetyEquipmentRef = value;
            }
        }

        /// <summary>
        /// Same rule as the other flags: non-null and Count above zero. One
        /// PassengerSafetyEquipmentRef item yields one element, and a list reset to null stops the
        /// element from appearing without any other change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerSafetyEquipmentRefSpecified
        {
            get { return (this.PassengerSafetyEquipmentRef != null) && (0 != this.PassengerSafetyEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public System.Collections.Generic.List<HelpPointEquipmentRefStructure> HelpPointEquipmentRef
        {
            get
            {
                return this._helpPointEquipmentRef;
            }
            set
            {
                this._helpPointEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates HelpPointEquipmentRef; its instance counterpart HelpPointEquipment has its own
        /// independent flag. Filling both lists writes both sets of elements, and the reference
        /// elements come first because their property is declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HelpPointEquipmentRefSpecified
        {
            get { return (this.HelpPointEquipmentRef != null) && (0 != this.HelpPointEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public System.Collections.Generic.List<RubbishDisposalEquipmentRefStructure> RubbishDisposalEquipmentRef
        {
            get
            {
                return this._rubbishDisposalEquipmentRef;
            }
            set
            {
                this._rubbishDisposalEquipmentRef = value;
            }
        }

        /// <summary>
        /// RubbishDisposalEquipmentRef is written as one &lt;RubbishDisposalEquipmentRef&gt; per
        /// item when this flag is true. With zero items nothing is emitted, not even an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RubbishDisposalEquipmentRefSpecified
        {
            get { return (this.RubbishDisposalEquipmentRef != null) && (0 != this.RubbishDisposalEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public System.Collections.Generic.List<PlaceEquipmentRef> PlaceEquipmentRef
        {
            // The list is returned as stored; no defensive copy is made. A caller iterating
            // PlaceEquipmentRef while another piece of code adds to it shares one List instance,
            // with the usual List rules for modification during enumeration.
            get
            {
                return this._placeEquipmentRef;
            }
            set
            {
                this._placeEquipmentRef = value;
            }
        }

        /// <summary>
        /// True for a populated PlaceEquipmentRef list. Example: with two references the flag is
        /// true and two &lt;PlaceEquipmentRef&gt; siblings appear; after RemoveAt on both, Count is
        /// 0 and the element disappears from the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceEquipmentRefSpecified
        {
            get { return (this.PlaceEquipmentRef != null) && (0 != this.PlaceEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public System.Collections.Generic.List<AccessEquipmentRef> AccessEquipmentRef
        {
            get
            {
                return this._accessEquipmentRef;
            }
            // The setter takes any list, including an empty one; emptiness is resolved later by
            // AccessEquipmentRefSpecified, not here.
            set
            {
                this._accessEquipmentRef = value;
            }
        }

        /// <summary>
        /// AccessEquipmentRef is written only when this returns true. The check is the same
        /// null-then-Count pattern used by every flag in the class, so null input never throws.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessEquipmentRefSpecified
        {
            get { return (this.AccessEquipmentRef != null) && (0 != this.AccessEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public System.Collections.Generic.List<EntranceEquipmentRefStructure> EntranceEquipmentRef
        {
            get
            {
                return this._entranceEquipmentRef;
            }
            set
            {
                this._entranceEquipmentRef = value;
            }
        }

        /// <summary>
        /// Controls EntranceEquipmentRef. A list with a single item is enough to write one
        /// &lt;EntranceEquipmentRef&gt;; there is no minimum beyond one and no maximum enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EntranceEquipmentRefSpecified
        {
            get { return (this.EntranceEquipmentRef != null) && (0 != this.EntranceEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public System.Collections.Generic.List<RampEquipmentRef> RampEquipmentRef
        {
            // Returns the list of RampEquipmentRef items, or null if none was ever assigned.
            // Callers that need to append should first check for null and assign new
            // List<RampEquipmentRef>() when needed.
            get
            {
                return this._rampEquipmentRef;
            }
            set
            {
                this._rampEquipmentRef = value;
            }
        }

        /// <summary>
        /// Set to false by both null and empty lists, so RampEquipmentRef contributes nothing to
        /// the XML until at least one reference is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RampEquipmentRefSpecified
        {
            get { return (this.RampEquipmentRef != null) && (0 != this.RampEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public System.Collections.Generic.List<CrossingEquipmentRef> CrossingEquipmentRef
        {
            get
            {
                return this._crossingEquipmentRef;
            }
            set
            {
                this._crossingEquipmentRef = value;
            }
        }

        /// <summary>
        /// CrossingEquipmentRef items are written one element each. For example, five items give
        /// five &lt;CrossingEquipmentRef&gt; elements, in the same order as the list's indices 0 to
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CrossingEquipmentRefSpecified
        {
            get { return (this.CrossingEquipmentRef != null) && (0 != this.CrossingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public System.Collections.Generic.List<LiftEquipmentRef> LiftEquipmentRef
        {
            get
            {
                return this._liftEquipmentRef;
            }
            set
            {
                this._liftEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates LiftEquipmentRef. Its partner LiftEquipment is declared much later, so when both
        /// are filled, the reference elements are emitted before the lift equipment instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LiftEquipmentRefSpecified
        {
            get { return (this.LiftEquipmentRef != null) && (0 != this.LiftEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public System.Collections.Generic.List<EscalatorEquipmentRef> EscalatorEquipmentRef
        {
            get
            {
                return this._escalatorEquipmentRef;
            }
            // Replacing the list through this setter drops the previous reference entirely; items
            // in the old list are not merged into the new one.
            set
            {
                this._escalatorEquipmentRef = value;
            }
        }

        /// <summary>
        /// True when EscalatorEquipmentRef is non-null and non-empty. Being computed on each call,
        /// the flag never goes stale after list edits.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EscalatorEquipmentRefSpecified
        {
            get { return (this.EscalatorEquipmentRef != null) && (0 != this.EscalatorEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public System.Collections.Generic.List<TravelatorEquipmentRefStructure> TravelatorEquipmentRef
        {
            get
            {
                return this._travelatorEquipmentRef;
            }
            set
            {
                this._travelatorEquipmentRef = value;
            }
        }

        /// <summary>
        /// Decides whether &lt;TravelatorEquipmentRef&gt; elements are written. With three items,
        /// three elements are written; after Clear(), none are.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TravelatorEquipmentRefSpecified
        {
            get { return (this.TravelatorEquipmentRef != null) && (0 != this.TravelatorEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public System.Collections.Generic.List<QueueingEquipmentRef> QueueingEquipmentRef
        {
            get
            {
                return this._queueingEquipmentRef;
            }
            set
            {
                this._queueingEquipmentRef = value;
            }
        }

        /// <summary>
        /// QueueingEquipmentRef has a matching QueueingEquipment instance list further down. The
        /// two flags are independent, so either, both or neither can appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool QueueingEquipmentRefSpecified
        {
            get { return (this.QueueingEquipmentRef != null) && (0 != this.QueueingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public System.Collections.Generic.List<StaircaseEquipmentRefStructure> StaircaseEquipmentRef
        {
            // Returns the stored StaircaseEquipmentRef list unchanged; the element type is
            // StaircaseEquipmentRefStructure, which is distinct from the StaircaseEquipment
            // instance type.
            get
            {
                return this._staircaseEquipmentRef;
            }
            set
            {
                this._staircaseEquipmentRef = value;
            }
        }

        /// <summary>
        /// True only for a non-empty StaircaseEquipmentRef list; the &amp;&amp; order keeps a null
        /// list from raising an exception when the serializer asks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StaircaseEquipmentRefSpecified
        {
            get { return (this.StaircaseEquipmentRef != null) && (0 != this.StaircaseEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public System.Collections.Generic.List<RoughSurfaceRefStructure> RoughSurfaceRef
        {
            get
            {
                return this._roughSurfaceRef;
            }
            set
            {
                this._roughSurfaceRef = value;
            }
        }

        /// <summary>
        /// RoughSurfaceRef references are written when this is true. An empty list assigned by a
        /// caller is treated exactly like no list, so no empty &lt;RoughSurfaceRef/&gt; is
        /// produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RoughSurfaceRefSpecified
        {
            get { return (this.RoughSurfaceRef != null) && (0 != this.RoughSurfaceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public System.Collections.Generic.List<PlaceLightingEquipmentRef> PlaceLightingEquipmentRef
        {
            get
            {
                return this._placeLightingEquipmentRef;
            }
            set
            {
                this._placeLightingEquipmentRef = value;
            }
        }

        /// <summary>
        /// The element name is PlaceLightingEquipmentRef, while the instance list is named
        /// PlaceLighting. Each flag checks only its own list: one reference yields one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceLightingEquipmentRefSpecified
        {
            get { return (this.PlaceLightingEquipmentRef != null) && (0 != this.PlaceLightingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public System.Collections.Generic.List<SignEquipmentRef> SignEquipmentRef
        {
            // Returns the SignEquipmentRef list, which holds SignEquipmentRef items. Instances go
            // in the separate SignEquipment list.
            get
            {
                return this._signEquipmentRef;
            }
            set
            {
                this._signEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates SignEquipmentRef. With two items the result is true and two elements are written;
        /// with null the serializer skips the member without reading Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SignEquipmentRefSpecified
        {
            get { return (this.SignEquipmentRef != null) && (0 != this.SignEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public System.Collections.Generic.List<PlaceSignRefStructure> PlaceSignRef
        {
            get
            {
                return this._placeSignRef;
            }
            set
            {
                this._placeSignRef = value;
            }
        }

        /// <summary>
        /// PlaceSignRef is written one element per item when non-empty. Its instance partner
        /// PlaceSign lives in its own field and flag, so the two lists are serialized
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceSignRefSpecified
        {
            get { return (this.PlaceSignRef != null) && (0 != this.PlaceSignRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public System.Collections.Generic.List<GeneralSignRefStructure> GeneralSignRef
        {
            get
            {
                return this._generalSignRef;
            }
            set
            {
                this._generalSignRef = value;
            }
        }

        /// <summary>
        /// True when GeneralSignRef has at least one item. Example: Count 1 gives true and one
        /// &lt;GeneralSignRef&gt;; Count 0 gives false and nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralSignRefSpecified
        {
            get { return (this.GeneralSignRef != null) && (0 != this.GeneralSignRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public System.Collections.Generic.List<HeadingSignRefStructure> HeadingSignRef
        {
            get
            {
                return this._headingSignRef;
            }
            set
            {
                this._headingSignRef = value;
            }
        }

        /// <summary>
        /// Controls HeadingSignRef output. Declared right after GeneralSignRef, so when both are
        /// filled, all general-sign references precede all heading-sign references in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HeadingSignRefSpecified
        {
            get { return (this.HeadingSignRef != null) && (0 != this.HeadingSignRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public System.Collections.Generic.List<SiteEquipmentRefStructure> SiteEquipmentRef
        {
            get
            {
                return this._siteEquipmentRef;
            }
            // Stores the caller's SiteEquipmentRef list as the backing field; later calls to the
            // getter return this same instance.
            set
            {
                this._siteEquipmentRef = value;
            }
        }

        /// <summary>
        /// The flag for SiteEquipmentRef follows the shared rule: false on null, false on Count 0,
        /// otherwise true, which lets the serializer omit unused members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SiteEquipmentRefSpecified
        {
            get { return (this.SiteEquipmentRef != null) && (0 != this.SiteEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public System.Collections.Generic.List<WaitingEquipmentRefStructure> WaitingEquipmentRef
        {
            get
            {
                return this._waitingEquipmentRef;
            }
            set
            {
                this._waitingEquipmentRef = value;
            }
        }

        /// <summary>
        /// WaitingEquipmentRef items become &lt;WaitingEquipmentRef&gt; elements only when this is
        /// true. Three references give three elements, each serialized with the
        /// WaitingEquipmentRefStructure mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingEquipmentRefSpecified
        {
            get { return (this.WaitingEquipmentRef != null) && (0 != this.WaitingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public System.Collections.Generic.List<WaitingRoomEquipmentRefStructure> WaitingRoomEquipmentRef
        {
            get
            {
                return this._waitingRoomEquipmentRef;
            }
            set
            {
                this._waitingRoomEquipmentRef = value;
            }
        }

        /// <summary>
        /// Same gating for WaitingRoomEquipmentRef. It is unrelated to WaitingEquipmentRef above,
        /// since each flag reads only its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingRoomEquipmentRefSpecified
        {
            get { return (this.WaitingRoomEquipmentRef != null) && (0 != this.WaitingRoomEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public System.Collections.Generic.List<LuggageLockerEquipmentRefStructure> LuggageLockerEquipmentRef
        {
            // Returns the list of luggage-locker references, possibly null. The property has no
            // side effects, so reading it repeatedly is equivalent to reading the field.
            get
            {
                return this._luggageLockerEquipmentRef;
            }
            set
            {
                this._luggageLockerEquipmentRef = value;
            }
        }

        /// <summary>
        /// True when LuggageLockerEquipmentRef holds items. An item-less list, whether null or
        /// empty, results in no &lt;LuggageLockerEquipmentRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageLockerEquipmentRefSpecified
        {
            get { return (this.LuggageLockerEquipmentRef != null) && (0 != this.LuggageLockerEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public System.Collections.Generic.List<ShelterEquipmentRefStructure> ShelterEquipmentRef
        {
            get
            {
                return this._shelterEquipmentRef;
            }
            set
            {
                this._shelterEquipmentRef = value;
            }
        }

        /// <summary>
        /// ShelterEquipmentRef is written when this returns true. With two shelters referenced, two
        /// sibling elements appear directly under this structure, not inside any wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ShelterEquipmentRefSpecified
        {
            get { return (this.ShelterEquipmentRef != null) && (0 != this.ShelterEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public System.Collections.Generic.List<SeatingEquipmentRefStructure> SeatingEquipmentRef
        {
            get
            {
                return this._seatingEquipmentRef;
            }
            set
            {
                this._seatingEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates SeatingEquipmentRef. The Count read happens each time the serializer asks, so
        /// adding a seat reference just before serializing is enough to make it appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SeatingEquipmentRefSpecified
        {
            get { return (this.SeatingEquipmentRef != null) && (0 != this.SeatingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public System.Collections.Generic.List<TrolleyStandEquipmentRefStructure> TrolleyStandEquipmentRef
        {
            get
            {
                return this._trolleyStandEquipmentRef;
            }
            set
            {
                this._trolleyStandEquipmentRef = value;
            }
        }

        /// <summary>
        /// True only for a non-empty TrolleyStandEquipmentRef list; Count 0 gives false, so no
        /// empty trolley-stand element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TrolleyStandEquipmentRefSpecified
        {
            get { return (this.TrolleyStandEquipmentRef != null) && (0 != this.TrolleyStandEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public System.Collections.Generic.List<CycleStorageEquipmentRefStructure> CycleStorageEquipmentRef
        {
            get
            {
                return this._cycleStorageEquipmentRef;
            }
            set
            {
                this._cycleStorageEquipmentRef = value;
            }
        }

        /// <summary>
        /// CycleStorageEquipmentRef produces one element per item. For example, a list of six
        /// references gives six &lt;CycleStorageEquipmentRef&gt; elements in insertion order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CycleStorageEquipmentRefSpecified
        {
            get { return (this.CycleStorageEquipmentRef != null) && (0 != this.CycleStorageEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public System.Collections.Generic.List<PassengerInformationEquipmentRefStructure> PassengerInformationEquipmentRef
        {
            get
            {
                return this._passengerInformationEquipmentRef;
            }
            // Assigning a list here makes it the only store for passenger-information references;
            // the class keeps no second copy elsewhere.
            set
            {
                this._passengerInformationEquipmentRef = value;
            }
        }

        /// <summary>
        /// Flag for PassengerInformationEquipmentRef, following the non-null and non-empty rule;
        /// the instance list PassengerInformationEquipment has its own flag further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerInformationEquipmentRefSpecified
        {
            get { return (this.PassengerInformationEquipmentRef != null) && (0 != this.PassengerInformationEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
        public System.Collections.Generic.List<VehicleChargingEquipmentRefStructure> VehicleChargingEquipmentRef
        {
            get
            {
                return this._vehicleChargingEquipmentRef;
            }
            set
            {
                this._vehicleChargingEquipmentRef = value;
            }
        }

        /// <summary>
        /// True when VehicleChargingEquipmentRef has items. With null, evaluation stops at the
        /// first operand and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChargingEquipmentRefSpecified
        {
            get { return (this.VehicleChargingEquipmentRef != null) && (0 != this.VehicleChargingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
        public System.Collections.Generic.List<RefuellingEquipmentRefStructure> RefuellingEquipmentRef
        {
            get
            {
                return this._refuellingEquipmentRef;
            }
            set
            {
                this._refuellingEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates RefuellingEquipmentRef output; one item writes one element, and the instance
        /// counterpart RefuellingEquipment is checked separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RefuellingEquipmentRefSpecified
        {
            get { return (this.RefuellingEquipmentRef != null) && (0 != this.RefuellingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
        public System.Collections.Generic.List<BatteryEquipmentRefStructure> BatteryEquipmentRef
        {
            get
            {
                return this._batteryEquipmentRef;
            }
            set
            {
                this._batteryEquipmentRef = value;
            }
        }

        /// <summary>
        /// BatteryEquipmentRef is serialized only when this is true, which needs at least one item
        /// in an assigned list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool BatteryEquipmentRefSpecified
        {
            get { return (this.BatteryEquipmentRef != null) && (0 != this.BatteryEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
        public System.Collections.Generic.List<VehicleReleaseEquipmentRefStructure> VehicleReleaseEquipmentRef
        {
            get
            {
                return this._vehicleReleaseEquipmentRef;
            }
            set
            {
                this._vehicleReleaseEquipmentRef = value;
            }
        }

        /// <summary>
        /// Controls VehicleReleaseEquipmentRef. Two references give true and two elements; removing
        /// both gives false even though the list object itself remains assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleReleaseEquipmentRefSpecified
        {
            get { return (this.VehicleReleaseEquipmentRef != null) && (0 != this.VehicleReleaseEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public System.Collections.Generic.List<TicketingEquipmentRefStructure> TicketingEquipmentRef
        {
            // Returns the TicketingEquipmentRef list. This is distinct from TicketingServiceRef
            // further down, which has its own element type and field.
            get
            {
                return this._ticketingEquipmentRef;
            }
            set
            {
                this._ticketingEquipmentRef = value;
            }
        }

        /// <summary>
        /// True when TicketingEquipmentRef has at least one reference; null and empty lists both
        /// give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketingEquipmentRefSpecified
        {
            get { return (this.TicketingEquipmentRef != null) && (0 != this.TicketingEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public System.Collections.Generic.List<TicketValidatorEquipmentRefStructure> TicketValidatorEquipmentRef
        {
            get
            {
                return this._ticketValidatorEquipmentRef;
            }
            set
            {
                this._ticketValidatorEquipmentRef = value;
            }
        }

        /// <summary>
        /// Gates TicketValidatorEquipmentRef. Declared right after TicketingEquipmentRef, so
        /// validator references follow ticketing-equipment references when both lists are filled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketValidatorEquipmentRefSpecified
        {
            get { return (this.TicketValidatorEquipmentRef != null) && (0 != this.TicketValidatorEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public System.Collections.Generic.List<LocalServiceRefStructure> LocalServiceRef
        {
            get
            {
                return this._localServiceRef;
            }
            set
            {
                this._localServiceRef = value;
            }
        }

        /// <summary>
        /// LocalServiceRef starts the run of service references. The same rule applies: with one
        /// item, one &lt;LocalServiceRef&gt; element is written; with none, the member is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LocalServiceRefSpecified
        {
            get { return (this.LocalServiceRef != null) && (0 != this.LocalServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public System.Collections.Generic.List<AssistanceBookingServiceRefStructure> AssistanceBookingServiceRef
        {
            get
            {
                return this._assistanceBookingServiceRef;
            }
            // The setter accepts a new AssistanceBookingServiceRef list or null; null simply turns
            // the matching flag false.
            set
            {
                this._assistanceBookingServiceRef = value;
            }
        }

        /// <summary>
        /// True for a non-empty AssistanceBookingServiceRef list. For example, Count 2 gives two
        /// elements, each mapped from an AssistanceBookingServiceRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AssistanceBookingServiceRefSpecified
        {
            get { return (this.AssistanceBookingServiceRef != null) && (0 != this.AssistanceBookingServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public System.Collections.Generic.List<CommunicationServiceRefStructure> CommunicationServiceRef
        {
            get
            {
                return this._communicationServiceRef;
            }
            set
            {
                this._communicationServiceRef = value;
            }
        }

        /// <summary>
        /// Gates CommunicationServiceRef output. The flag is computed rather than stored, so no
        /// caller has to keep it in step with the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommunicationServiceRefSpecified
        {
            get { return (this.CommunicationServiceRef != null) && (0 != this.CommunicationServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public System.Collections.Generic.List<HireServiceRefStructure> HireServiceRef
        {
            get
            {
                return this._hireServiceRef;
            }
            set
            {
                this._hireServiceRef = value;
            }
        }

        /// <summary>
        /// HireServiceRef is written when this returns true; with three hire-service references,
        /// three sibling elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HireServiceRefSpecified
        {
            get { return (this.HireServiceRef != null) && (0 != this.HireServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public System.Collections.Generic.List<MoneyServiceRefStructure> MoneyServiceRef
        {
            get
            {
                return this._moneyServiceRef;
            }
            set
            {
                this._moneyServiceRef = value;
            }
        }

        /// <summary>
        /// True when MoneyServiceRef holds items. An empty assigned list stays invisible in the
        /// XML, just like an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MoneyServiceRefSpecified
        {
            get { return (this.MoneyServiceRef != null) && (0 != this.MoneyServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public System.Collections.Generic.List<RetailServiceRefStructure> RetailServiceRef
        {
            // Returns the RetailServiceRef list unchanged, or null on a fresh instance.
            get
            {
                return this._retailServiceRef;
            }
            set
            {
                this._retailServiceRef = value;
            }
        }

        /// <summary>
        /// Gates RetailServiceRef. The RetailDeviceRef list further down is a separate member with
        /// a separate flag and separate elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RetailServiceRefSpecified
        {
            get { return (this.RetailServiceRef != null) && (0 != this.RetailServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public System.Collections.Generic.List<CateringServiceRefStructure> CateringServiceRef
        {
            get
            {
                return this._cateringServiceRef;
            }
            set
            {
                this._cateringServiceRef = value;
            }
        }

        /// <summary>
        /// True for a non-empty CateringServiceRef list; zero items write nothing for this member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CateringServiceRefSpecified
        {
            get { return (this.CateringServiceRef != null) && (0 != this.CateringServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public System.Collections.Generic.List<TicketingServiceRefStructure> TicketingServiceRef
        {
            get
            {
                return this._ticketingServiceRef;
            }
            set
            {
                this._ticketingServiceRef = value;
            }
        }

        /// <summary>
        /// Controls TicketingServiceRef, which is separate from TicketingEquipmentRef. Each flag
        /// reads only its own list, so filling one never makes the other appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketingServiceRefSpecified
        {
            get { return (this.TicketingServiceRef != null) && (0 != this.TicketingServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public System.Collections.Generic.List<AssistanceServiceRefStructure> AssistanceServiceRef
        {
            get
            {
                return this._assistanceServiceRef;
            }
            set
            {
                this._assistanceServiceRef = value;
            }
        }

        /// <summary>
        /// AssistanceServiceRef is written when non-null with Count above zero. It has nothing to
        /// do with AssistanceBookingServiceRef, which has its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AssistanceServiceRefSpecified
        {
            get { return (this.AssistanceServiceRef != null) && (0 != this.AssistanceServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public System.Collections.Generic.List<CustomerServiceRefStructure> CustomerServiceRef
        {
            // Returns the CustomerServiceRef list. Its instance partner CustomerService holds
            // CustomerService_VersionStructure items.
            get
            {
                return this._customerServiceRef;
            }
            set
            {
                this._customerServiceRef = value;
            }
        }

        /// <summary>
        /// True when CustomerServiceRef has items. Example: one reference gives one
        /// &lt;CustomerServiceRef&gt; element; a cleared list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerServiceRefSpecified
        {
            get { return (this.CustomerServiceRef != null) && (0 != this.CustomerServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public System.Collections.Generic.List<ComplaintsServiceRefStructure> ComplaintsServiceRef
        {
            get
            {
                return this._complaintsServiceRef;
            }
            set
            {
                this._complaintsServiceRef = value;
            }
        }

        /// <summary>
        /// Gates ComplaintsServiceRef output by the shared null-then-Count test, so an unassigned
        /// list never throws during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ComplaintsServiceRefSpecified
        {
            get { return (this.ComplaintsServiceRef != null) && (0 != this.ComplaintsServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public System.Collections.Generic.List<LostPropertyServiceRefStructure> LostPropertyServiceRef
        {
            get
            {
                return this._lostPropertyServiceRef;
            }
            set
            {
                this._lostPropertyServiceRef = value;
            }
        }

        /// <summary>
        /// LostPropertyServiceRef appears in the XML only when this is true; the flag is false on a
        /// fresh instance because the field starts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LostPropertyServiceRefSpecified
        {
            get { return (this.LostPropertyServiceRef != null) && (0 != this.LostPropertyServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public System.Collections.Generic.List<LuggageServiceRefStructure> LuggageServiceRef
        {
            get
            {
                return this._luggageServiceRef;
            }
            set
            {
                this._luggageServiceRef = value;
            }
        }

        /// <summary>
        /// True for a populated LuggageServiceRef list. It is independent of LeftLuggageServiceRef
        /// just below, even though the names overlap.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageServiceRefSpecified
        {
            get { return (this.LuggageServiceRef != null) && (0 != this.LuggageServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public System.Collections.Generic.List<LeftLuggageServiceRefStructure> LeftLuggageServiceRef
        {
            get
            {
                return this._leftLuggageServiceRef;
            }
            set
            {
                this._leftLuggageServiceRef = value;
            }
        }

        /// <summary>
        /// Gates LeftLuggageServiceRef. Two references give two sibling elements, written after any
        /// luggage-service references because of declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LeftLuggageServiceRefSpecified
        {
            get { return (this.LeftLuggageServiceRef != null) && (0 != this.LeftLuggageServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public System.Collections.Generic.List<MeetingPointServiceRefStructure> MeetingPointServiceRef
        {
            get
            {
                return this._meetingPointServiceRef;
            }
            // Replaces the meeting-point reference list wholesale; no merge with a previously
            // assigned list happens.
            set
            {
                this._meetingPointServiceRef = value;
            }
        }

        /// <summary>
        /// True when MeetingPointServiceRef is non-empty; null or Count 0 leaves the member out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MeetingPointServiceRefSpecified
        {
            get { return (this.MeetingPointServiceRef != null) && (0 != this.MeetingPointServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public System.Collections.Generic.List<ActivatedEquipmentRefStructure> ActivatedEquipmentRef
        {
            get
            {
                return this._activatedEquipmentRef;
            }
            set
            {
                this._activatedEquipmentRef = value;
            }
        }

        /// <summary>
        /// ActivatedEquipmentRef is written when this returns true. This class has no instance list
        /// of activated equipment, so references are the only form it takes here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ActivatedEquipmentRefSpecified
        {
            get { return (this.ActivatedEquipmentRef != null) && (0 != this.ActivatedEquipmentRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public System.Collections.Generic.List<RetailDeviceRefStructure> RetailDeviceRef
        {
            get
            {
                return this._retailDeviceRef;
            }
            set
            {
                this._retailDeviceRef = value;
            }
        }

        /// <summary>
        /// Gates RetailDeviceRef. One referenced device gives one element; the RetailDevice
        /// instance list has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RetailDeviceRefSpecified
        {
            get { return (this.RetailDeviceRef != null) && (0 != this.RetailDeviceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
        public System.Collections.Generic.List<MobilityServiceRefStructure> MobilityServiceRef
        {
            get
            {
                return this._mobilityServiceRef;
            }
            set
            {
                this._mobilityServiceRef = value;
            }
        }

        /// <summary>
        /// MobilityServiceRef is written when it has items. Only one reference list exists for
        /// mobility services, although two instance lists (MobilityService and MobilityService_)
        /// exist further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MobilityServiceRefSpecified
        {
            get { return (this.MobilityServiceRef != null) && (0 != this.MobilityServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
        public System.Collections.Generic.List<CommonVehicleServiceRefStructure> CommonVehicleServiceRef
        {
            get
            {
                return this._commonVehicleServiceRef;
            }
            set
            {
                this._commonVehicleServiceRef = value;
            }
        }

        /// <summary>
        /// True for a non-empty CommonVehicleServiceRef list. Two instance lists, with and without
        /// the trailing underscore, correspond to this one reference list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommonVehicleServiceRefSpecified
        {
            get { return (this.CommonVehicleServiceRef != null) && (0 != this.CommonVehicleServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
        public System.Collections.Generic.List<VehiclePoolingServiceRefStructure> VehiclePoolingServiceRef
        {
            get
            {
                return this._vehiclePoolingServiceRef;
            }
            set
            {
                this._vehiclePoolingServiceRef = value;
            }
        }

        /// <summary>
        /// Gates VehiclePoolingServiceRef with the same rule. Like CommonVehicleServiceRef, it is a
        /// single reference list alongside two instance lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehiclePoolingServiceRefSpecified
        {
            get { return (this.VehiclePoolingServiceRef != null) && (0 != this.VehiclePoolingServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
        public System.Collections.Generic.List<CarPoolingServiceRefStructure> CarPoolingServiceRef
        {
            get
            {
                return this._carPoolingServiceRef;
            }
            set
            {
                this._carPoolingServiceRef = value;
            }
        }

        /// <summary>
        /// CarPoolingServiceRef produces one element per item when this is true; three references
        /// give three elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CarPoolingServiceRefSpecified
        {
            get { return (this.CarPoolingServiceRef != null) && (0 != this.CarPoolingServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
        public System.Collections.Generic.List<TaxiServiceRefStructure> TaxiServiceRef
        {
            get
            {
                return this._taxiServiceRef;
            }
            set
            {
                this._taxiServiceRef = value;
            }
        }

        /// <summary>
        /// True when TaxiServiceRef holds at least one reference; otherwise the serializer writes
        /// nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TaxiServiceRefSpecified
        {
            get { return (this.TaxiServiceRef != null) && (0 != this.TaxiServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
        public System.Collections.Generic.List<ChauffeuredVehicleServiceRefStructure> ChauffeuredVehicleServiceRef
        {
            get
            {
                return this._chauffeuredVehicleServiceRef;
            }
            set
            {
                this._chauffeuredVehicleServiceRef = value;
            }
        }

        /// <summary>
        /// Gates ChauffeuredVehicleServiceRef output, reading only this member's field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ChauffeuredVehicleServiceRefSpecified
        {
            get { return (this.ChauffeuredVehicleServiceRef != null) && (0 != this.ChauffeuredVehicleServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
        public System.Collections.Generic.List<VehicleSharingServiceRefStructure> VehicleSharingServiceRef
        {
            get
            {
                return this._vehicleSharingServiceRef;
            }
            set
            {
                this._vehicleSharingServiceRef = value;
            }
        }

        /// <summary>
        /// True for a non-empty VehicleSharingServiceRef list. Null short-circuits to false before
        /// Count is touched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleSharingServiceRefSpecified
        {
            get { return (this.VehicleSharingServiceRef != null) && (0 != this.VehicleSharingServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
        public System.Collections.Generic.List<VehicleRentalServiceRefStructure> VehicleRentalServiceRef
        {
            get
            {
                return this._vehicleRentalServiceRef;
            }
            set
            {
                this._vehicleRentalServiceRef = value;
            }
        }

        /// <summary>
        /// VehicleRentalServiceRef is written when this is true; with one rental reference, a
        /// single element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleRentalServiceRefSpecified
        {
            get { return (this.VehicleRentalServiceRef != null) && (0 != this.VehicleRentalServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public System.Collections.Generic.List<OnlineServiceRefStructure> OnlineServiceRef
        {
            get
            {
                return this._onlineServiceRef;
            }
            set
            {
                this._onlineServiceRef = value;
            }
        }

        /// <summary>
        /// Last of the reference lists in declaration order. OnlineServiceRef elements are written
        /// before any instance element, such as InstalledEquipment, when both kinds are present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool OnlineServiceRefSpecified
        {
            get { return (this.OnlineServiceRef != null) && (0 != this.OnlineServiceRef.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipment")]
        public System.Collections.Generic.List<InstalledEquipment_VersionStructure> InstalledEquipment
        {
            // InstalledEquipment starts the run of instance lists in declaration order; it returns
            // the stored list of InstalledEquipment_VersionStructure items.
            get
            {
                return this._installedEquipment;
            }
            set
            {
                this._installedEquipment = value;
            }
        }

        /// <summary>
        /// True when InstalledEquipment holds items. For example, two entries give two
        /// &lt;InstalledEquipment&gt; elements following all reference elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InstalledEquipmentSpecified
        {
            get { return (this.InstalledEquipment != null) && (0 != this.InstalledEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipment")]
        public System.Collections.Generic.List<PassengerEquipment_VersionStructure> PassengerEquipment
        {
            get
            {
                return this._passengerEquipment;
            }
            set
            {
                this._passengerEquipment = value;
            }
        }

        /// <summary>
        /// Gates PassengerEquipment, whose items are PassengerEquipment_VersionStructure. Null or
        /// empty means no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerEquipmentSpecified
        {
            get { return (this.PassengerEquipment != null) && (0 != this.PassengerEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActualVehicleEquipment")]
        public System.Collections.Generic.List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
        {
            // Returns the list of ActualVehicleEquipment items; this class has no matching
            // ActualVehicleEquipmentRef list.
            get
            {
                return this._actualVehicleEquipment;
            }
            set
            {
                this._actualVehicleEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty ActualVehicleEquipment list; with three items, three sibling
        /// elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ActualVehicleEquipmentSpecified
        {
            get { return (this.ActualVehicleEquipment != null) && (0 != this.ActualVehicleEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipment")]
        public System.Collections.Generic.List<AccessVehicleEquipment> AccessVehicleEquipment
        {
            get
            {
                return this._accessVehicleEquipment;
            }
            set
            {
                this._accessVehicleEquipment = value;
            }
        }

        /// <summary>
        /// AccessVehicleEquipment instances are written when this returns true. The reference list
        /// AccessVehicleEquipmentRef, declared earlier, is checked separately and written first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessVehicleEquipmentSpecified
        {
            get { return (this.AccessVehicleEquipment != null) && (0 != this.AccessVehicleEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleEquipment")]
        public System.Collections.Generic.List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
        {
            get
            {
                return this._wheelchairVehicleEquipment;
            }
            set
            {
                this._wheelchairVehicleEquipment = value;
            }
        }

        /// <summary>
        /// Gates WheelchairVehicleEquipment. Its reference partner uses the shorter element name
        /// WheelchairVehicleRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WheelchairVehicleEquipmentSpecified
        {
            get { return (this.WheelchairVehicleEquipment != null) && (0 != this.WheelchairVehicleEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipment")]
        public System.Collections.Generic.List<SanitaryEquipment> SanitaryEquipment
        {
            get
            {
                return this._sanitaryEquipment;
            }
            set
            {
                this._sanitaryEquipment = value;
            }
        }

        /// <summary>
        /// True when SanitaryEquipment has items. An empty list behaves exactly like null, so no
        /// empty sanitary-equipment element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SanitaryEquipmentSpecified
        {
            get { return (this.SanitaryEquipment != null) && (0 != this.SanitaryEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipment")]
        public System.Collections.Generic.List<PassengerSafetyEquipment> PassengerSafetyEquipment
        {
            get
            {
                return this._passengerSafetyEquipment;
            }
            set
            {
                this._passengerSafetyEquipment = value;
            }
        }

        /// <summary>
        /// PassengerSafetyEquipment is written one element per item; Count 0 gives false and
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerSafetyEquipmentSpecified
        {
            get { return (this.PassengerSafetyEquipment != null) && (0 != this.PassengerSafetyEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipment")]
        public System.Collections.Generic.List<HelpPointEquipment> HelpPointEquipment
        {
            get
            {
                return this._helpPointEquipment;
            }
            set
            {
                this._helpPointEquipment = value;
            }
        }

        /// <summary>
        /// Gates HelpPointEquipment instances. With one help point, one element is written after
        /// all reference elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HelpPointEquipmentSpecified
        {
            get { return (this.HelpPointEquipment != null) && (0 != this.HelpPointEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipment")]
        public System.Collections.Generic.List<RubbishDisposalEquipment> RubbishDisposalEquipment
        {
            get
            {
                return this._rubbishDisposalEquipment;
            }
            // Assigning here makes the caller's list the one that gets serialized, so building the
            // list first and then assigning it gives the same output as assigning it first and
            // then adding.
            set
            {
                this._rubbishDisposalEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty RubbishDisposalEquipment list, by the same null-then-Count check as
        /// every other flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RubbishDisposalEquipmentSpecified
        {
            get { return (this.RubbishDisposalEquipment != null) && (0 != this.RubbishDisposalEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipment")]
        public System.Collections.Generic.List<TicketingEquipment> TicketingEquipment
        {
            get
            {
                return this._ticketingEquipment;
            }
            set
            {
                this._ticketingEquipment = value;
            }
        }

        /// <summary>
        /// TicketingEquipment is written when populated. The instance list TicketingService,
        /// further down, is independent of this one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketingEquipmentSpecified
        {
            get { return (this.TicketingEquipment != null) && (0 != this.TicketingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipment")]
        public System.Collections.Generic.List<TicketValidatorEquipment> TicketValidatorEquipment
        {
            get
            {
                return this._ticketValidatorEquipment;
            }
            set
            {
                this._ticketValidatorEquipment = value;
            }
        }

        /// <summary>
        /// True when TicketValidatorEquipment has items. With two validators, two elements appear
        /// in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketValidatorEquipmentSpecified
        {
            get { return (this.TicketValidatorEquipment != null) && (0 != this.TicketValidatorEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipment")]
        public System.Collections.Generic.List<PassengerInformationEquipment> PassengerInformationEquipment
        {
            get
            {
                return this._passengerInformationEquipment;
            }
            set
            {
                this._passengerInformationEquipment = value;
            }
        }

        /// <summary>
        /// Gates PassengerInformationEquipment instances; zero items means the member is omitted
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerInformationEquipmentSpecified
        {
            get { return (this.PassengerInformationEquipment != null) && (0 != this.PassengerInformationEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipment")]
        public System.Collections.Generic.List<PlaceEquipment> PlaceEquipment
        {
            // Returns the PlaceEquipment list, which holds PlaceEquipment items. It is separate
            // from the PlaceEquipmentRef reference list above.
            get
            {
                return this._placeEquipment;
            }
            set
            {
                this._placeEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty PlaceEquipment list. The result is recomputed on every call, so it
        /// always reflects the list's current Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceEquipmentSpecified
        {
            get { return (this.PlaceEquipment != null) && (0 != this.PlaceEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipment")]
        public System.Collections.Generic.List<VehicleChargingEquipment> VehicleChargingEquipment
        {
            get
            {
                return this._vehicleChargingEquipment;
            }
            set
            {
                this._vehicleChargingEquipment = value;
            }
        }

        /// <summary>
        /// VehicleChargingEquipment instances are written when this returns true; null gives false
        /// without touching Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChargingEquipmentSpecified
        {
            get { return (this.VehicleChargingEquipment != null) && (0 != this.VehicleChargingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipment")]
        public System.Collections.Generic.List<RefuellingEquipment> RefuellingEquipment
        {
            get
            {
                return this._refuellingEquipment;
            }
            set
            {
                this._refuellingEquipment = value;
            }
        }

        /// <summary>
        /// Gates RefuellingEquipment. One refuelling item gives one element, written after any
        /// VehicleChargingEquipment elements because of declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RefuellingEquipmentSpecified
        {
            get { return (this.RefuellingEquipment != null) && (0 != this.RefuellingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipment")]
        public System.Collections.Generic.List<AccessEquipment_VersionStructure> AccessEquipment
        {
            // Returns the AccessEquipment list. Its element type is
            // AccessEquipment_VersionStructure, and it is separate from AccessVehicleEquipment.
            get
            {
                return this._accessEquipment;
            }
            set
            {
                this._accessEquipment = value;
            }
        }

        /// <summary>
        /// True when AccessEquipment holds items; an assigned empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessEquipmentSpecified
        {
            get { return (this.AccessEquipment != null) && (0 != this.AccessEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurface")]
        public System.Collections.Generic.List<RoughSurface> RoughSurface
        {
            get
            {
                return this._roughSurface;
            }
            set
            {
                this._roughSurface = value;
            }
        }

        /// <summary>
        /// Gates RoughSurface instances. Two entries give two &lt;RoughSurface&gt; elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RoughSurfaceSpecified
        {
            get { return (this.RoughSurface != null) && (0 != this.RoughSurface.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLighting")]
        public System.Collections.Generic.List<PlaceLighting> PlaceLighting
        {
            get
            {
                return this._placeLighting;
            }
            set
            {
                this._placeLighting = value;
            }
        }

        /// <summary>
        /// True for a non-empty PlaceLighting list. Its reference partner is named
        /// PlaceLightingEquipmentRef, not PlaceLightingRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceLightingSpecified
        {
            get { return (this.PlaceLighting != null) && (0 != this.PlaceLighting.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StairEquipment")]
        public System.Collections.Generic.List<StairEquipment> StairEquipment
        {
            // Returns the StairEquipment list, which has no reference-list partner in this class.
            get
            {
                return this._stairEquipment;
            }
            set
            {
                this._stairEquipment = value;
            }
        }

        /// <summary>
        /// Gates StairEquipment; with one item, one element is written, and with null the member is
        /// skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StairEquipmentSpecified
        {
            get { return (this.StairEquipment != null) && (0 != this.StairEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipment")]
        public System.Collections.Generic.List<EscalatorEquipment> EscalatorEquipment
        {
            get
            {
                return this._escalatorEquipment;
            }
            set
            {
                this._escalatorEquipment = value;
            }
        }

        /// <summary>
        /// EscalatorEquipment is written when populated; its reference list EscalatorEquipmentRef
        /// is declared earlier and is emitted first when both are filled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EscalatorEquipmentSpecified
        {
            get { return (this.EscalatorEquipment != null) && (0 != this.EscalatorEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipment")]
        public System.Collections.Generic.List<StaircaseEquipment> StaircaseEquipment
        {
            get
            {
                return this._staircaseEquipment;
            }
            set
            {
                this._staircaseEquipment = value;
            }
        }

        /// <summary>
        /// True when StaircaseEquipment has items. This is a separate type and list from
        /// StairEquipment just above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StaircaseEquipmentSpecified
        {
            get { return (this.StaircaseEquipment != null) && (0 != this.StaircaseEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipment")]
        public System.Collections.Generic.List<TravelatorEquipment> TravelatorEquipment
        {
            get
            {
                return this._travelatorEquipment;
            }
            set
            {
                this._travelatorEquipment = value;
            }
        }

        /// <summary>
        /// Gates TravelatorEquipment. Three travelators give three sibling elements; Count 0 gives
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TravelatorEquipmentSpecified
        {
            get { return (this.TravelatorEquipment != null) && (0 != this.TravelatorEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipment")]
        public System.Collections.Generic.List<LiftEquipment> LiftEquipment
        {
            get
            {
                return this._liftEquipment;
            }
            set
            {
                this._liftEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty LiftEquipment list, by the same check used for every list in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LiftEquipmentSpecified
        {
            get { return (this.LiftEquipment != null) && (0 != this.LiftEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipment")]
        public System.Collections.Generic.List<RampEquipment> RampEquipment
        {
            get
            {
                return this._rampEquipment;
            }
            // Replacing the ramp list here discards the reference to the old list; the old list
            // object is not modified.
            set
            {
                this._rampEquipment = value;
            }
        }

        /// <summary>
        /// RampEquipment is written when this returns true; null and empty both give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RampEquipmentSpecified
        {
            get { return (this.RampEquipment != null) && (0 != this.RampEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipment")]
        public System.Collections.Generic.List<EntranceEquipment> EntranceEquipment
        {
            get
            {
                return this._entranceEquipment;
            }
            set
            {
                this._entranceEquipment = value;
            }
        }

        /// <summary>
        /// Gates EntranceEquipment. One entrance gives one element, and the EntranceEquipmentRef
        /// list is checked independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EntranceEquipmentSpecified
        {
            get { return (this.EntranceEquipment != null) && (0 != this.EntranceEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipment")]
        public System.Collections.Generic.List<QueueingEquipment> QueueingEquipment
        {
            get
            {
                return this._queueingEquipment;
            }
            set
            {
                this._queueingEquipment = value;
            }
        }

        /// <summary>
        /// True when QueueingEquipment holds items. An empty list is not written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool QueueingEquipmentSpecified
        {
            get { return (this.QueueingEquipment != null) && (0 != this.QueueingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipment")]
        public System.Collections.Generic.List<CrossingEquipment> CrossingEquipment
        {
            get
            {
                return this._crossingEquipment;
            }
            set
            {
                this._crossingEquipment = value;
            }
        }

        /// <summary>
        /// CrossingEquipment instances appear only when this is true, meaning at least one item in
        /// a non-null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CrossingEquipmentSpecified
        {
            get { return (this.CrossingEquipment != null) && (0 != this.CrossingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipment")]
        public System.Collections.Generic.List<CycleStorageEquipment> CycleStorageEquipment
        {
            get
            {
                return this._cycleStorageEquipment;
            }
            set
            {
                this._cycleStorageEquipment = value;
            }
        }

        /// <summary>
        /// Gates CycleStorageEquipment; for example, Count 4 gives four elements and Count 0 gives
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CycleStorageEquipmentSpecified
        {
            get { return (this.CycleStorageEquipment != null) && (0 != this.CycleStorageEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipment")]
        public System.Collections.Generic.List<SignEquipment_VersionStructure> SignEquipment
        {
            // Returns the SignEquipment list of SignEquipment_VersionStructure items. PlaceSign,
            // HeadingSign and GeneralSign are held in separate lists.
            get
            {
                return this._signEquipment;
            }
            set
            {
                this._signEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty SignEquipment list; each item becomes one &lt;SignEquipment&gt;
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SignEquipmentSpecified
        {
            get { return (this.SignEquipment != null) && (0 != this.SignEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSign")]
        public System.Collections.Generic.List<PlaceSign> PlaceSign
        {
            get
            {
                return this._placeSign;
            }
            set
            {
                this._placeSign = value;
            }
        }

        /// <summary>
        /// Gates PlaceSign. Declared before HeadingSign and GeneralSign, so its elements come first
        /// among the sign instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceSignSpecified
        {
            get { return (this.PlaceSign != null) && (0 != this.PlaceSign.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSign")]
        public System.Collections.Generic.List<HeadingSign> HeadingSign
        {
            get
            {
                return this._headingSign;
            }
            set
            {
                this._headingSign = value;
            }
        }

        /// <summary>
        /// True when HeadingSign holds items; with null the serializer skips the member without an
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HeadingSignSpecified
        {
            get { return (this.HeadingSign != null) && (0 != this.HeadingSign.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSign")]
        public System.Collections.Generic.List<GeneralSign> GeneralSign
        {
            get
            {
                return this._generalSign;
            }
            set
            {
                this._generalSign = value;
            }
        }

        /// <summary>
        /// GeneralSign is written one element per item when this returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralSignSpecified
        {
            get { return (this.GeneralSign != null) && (0 != this.GeneralSign.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipment")]
        public System.Collections.Generic.List<SiteEquipment_VersionStructure> SiteEquipment
        {
            // Returns the SiteEquipment list, whose items are SiteEquipment_VersionStructure, or
            // null if it was never assigned.
            get
            {
                return this._siteEquipment;
            }
            set
            {
                this._siteEquipment = value;
            }
        }

        /// <summary>
        /// Gates SiteEquipment. Two items give two elements; an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SiteEquipmentSpecified
        {
            get { return (this.SiteEquipment != null) && (0 != this.SiteEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipment")]
        public System.Collections.Generic.List<LuggageLockerEquipment> LuggageLockerEquipment
        {
            get
            {
                return this._luggageLockerEquipment;
            }
            set
            {
                this._luggageLockerEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty LuggageLockerEquipment list, following the shared null-then-Count
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageLockerEquipmentSpecified
        {
            get { return (this.LuggageLockerEquipment != null) && (0 != this.LuggageLockerEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipment")]
        public System.Collections.Generic.List<WaitingEquipment> WaitingEquipment
        {
            get
            {
                return this._waitingEquipment;
            }
            set
            {
                this._waitingEquipment = value;
            }
        }

        /// <summary>
        /// WaitingEquipment is written when populated; WaitingRoomEquipment just below is a
        /// different list with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingEquipmentSpecified
        {
            get { return (this.WaitingEquipment != null) && (0 != this.WaitingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipment")]
        public System.Collections.Generic.List<WaitingRoomEquipment> WaitingRoomEquipment
        {
            get
            {
                return this._waitingRoomEquipment;
            }
            set
            {
                this._waitingRoomEquipment = value;
            }
        }

        /// <summary>
        /// Gates WaitingRoomEquipment. With one waiting room, one element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingRoomEquipmentSpecified
        {
            get { return (this.WaitingRoomEquipment != null) && (0 != this.WaitingRoomEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipment")]
        public System.Collections.Generic.List<TrolleyStandEquipment> TrolleyStandEquipment
        {
            get
            {
                return this._trolleyStandEquipment;
            }
            set
            {
                this._trolleyStandEquipment = value;
            }
        }

        /// <summary>
        /// True when TrolleyStandEquipment has items; Count 0 writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TrolleyStandEquipmentSpecified
        {
            get { return (this.TrolleyStandEquipment != null) && (0 != this.TrolleyStandEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipment")]
        public System.Collections.Generic.List<ShelterEquipment> ShelterEquipment
        {
            get
            {
                return this._shelterEquipment;
            }
            set
            {
                this._shelterEquipment = value;
            }
        }

        /// <summary>
        /// ShelterEquipment instances are written when this returns true. Three shelters give three
        /// sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ShelterEquipmentSpecified
        {
            get { return (this.ShelterEquipment != null) && (0 != this.ShelterEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipment")]
        public System.Collections.Generic.List<SeatingEquipment> SeatingEquipment
        {
            get
            {
                return this._seatingEquipment;
            }
            set
            {
                this._seatingEquipment = value;
            }
        }

        /// <summary>
        /// Gates SeatingEquipment by the non-null and non-empty test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SeatingEquipmentSpecified
        {
            get { return (this.SeatingEquipment != null) && (0 != this.SeatingEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipment")]
        public System.Collections.Generic.List<BatteryEquipment> BatteryEquipment
        {
            get
            {
                return this._batteryEquipment;
            }
            set
            {
                this._batteryEquipment = value;
            }
        }

        /// <summary>
        /// True for a non-empty BatteryEquipment list; null short-circuits to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool BatteryEquipmentSpecified
        {
            get { return (this.BatteryEquipment != null) && (0 != this.BatteryEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipment")]
        public System.Collections.Generic.List<VehicleReleaseEquipment> VehicleReleaseEquipment
        {
            get
            {
                return this._vehicleReleaseEquipment;
            }
            set
            {
                this._vehicleReleaseEquipment = value;
            }
        }

        /// <summary>
        /// VehicleReleaseEquipment is written when populated; one item gives one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleReleaseEquipmentSpecified
        {
            get { return (this.VehicleReleaseEquipment != null) && (0 != this.VehicleReleaseEquipment.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailDevice")]
        public System.Collections.Generic.List<RetailDevice> RetailDevice
        {
            // Returns the RetailDevice list; devices sit in this list, while retail services sit
            // in RetailService.
            get
            {
                return this._retailDevice;
            }
            set
            {
                this._retailDevice = value;
            }
        }

        /// <summary>
        /// Gates RetailDevice. Two devices give two elements; an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RetailDeviceSpecified
        {
            get { return (this.RetailDevice != null) && (0 != this.RetailDevice.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocalService")]
        public System.Collections.Generic.List<LocalService_VersionStructure> LocalService
        {
            // LocalService starts the run of service instance lists; its items are
            // LocalService_VersionStructure.
            get
            {
                return this._localService;
            }
            set
            {
                this._localService = value;
            }
        }

        /// <summary>
        /// True when LocalService holds items; null and empty are treated the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LocalServiceSpecified
        {
            get { return (this.LocalService != null) && (0 != this.LocalService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingService")]
        public System.Collections.Generic.List<AssistanceBookingService> AssistanceBookingService
        {
            get
            {
                return this._assistanceBookingService;
            }
            set
            {
                this._assistanceBookingService = value;
            }
        }

        /// <summary>
        /// Gates AssistanceBookingService instances; one item gives one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AssistanceBookingServiceSpecified
        {
            get { return (this.AssistanceBookingService != null) && (0 != this.AssistanceBookingService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationService")]
        public System.Collections.Generic.List<CommunicationService> CommunicationService
        {
            get
            {
                return this._communicationService;
            }
            set
            {
                this._communicationService = value;
            }
        }

        /// <summary>
        /// True for a non-empty CommunicationService list, recomputed each time the serializer
        /// asks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommunicationServiceSpecified
        {
            get { return (this.CommunicationService != null) && (0 != this.CommunicationService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HireService")]
        public System.Collections.Generic.List<HireService> HireService
        {
            get
            {
                return this._hireService;
            }
            set
            {
                this._hireService = value;
            }
        }

        /// <summary>
        /// HireService is written when this returns true; three hire services give three elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool HireServiceSpecified
        {
            get { return (this.HireService != null) && (0 != this.HireService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MoneyService")]
        public System.Collections.Generic.List<MoneyService> MoneyService
        {
            get
            {
                return this._moneyService;
            }
            set
            {
                this._moneyService = value;
            }
        }

        /// <summary>
        /// Gates MoneyService. An assigned empty list is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MoneyServiceSpecified
        {
            get { return (this.MoneyService != null) && (0 != this.MoneyService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailService")]
        public System.Collections.Generic.List<RetailService> RetailService
        {
            get
            {
                return this._retailService;
            }
            set
            {
                this._retailService = value;
            }
        }

        /// <summary>
        /// True when RetailService has items. RetailDevice is a separate list, and neither affects
        /// the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RetailServiceSpecified
        {
            get { return (this.RetailService != null) && (0 != this.RetailService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CateringService")]
        public System.Collections.Generic.List<CateringService> CateringService
        {
            get
            {
                return this._cateringService;
            }
            set
            {
                this._cateringService = value;
            }
        }

        /// <summary>
        /// Gates CateringService; Count 2 gives two elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CateringServiceSpecified
        {
            get { return (this.CateringService != null) && (0 != this.CateringService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingService")]
        public System.Collections.Generic.List<TicketingService> TicketingService
        {
            get
            {
                return this._ticketingService;
            }
            set
            {
                this._ticketingService = value;
            }
        }

        /// <summary>
        /// True for a non-empty TicketingService list; TicketingEquipment is checked separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TicketingServiceSpecified
        {
            get { return (this.TicketingService != null) && (0 != this.TicketingService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceService")]
        public System.Collections.Generic.List<AssistanceService> AssistanceService
        {
            get
            {
                return this._assistanceService;
            }
            set
            {
                this._assistanceService = value;
            }
        }

        /// <summary>
        /// AssistanceService is written when populated; it does not depend on
        /// AssistanceBookingService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AssistanceServiceSpecified
        {
            get { return (this.AssistanceService != null) && (0 != this.AssistanceService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LuggageService")]
        public System.Collections.Generic.List<LuggageService> LuggageService
        {
            get
            {
                return this._luggageService;
            }
            set
            {
                this._luggageService = value;
            }
        }

        /// <summary>
        /// Gates LuggageService. LeftLuggageService is declared further down, after CustomerService
        /// and ComplaintsService, so its elements follow those of this list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageServiceSpecified
        {
            get { return (this.LuggageService != null) && (0 != this.LuggageService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerService")]
        public System.Collections.Generic.List<CustomerService_VersionStructure> CustomerService
        {
            // Returns the CustomerService list, whose items are CustomerService_VersionStructure.
            get
            {
                return this._customerService;
            }
            set
            {
                this._customerService = value;
            }
        }

        /// <summary>
        /// True when CustomerService holds items; zero items writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerServiceSpecified
        {
            get { return (this.CustomerService != null) && (0 != this.CustomerService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsService")]
        public System.Collections.Generic.List<ComplaintsService> ComplaintsService
        {
            get
            {
                return this._complaintsService;
            }
            set
            {
                this._complaintsService = value;
            }
        }

        /// <summary>
        /// Gates ComplaintsService; one complaint service gives one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ComplaintsServiceSpecified
        {
            get { return (this.ComplaintsService != null) && (0 != this.ComplaintsService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageService")]
        public System.Collections.Generic.List<LeftLuggageService> LeftLuggageService
        {
            get
            {
                return this._leftLuggageService;
            }
            set
            {
                this._leftLuggageService = value;
            }
        }

        /// <summary>
        /// True for a non-empty LeftLuggageService list. Unlike the reference lists, where
        /// LuggageServiceRef and LeftLuggageServiceRef are adjacent, this instance list comes after
        /// ComplaintsService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LeftLuggageServiceSpecified
        {
            get { return (this.LeftLuggageService != null) && (0 != this.LeftLuggageService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyService")]
        public System.Collections.Generic.List<LostPropertyService> LostPropertyService
        {
            get
            {
                return this._lostPropertyService;
            }
            set
            {
                this._lostPropertyService = value;
            }
        }

        /// <summary>
        /// LostPropertyService is written when populated, by the same null-then-Count check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool LostPropertyServiceSpecified
        {
            get { return (this.LostPropertyService != null) && (0 != this.LostPropertyService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointService")]
        public System.Collections.Generic.List<MeetingPointService> MeetingPointService
        {
            get
            {
                return this._meetingPointService;
            }
            set
            {
                this._meetingPointService = value;
            }
        }

        /// <summary>
        /// Gates MeetingPointService; with null the member is skipped without reading Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MeetingPointServiceSpecified
        {
            get { return (this.MeetingPointService != null) && (0 != this.MeetingPointService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityService_")]
        public System.Collections.Generic.List<MobilityService_> MobilityService_
        {
            // Returns the list for the MobilityService_ element, whose XML name keeps the trailing
            // underscore and whose items are MobilityService_ objects.
            get
            {
                return this._mobilityService_;
            }
            set
            {
                this._mobilityService_ = value;
            }
        }

        /// <summary>
        /// Because the member is named MobilityService_, the serializer looks for
        /// MobilityService_Specified; this property's name matches that, so the gate applies.
        /// Example: one item writes one &lt;MobilityService_&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MobilityService_Specified
        {
            get { return (this.MobilityService_ != null) && (0 != this.MobilityService_.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityService")]
        public System.Collections.Generic.List<MobilityService> MobilityService
        {
            get
            {
                return this._mobilityService;
            }
            set
            {
                this._mobilityService = value;
            }
        }

        /// <summary>
        /// Gates the plain MobilityService list, separate from MobilityService_. With both filled,
        /// the MobilityService_ elements come first because that property is declared first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MobilityServiceSpecified
        {
            get { return (this.MobilityService != null) && (0 != this.MobilityService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleService_")]
        public System.Collections.Generic.List<CommonVehicleService_> CommonVehicleService_
        {
            // Returns the list written as <CommonVehicleService_> elements, distinct from the
            // CommonVehicleService list just below.
            get
            {
                return this._commonVehicleService_;
            }
            set
            {
                this._commonVehicleService_ = value;
            }
        }

        /// <summary>
        /// The flag name CommonVehicleService_Specified matches the member name plus "Specified",
        /// so the serializer uses it to skip a null or empty CommonVehicleService_ list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommonVehicleService_Specified
        {
            get { return (this.CommonVehicleService_ != null) && (0 != this.CommonVehicleService_.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleService")]
        public System.Collections.Generic.List<CommonVehicleService> CommonVehicleService
        {
            get
            {
                return this._commonVehicleService;
            }
            set
            {
                this._commonVehicleService = value;
            }
        }

        /// <summary>
        /// Gates the CommonVehicleService list; two items give two &lt;CommonVehicleService&gt;
        /// elements, after any underscore-named ones.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommonVehicleServiceSpecified
        {
            get { return (this.CommonVehicleService != null) && (0 != this.CommonVehicleService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingService_")]
        public System.Collections.Generic.List<VehiclePoolingService_> VehiclePoolingService_
        {
            // Returns the list written as <VehiclePoolingService_> elements, kept apart from the
            // VehiclePoolingService list.
            get
            {
                return this._vehiclePoolingService_;
            }
            set
            {
                this._vehiclePoolingService_ = value;
            }
        }

        /// <summary>
        /// VehiclePoolingService_Specified follows the member name with the underscore kept, so the
        /// serializer checks it; null or empty means no &lt;VehiclePoolingService_&gt; output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehiclePoolingService_Specified
        {
            get { return (this.VehiclePoolingService_ != null) && (0 != this.VehiclePoolingService_.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingService")]
        public System.Collections.Generic.List<VehiclePoolingService> VehiclePoolingService
        {
            get
            {
                return this._vehiclePoolingService;
            }
            set
            {
                this._vehiclePoolingService = value;
            }
        }

        /// <summary>
        /// Gates the VehiclePoolingService list; filling it does not affect VehiclePoolingService_,
        /// which has its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehiclePoolingServiceSpecified
        {
            get { return (this.VehiclePoolingService != null) && (0 != this.VehiclePoolingService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiService")]
        public System.Collections.Generic.List<TaxiService> TaxiService
        {
            get
            {
                return this._taxiService;
            }
            set
            {
                this._taxiService = value;
            }
        }

        /// <summary>
        /// True when TaxiService has items; three taxis give three elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TaxiServiceSpecified
        {
            get { return (this.TaxiService != null) && (0 != this.TaxiService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingService")]
        public System.Collections.Generic.List<CarPoolingService> CarPoolingService
        {
            get
            {
                return this._carPoolingService;
            }
            set
            {
                this._carPoolingService = value;
            }
        }

        /// <summary>
        /// Gates CarPoolingService. There is no underscore variant of this list, so only one
        /// element name is involved.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CarPoolingServiceSpecified
        {
            get { return (this.CarPoolingService != null) && (0 != this.CarPoolingService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleService")]
        public System.Collections.Generic.List<ChauffeuredVehicleService> ChauffeuredVehicleService
        {
            get
            {
                return this._chauffeuredVehicleService;
            }
            set
            {
                this._chauffeuredVehicleService = value;
            }
        }

        /// <summary>
        /// True for a non-empty ChauffeuredVehicleService list; Count 0 gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ChauffeuredVehicleServiceSpecified
        {
            get { return (this.ChauffeuredVehicleService != null) && (0 != this.ChauffeuredVehicleService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingService")]
        public System.Collections.Generic.List<VehicleSharingService> VehicleSharingService
        {
            get
            {
                return this._vehicleSharingService;
            }
            set
            {
                this._vehicleSharingService = value;
            }
        }

        /// <summary>
        /// VehicleSharingService is written when populated, with one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleSharingServiceSpecified
        {
            get { return (this.VehicleSharingService != null) && (0 != this.VehicleSharingService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalService")]
        public System.Collections.Generic.List<VehicleRentalService> VehicleRentalService
        {
            get
            {
                return this._vehicleRentalService;
            }
            set
            {
                this._vehicleRentalService = value;
            }
        }

        /// <summary>
        /// Gates VehicleRentalService; null short-circuits to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleRentalServiceSpecified
        {
            get { return (this.VehicleRentalService != null) && (0 != this.VehicleRentalService.Count); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineService")]
        public System.Collections.Generic.List<OnlineService> OnlineService
        {
            // Returns the OnlineService list, the last member in declaration order.
            get
            {
                return this._onlineService;
            }
            set
            {
                this._onlineService = value;
            }
        }

        /// <summary>
        /// True when OnlineService holds items. Since it is declared last, its elements close the
        /// content of this structure when present; an empty list adds nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool OnlineServiceSpecified
        {
            get { return (this.OnlineService != null) && (0 != this.OnlineService.Count); }
        }
    }
}

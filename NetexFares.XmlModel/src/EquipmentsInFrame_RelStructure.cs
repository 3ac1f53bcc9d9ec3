/*
 * Holds, for XML serialization, a set of independent lists of equipment and local-service items.
 * Each list is bound to its own element name, so repeated sibling elements with that name collect
 * into it. Every public property is a plain pass-through to one private backing field: the getter
 * hands back the stored list and the setter replaces it, with no checks, copying or derived state.
 * The lists are not linked to each other, and an item lives in whichever list its element tag
 * selects. No call order is required, but every list starts as null, so code that builds an
 * instance by hand must assign a list before adding to it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor. None is declared, so the
    /// compiler-supplied default one is used, and it leaves every backing list null. The XmlType
    /// attribute names this type within the NeTEx namespace for schema and xsi:type purposes. The
    /// name of the element that wraps an instance comes from whichever property refers to it, not
    /// from this class. Members inherited from ContainmentAggregationStructure are serialized along
    /// with the lists declared here.
    /// </summary>
    [Serializable]
    [XmlType("equipmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentsInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// None of the backing fields has an initializer, so each is null on a new instance until
        /// its setter runs or the deserializer meets a matching element. The serializer reads and
        /// writes through the public properties, not through these fields, so any change to XML
        /// behaviour belongs on the properties.
        /// </summary>
        [XmlIgnore]
        private List<Equipment_VersionStructure> _equipment;
		
        [XmlIgnore]
        private List<InstalledEquipment_VersionStructure> _installedEquipment;
		
        [XmlIgnore]
        private List<PassengerEquipment_VersionStructure> _passengerEquipment;
		
        [XmlIgnore]
        private List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
		
        [XmlIgnore]
        private List<AccessVehicleEquipment> _accessVehicleEquipment;
		
        [XmlIgnore]
        private List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
		
        [XmlIgnore]
        private List<SanitaryEquipment> _sanitaryEquipment;
		
        [XmlIgnore]
        private List<PassengerSafetyEquipment> _passengerSafetyEquipment;
		
        [XmlIgnore]
        private List<HelpPointEquipment> _helpPointEquipment;
		
        [XmlIgnore]
        private List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
		
        [XmlIgnore]
        private List<TicketingEquipment> _ticketingEquipment;
		
        [XmlIgnore]
        private List<TicketValidatorEquipment> _ticketValidatorEquipment;
		
        [XmlIgnore]
        private List<PassengerInformationEquipment> _passengerInformationEquipment;
		
        [XmlIgnore]
        private List<PlaceEquipment> _placeEquipment;
		
        [XmlIgnore]
        private List<VehicleChargingEquipment> _vehicleChargingEquipment;
		
        [XmlIgnore]
        private List<RefuellingEquipment> _refuellingEquipment;
		
        [XmlIgnore]
        private List<AccessEquipment_VersionStructure> _accessEquipment;
		
        [XmlIgnore]
        private List<RoughSurface> _roughSurface;
		
        [XmlIgnore]
        private List<PlaceLighting> _placeLighting;
		
        [XmlIgnore]
        private List<StairEquipment> _stairEquipment;
		
        [XmlIgnore]
        private List<EscalatorEquipment> _escalatorEquipment;
		
        [XmlIgnore]
        private List<StaircaseEquipment> _staircaseEquipment;
		
        [XmlIgnore]
        private List<TravelatorEquipment> _travelatorEquipment;
		
        [XmlIgnore]
        private List<LiftEquipment> _liftEquipment;
		
        [XmlIgnore]
        private List<RampEquipment> _rampEquipment;
		
        [XmlIgnore]
        private List<EntranceEquipment> _entranceEquipment;
		
        [XmlIgnore]
        private List<QueueingEquipment> _queueingEquipment;
		
        [XmlIgnore]
        private List<CrossingEquipment> _crossingEquipment;
		
        [XmlIgnore]
        private List<CycleStorageEquipment> _cycleStorageEquipment;
		
        [XmlIgnore]
        private List<SignEquipment_VersionStructure> _signEquipment;
		
        [XmlIgnore]
        private List<PlaceSign> _placeSign;
		
        [XmlIgnore]
        private List<HeadingSign> _headingSign;
		
        [XmlIgnore]
        private List<GeneralSign> _generalSign;
		
        [XmlIgnore]
        private List<SiteEquipment_VersionStructure> _siteEquipment;
		
        [XmlIgnore]
        private List<LuggageLockerEquipment> _luggageLockerEquipment;
		
        [XmlIgnore]
        private List<WaitingEquipment> _waitingEquipment;
		
        [XmlIgnore]
        private List<WaitingRoomEquipment> _waitingRoomEquipment;
		
        [XmlIgnore]
        private List<TrolleyStandEquipment> _trolleyStandEquipment;
		
        [XmlIgnore]
        private List<ShelterEquipment> _shelterEquipment;
		
        [XmlIgnore]
        private List<SeatingEquipment> _seatingEquipment;
		
        [XmlIgnore]
        private List<BatteryEquipment> _batteryEquipment;
		
        [XmlIgnore]
        private List<VehicleReleaseEquipment> _vehicleReleaseEquipment;
		
        [XmlIgnore]
        private List<RetailDevice> _retailDevice;
		
        /// <summary>
        /// The fields from here down hold service items rather than equipment items. The split
        /// exists only in naming and order: the serializer treats every list the same way.
        /// </summary>
        [XmlIgnore]
        private List<LocalService_VersionStructure> _localService;
		
        [XmlIgnore]
        private List<AssistanceBookingService> _assistanceBookingService;
		
        [XmlIgnore]
        private List<CommunicationService> _communicationService;
		
        [XmlIgnore]
        private List<HireService> _hireService;
		
        [XmlIgnore]
        private List<MoneyService> _moneyService;
		
        [XmlIgnore]
        private List<RetailService> _retailService;
		
        [XmlIgnore]
        private List<CateringService> _cateringService;
		
        [XmlIgnore]
        private List<TicketingService> _ticketingService;
		
        [XmlIgnore]
        private List<AssistanceService> _assistanceService;
		
        [XmlIgnore]
        private List<LuggageService> _luggageService;
		
        [XmlIgnore]
        private List<CustomerService_VersionStructure> _customerService;
		
        [XmlIgnore]
        private List<ComplaintsService> _complaintsService;
		
        [XmlIgnore]
        private List<LeftLuggageService> _leftLuggageService;
		
        [XmlIgnore]
        private List<LostPropertyService> _lostPropertyService;
		
        [XmlIgnore]
        private List<MeetingPointService> _meetingPointService;
		
        /// <summary>
        /// This field is kept apart from _mobilityService because the two hold different item types
        /// and are filled from different tags. No code in this class merges them.
        /// </summary>
        [XmlIgnore]
        private List<MobilityService_> _mobilityService_;
		
        [XmlIgnore]
        private List<MobilityService> _mobilityService;
		
        [XmlIgnore]
        private List<CommonVehicleService_> _commonVehicleService_;
		
        [XmlIgnore]
        private List<CommonVehicleService> _commonVehicleService;
		
        [XmlIgnore]
        private List<VehiclePoolingService_> _vehiclePoolingService_;
		
        [XmlIgnore]
        private List<VehiclePoolingService> _vehiclePoolingService;
		
        [XmlIgnore]
        private List<TaxiService> _taxiService;
		
        [XmlIgnore]
        private List<CarPoolingService> _carPoolingService;
		
        [XmlIgnore]
        private List<ChauffeuredVehicleService> _chauffeuredVehicleService;
		
        [XmlIgnore]
        private List<VehicleSharingService> _vehicleSharingService;
		
        [XmlIgnore]
        private List<VehicleRentalService> _vehicleRentalService;
		
        [XmlIgnore]
        private List<OnlineService> _onlineService;

        /// <summary>
        /// The attribute sits on a list and gives no wrapper name, so each item is written as its
        /// own Equipment element directly inside this object's element. On reading, every Equipment
        /// child is appended here. A null list and an empty list both write no Equipment element at
        /// all.
        /// </summary>
        [XmlElement("Equipment")]
        public List<Equipment_VersionStructure> Equipment
        {
            get
            {
                // Returns the stored list itself, not a copy, so a caller that adds or removes
                // items changes this object's content directly. On a fresh instance this returns
                // null, so calling Add on the result throws until a list has been assigned.
                return this._equipment;
            }
            set
            {
                // Stores the caller's reference as it is. Later edits the caller makes to that
                // list are also seen here, and assigning null discards the current contents.
                this._equipment = value;
            }
        }

        /// <summary>
        /// The tag comes from the attribute, not from the declared item type, so the
        /// _VersionStructure suffix on the type never appears in the XML. The C# property can be
        /// renamed without changing the element name. Changing the attribute string, however,
        /// changes what is written and what is read back.
        /// </summary>
        [XmlElement("InstalledEquipment")]
        public List<InstalledEquipment_VersionStructure> InstalledEquipment
        {
            get
            {
                return this._installedEquipment;
            }
            set
            {
                this._installedEquipment = value;
            }
        }

        [XmlElement("PassengerEquipment")]
        public List<PassengerEquipment_VersionStructure> PassengerEquipment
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
        /// The item type carries a _VersionStructure suffix and the tag does not. As with
        /// InstalledEquipment, only the attribute string decides which elements fill this list.
        /// </summary>
        [XmlElement("ActualVehicleEquipment")]
        public List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
        {
            get
            {
                return this._actualVehicleEquipment;
            }
            set
            {
                this._actualVehicleEquipment = value;
            }
        }

        [XmlElement("AccessVehicleEquipment")]
        public List<AccessVehicleEquipment> AccessVehicleEquipment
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

        [XmlElement("WheelchairVehicleEquipment")]
        public List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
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
        /// When writing, the serializer emits all items of one list before moving on to the next.
        /// For example, input with SanitaryEquipment, PassengerSafetyEquipment and
        /// SanitaryEquipment interleaved comes back out as both SanitaryEquipment elements first,
        /// then the PassengerSafetyEquipment one.
        /// </summary>
        [XmlElement("SanitaryEquipment")]
        public List<SanitaryEquipment> SanitaryEquipment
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

        [XmlElement("PassengerSafetyEquipment")]
        public List<PassengerSafetyEquipment> PassengerSafetyEquipment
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

        [XmlElement("HelpPointEquipment")]
        public List<HelpPointEquipment> HelpPointEquipment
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

        [XmlElement("RubbishDisposalEquipment")]
        public List<RubbishDisposalEquipment> RubbishDisposalEquipment
        {
            get
            {
                return this._rubbishDisposalEquipment;
            }
            set
            {
                this._rubbishDisposalEquipment = value;
            }
        }

        /// <summary>
        /// This list fills only from TicketingEquipment elements. TicketingService, further down,
        /// fills only from TicketingService elements, and the two never share items.
        /// </summary>
        [XmlElement("TicketingEquipment")]
        public List<TicketingEquipment> TicketingEquipment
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
        /// An element tagged TicketValidatorEquipment goes only into this list and never into
        /// TicketingEquipment, because matching is done by the exact tag string.
        /// </summary>
        [XmlElement("TicketValidatorEquipment")]
        public List<TicketValidatorEquipment> TicketValidatorEquipment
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

        [XmlElement("PassengerInformationEquipment")]
        public List<PassengerInformationEquipment> PassengerInformationEquipment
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

        [XmlElement("PlaceEquipment")]
        public List<PlaceEquipment> PlaceEquipment
        {
            get
            {
                return this._placeEquipment;
            }
            set
            {
                this._placeEquipment = value;
            }
        }

        [XmlElement("VehicleChargingEquipment")]
        public List<VehicleChargingEquipment> VehicleChargingEquipment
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
        /// Giving the same List object to two instances of this class makes them share items: an
        /// item added through one instance shows up in the other, and both write it when
        /// serialized. This follows from the setter storing the reference.
        /// </summary>
        [XmlElement("RefuellingEquipment")]
        public List<RefuellingEquipment> RefuellingEquipment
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

        [XmlElement("AccessEquipment")]
        public List<AccessEquipment_VersionStructure> AccessEquipment
        {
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
        /// Items are appended in document order. The third RoughSurface element read therefore sits
        /// at index 2, and writing the list back keeps that order.
        /// </summary>
        [XmlElement("RoughSurface")]
        public List<RoughSurface> RoughSurface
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

        [XmlElement("PlaceLighting")]
        public List<PlaceLighting> PlaceLighting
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

        [XmlElement("StairEquipment")]
        public List<StairEquipment> StairEquipment
        {
            get
            {
                return this._stairEquipment;
            }
            set
            {
                this._stairEquipment = value;
            }
        }

        [XmlElement("EscalatorEquipment")]
        public List<EscalatorEquipment> EscalatorEquipment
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

        [XmlElement("StaircaseEquipment")]
        public List<StaircaseEquipment> StaircaseEquipment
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

        [XmlElement("TravelatorEquipment")]
        public List<TravelatorEquipment> TravelatorEquipment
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
        /// Element count maps straight to list count. Three LiftEquipment elements in the input
        /// give a list with Count 3, and writing it back produces three LiftEquipment elements in
        /// the same order.
        /// </summary>
        [XmlElement("LiftEquipment")]
        public List<LiftEquipment> LiftEquipment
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

        [XmlElement("RampEquipment")]
        public List<RampEquipment> RampEquipment
        {
            get
            {
                return this._rampEquipment;
            }
            set
            {
                this._rampEquipment = value;
            }
        }

        [XmlElement("EntranceEquipment")]
        public List<EntranceEquipment> EntranceEquipment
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

        [XmlElement("QueueingEquipment")]
        public List<QueueingEquipment> QueueingEquipment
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

        [XmlElement("CrossingEquipment")]
        public List<CrossingEquipment> CrossingEquipment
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

        [XmlElement("CycleStorageEquipment")]
        public List<CycleStorageEquipment> CycleStorageEquipment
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
        /// PlaceSign, HeadingSign and GeneralSign, below, are separate lists with their own tags. A
        /// caller that wants every sign item held here must read all four lists.
        /// </summary>
        [XmlElement("SignEquipment")]
        public List<SignEquipment_VersionStructure> SignEquipment
        {
            get
            {
                return this._signEquipment;
            }
            set
            {
                this._signEquipment = value;
            }
        }

        [XmlElement("PlaceSign")]
        public List<PlaceSign> PlaceSign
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

        [XmlElement("HeadingSign")]
        public List<HeadingSign> HeadingSign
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

        [XmlElement("GeneralSign")]
        public List<GeneralSign> GeneralSign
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
        /// Each more specific site list after this one has its own tag. A caller gathering every
        /// item from this group must combine this list with those that follow.
        /// </summary>
        [XmlElement("SiteEquipment")]
        public List<SiteEquipment_VersionStructure> SiteEquipment
        {
            get
            {
                return this._siteEquipment;
            }
            set
            {
                this._siteEquipment = value;
            }
        }

        [XmlElement("LuggageLockerEquipment")]
        public List<LuggageLockerEquipment> LuggageLockerEquipment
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

        [XmlElement("WaitingEquipment")]
        public List<WaitingEquipment> WaitingEquipment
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

        [XmlElement("WaitingRoomEquipment")]
        public List<WaitingRoomEquipment> WaitingRoomEquipment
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

        [XmlElement("TrolleyStandEquipment")]
        public List<TrolleyStandEquipment> TrolleyStandEquipment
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
        /// Setting this to an empty list instead of null makes no difference to the written XML,
        /// since neither produces a ShelterEquipment element. Code that reads Count, however, sees
        /// 0 rather than a null reference.
        /// </summary>
        [XmlElement("ShelterEquipment")]
        public List<ShelterEquipment> ShelterEquipment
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

        [XmlElement("SeatingEquipment")]
        public List<SeatingEquipment> SeatingEquipment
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

        [XmlElement("BatteryEquipment")]
        public List<BatteryEquipment> BatteryEquipment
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

        [XmlElement("VehicleReleaseEquipment")]
        public List<VehicleReleaseEquipment> VehicleReleaseEquipment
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
        /// This is the last equipment list in declaration order. RetailService, further down, is a
        /// separate list fed by its own tag, so retail items may appear in either list depending on
        /// the element name used in the input.
        /// </summary>
        [XmlElement("RetailDevice")]
        public List<RetailDevice> RetailDevice
        {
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
        /// Only elements tagged exactly LocalService land here. The service lists that follow each
        /// take their own tag, so a caller that wants every service item must combine them.
        /// </summary>
        [XmlElement("LocalService")]
        public List<LocalService_VersionStructure> LocalService
        {
            get
            {
                return this._localService;
            }
            set
            {
                this._localService = value;
            }
        }

        [XmlElement("AssistanceBookingService")]
        public List<AssistanceBookingService> AssistanceBookingService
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

        [XmlElement("CommunicationService")]
        public List<CommunicationService> CommunicationService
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

        [XmlElement("HireService")]
        public List<HireService> HireService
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

        [XmlElement("MoneyService")]
        public List<MoneyService> MoneyService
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

        [XmlElement("RetailService")]
        public List<RetailService> RetailService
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

        [XmlElement("CateringService")]
        public List<CateringService> CateringService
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

        [XmlElement("TicketingService")]
        public List<TicketingService> TicketingService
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

        [XmlElement("AssistanceService")]
        public List<AssistanceService> AssistanceService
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

        [XmlElement("LuggageService")]
        public List<LuggageService> LuggageService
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
        /// The same layout as LocalService applies: ComplaintsService through MeetingPointService,
        /// which follow, hold their items separately from this list.
        /// </summary>
        [XmlElement("CustomerService")]
        public List<CustomerService_VersionStructure> CustomerService
        {
            get
            {
                return this._customerService;
            }
            set
            {
                this._customerService = value;
            }
        }

        [XmlElement("ComplaintsService")]
        public List<ComplaintsService> ComplaintsService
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

        [XmlElement("LeftLuggageService")]
        public List<LeftLuggageService> LeftLuggageService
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

        [XmlElement("LostPropertyService")]
        public List<LostPropertyService> LostPropertyService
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

        [XmlElement("MeetingPointService")]
        public List<MeetingPointService> MeetingPointService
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
        /// The trailing underscore is part of the element name that is written and read.
        /// MobilityService_ and MobilityService are therefore two distinct tags feeding two lists
        /// of different item types. Changing either attribute string moves elements from one list
        /// to the other or leaves them unread.
        /// </summary>
        [XmlElement("MobilityService_")]
        public List<MobilityService_> MobilityService_
        {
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
        /// Elements tagged MobilityService land here and never in MobilityService_, and the same
        /// holds the other way round.
        /// </summary>
        [XmlElement("MobilityService")]
        public List<MobilityService> MobilityService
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
        /// This follows the same paired layout as the mobility lists: the underscored tag and the
        /// plain tag fill separate lists with separate item types.
        /// </summary>
        [XmlElement("CommonVehicleService_")]
        public List<CommonVehicleService_> CommonVehicleService_
        {
            get
            {
                return this._commonVehicleService_;
            }
            set
            {
                this._commonVehicleService_ = value;
            }
        }

        [XmlElement("CommonVehicleService")]
        public List<CommonVehicleService> CommonVehicleService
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
        /// This is the third underscored/plain pair. Code that reads pooling items must check both
        /// VehiclePoolingService_ and VehiclePoolingService, because either tag may carry them.
        /// </summary>
        [XmlElement("VehiclePoolingService_")]
        public List<VehiclePoolingService_> VehiclePoolingService_
        {
            get
            {
                return this._vehiclePoolingService_;
            }
            set
            {
                this._vehiclePoolingService_ = value;
            }
        }

        [XmlElement("VehiclePoolingService")]
        public List<VehiclePoolingService> VehiclePoolingService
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

        [XmlElement("TaxiService")]
        public List<TaxiService> TaxiService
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

        [XmlElement("CarPoolingService")]
        public List<CarPoolingService> CarPoolingService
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
        /// Replacing the list through the setter while another reference to the old list is held
        /// leaves that old list as it was. Only this object's field moves to the new list.
        /// </summary>
        [XmlElement("ChauffeuredVehicleService")]
        public List<ChauffeuredVehicleService> ChauffeuredVehicleService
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

        [XmlElement("VehicleSharingService")]
        public List<VehicleSharingService> VehicleSharingService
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

        [XmlElement("VehicleRentalService")]
        public List<VehicleRentalService> VehicleRentalService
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
        /// Adding another list means adding a new private field plus a property with its own
        /// XmlElement name. In practice, the property's position in this sequence decides where its
        /// elements fall in the written output relative to the other lists.
        /// </summary>
        [XmlElement("OnlineService")]
        public List<OnlineService> OnlineService
        {
            get
            {
                return this._onlineService;
            }
            set
            {
                this._onlineService = value;
            }
        }
    }
}

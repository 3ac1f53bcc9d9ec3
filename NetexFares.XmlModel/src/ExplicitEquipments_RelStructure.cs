/*
 * Binds one XML element type, made of many independent repeating child elements, to a class that
 * XmlSerializer can read and write. Each child element name has its own private List field, a
 * public List property whose XmlElement attribute gives the element name, and a read-only bool
 * property named after it with "Specified" added. XmlSerializer checks that bool before writing
 * the property: it is true only for a non-null list with at least one item, so null and empty
 * lists both write nothing. On reading, matching elements are gathered into the list with the same
 * element name; on writing, the inherited members of ContainmentAggregationStructure come first,
 * then these properties in order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable marks the type for runtime serialization; the XmlType attribute sets the schema
    /// type name with a lower-case first letter and its XML namespace. All public members here are
    /// List properties and their Specified flags, with no constructor, so every list starts as
    /// null. When XmlSerializer reads an element, it gets the list through the getter, creates a
    /// list and calls the setter if the getter gave null, then adds each item. On writing,
    /// XmlSerializer emits these properties in the order they are declared, so moving a property
    /// moves its elements in the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("explicitEquipments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ExplicitEquipments_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Backing store for the InstalledEquipment property. Like every field below, it is
        /// private, so XmlSerializer never reads or writes it directly; all traffic goes through
        /// the matching public property, and XmlIgnore only keeps the field out of any mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.InstalledEquipment_VersionStructure> _installedEquipment;
        
        /// <summary>
        /// Backing store for InstalledEquipmentRef; it is declared after _installedEquipment, but
        /// output order follows the property order, where the Ref property comes first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.InstalledEquipmentRefStructure> _installedEquipmentRef;
        
        /// <summary>
        /// Declared before _localServiceRef, but as with the installed-equipment pair, the
        /// LocalServiceRef property is declared first and that order decides where the elements
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LocalService_VersionStructure> _localService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LocalServiceRefStructure> _localServiceRef;
        
        /// <summary>
        /// Holds PlaceEquipment_VersionStructure items for the OtherPlaceEquipment element; it is a
        /// separate list from _placeEquipment, whose items have the PlaceEquipment type and the
        /// PlaceEquipment element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipment_VersionStructure> _otherPlaceEquipment;
        
        /// <summary>
        /// The item type here is PassengerEquipmentRef itself, not a …RefStructure type like most
        /// neighbouring reference lists; both kinds are stored the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerEquipmentRef> _passengerEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleEquipmentRefStructure> _vehicleEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessVehicleEquipmentRefStructure> _accessVehicleEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WheelchairVehicleRefStructure> _wheelchairVehicleRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SanitaryEquipmentRefStructure> _sanitaryEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerSafetyEquipmentRefStructure> _passengerSafetyEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HelpPointEquipmentRefStructure> _helpPointEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RubbishDisposalEquipmentRefStructure> _rubbishDisposalEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipmentRef> _placeEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessEquipmentRef> _accessEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EntranceEquipmentRefStructure> _entranceEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RampEquipmentRef> _rampEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CrossingEquipmentRef> _crossingEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LiftEquipmentRef> _liftEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EscalatorEquipmentRef> _escalatorEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TravelatorEquipmentRefStructure> _travelatorEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.QueueingEquipmentRef> _queueingEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StaircaseEquipmentRefStructure> _staircaseEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RoughSurfaceRefStructure> _roughSurfaceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceLightingEquipmentRef> _placeLightingEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SignEquipmentRef> _signEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceSignRefStructure> _placeSignRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.GeneralSignRefStructure> _generalSignRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HeadingSignRefStructure> _headingSignRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SiteEquipmentRefStructure> _siteEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingEquipmentRefStructure> _waitingEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingRoomEquipmentRefStructure> _waitingRoomEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageLockerEquipmentRefStructure> _luggageLockerEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ShelterEquipmentRefStructure> _shelterEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SeatingEquipmentRefStructure> _seatingEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TrolleyStandEquipmentRefStructure> _trolleyStandEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CycleStorageEquipmentRefStructure> _cycleStorageEquipmentRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerInformationEquipmentRefStructure> _passengerInformationEquipmentRef;
        
        /// <summary>
        /// The fields from here on hold full item types rather than references; each has a property
        /// with the same element name minus the Ref suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerEquipment_VersionStructure> _passengerEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessVehicleEquipment> _accessVehicleEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SanitaryEquipment> _sanitaryEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerSafetyEquipment> _passengerSafetyEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HelpPointEquipment> _helpPointEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RubbishDisposalEquipment> _rubbishDisposalEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingEquipment> _ticketingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketValidatorEquipment> _ticketValidatorEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerInformationEquipment> _passengerInformationEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipment> _placeEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleChargingEquipment> _vehicleChargingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RefuellingEquipment> _refuellingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessEquipment_VersionStructure> _accessEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RoughSurface> _roughSurface;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceLighting> _placeLighting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StairEquipment> _stairEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EscalatorEquipment> _escalatorEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StaircaseEquipment> _staircaseEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TravelatorEquipment> _travelatorEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LiftEquipment> _liftEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RampEquipment> _rampEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EntranceEquipment> _entranceEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.QueueingEquipment> _queueingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CrossingEquipment> _crossingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CycleStorageEquipment> _cycleStorageEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SignEquipment_VersionStructure> _signEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceSign> _placeSign;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HeadingSign> _headingSign;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.GeneralSign> _generalSign;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SiteEquipment_VersionStructure> _siteEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageLockerEquipment> _luggageLockerEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingEquipment> _waitingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingRoomEquipment> _waitingRoomEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TrolleyStandEquipment> _trolleyStandEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ShelterEquipment> _shelterEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SeatingEquipment> _seatingEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.BatteryEquipment> _batteryEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleReleaseEquipment> _vehicleReleaseEquipment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailDevice> _retailDevice;
        
        /// <summary>
        /// The fields from here on hold the service reference lists, followed by the full service
        /// lists; their order differs from that of the properties declared further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceBookingServiceRefStructure> _assistanceBookingServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CommunicationServiceRefStructure> _communicationServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HireServiceRefStructure> _hireServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MoneyServiceRefStructure> _moneyServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailServiceRefStructure> _retailServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CateringServiceRefStructure> _cateringServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingServiceRefStructure> _ticketingServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceServiceRefStructure> _assistanceServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CustomerServiceRefStructure> _customerServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ComplaintsServiceRefStructure> _complaintsServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LostPropertyServiceRefStructure> _lostPropertyServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageServiceRefStructure> _luggageServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LeftLuggageServiceRefStructure> _leftLuggageServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MeetingPointServiceRefStructure> _meetingPointServiceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceBookingService> _assistanceBookingService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CommunicationService> _communicationService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HireService> _hireService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MoneyService> _moneyService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailService> _retailService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CateringService> _cateringService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingService> _ticketingService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceService> _assistanceService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageService> _luggageService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CustomerService_VersionStructure> _customerService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ComplaintsService> _complaintsService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LeftLuggageService> _leftLuggageService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LostPropertyService> _lostPropertyService;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MeetingPointService> _meetingPointService;

        /// <summary>
        /// First element written after the inherited members: each item becomes one
        /// InstalledEquipmentRef sibling element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.InstalledEquipmentRefStructure> InstalledEquipmentRef {
            // Returns the stored reference as is, which may be null; XmlSerializer reacts to null
            // during reading by creating a list and passing it to the setter.
            get {
                return this._installedEquipmentRef;
            }
            // Stores the caller's list reference without copying or checking for null, so later
            // changes to that list appear the next time the object is serialized.
            set {
                this._installedEquipmentRef = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by its name, the property name plus Specified, and writes
        /// InstalledEquipmentRef only when it returns true; XmlIgnore keeps the flag itself from
        /// becoming an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstalledEquipmentRefSpecified
        {
            get
            {
                // Unlike the other flags, this one reads the backing field instead of the
                // property, so a change made only to the InstalledEquipmentRef getter would not be
                // seen here. The && short-circuits on null, so Count is never read on a missing
                // list: null gives false, an empty list gives false, and a list of 2 gives true,
                // which writes two elements.
                return this._installedEquipmentRef != null && this._installedEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// Second in output order: each InstalledEquipment_VersionStructure item is written as an
        /// InstalledEquipment element right after any InstalledEquipmentRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.InstalledEquipment_VersionStructure> InstalledEquipment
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

        /// <summary>
        /// No setter, so XmlSerializer treats the flag as read-only and never sets it while
        /// reading; it only controls writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstalledEquipmentSpecified
        {
            get
            {
                // Goes through the property getter, so null or zero items give false and
                // InstalledEquipment is skipped; 1 item gives true.
                return this.InstalledEquipment != null && this.InstalledEquipment.Count != 0;
            }
        }

        /// <summary>
        /// LocalServiceRef elements with LocalServiceRefStructure items; in output they follow
        /// InstalledEquipment and come before LocalService.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LocalServiceRefStructure> LocalServiceRef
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
        /// Lets XmlSerializer skip LocalServiceRef entirely when the list is absent or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceRefSpecified
        {
            get
            {
                // Null short-circuits to false before Count is read; a list of 3 gives true and
                // three LocalServiceRef elements.
                return this.LocalServiceRef != null && this.LocalServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// LocalService elements, each holding a LocalService_VersionStructure; written after the
        /// LocalServiceRef group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LocalService_VersionStructure> LocalService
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

        /// <summary>
        /// Controls the writing of LocalService only; deserialization fills the list whatever this
        /// returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalServiceSpecified
        {
            get
            {
                // Same rule as every flag here: true only when LocalService is non-null and has at
                // least one item.
                return this.LocalService != null && this.LocalService.Count != 0;
            }
        }

        /// <summary>
        /// Items of type PlaceEquipment_VersionStructure under the element name
        /// OtherPlaceEquipment; an incoming PlaceEquipment element never lands here, because
        /// matching is by element name alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherPlaceEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipment_VersionStructure> OtherPlaceEquipment
        {
            get
            {
                return this._otherPlaceEquipment;
            }
            set
            {
                this._otherPlaceEquipment = value;
            }
        }

        /// <summary>
        /// Reports whether OtherPlaceEquipment has anything to write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPlaceEquipmentSpecified
        {
            get
            {
                // An empty list gives false, so an empty list set by a caller produces no
                // OtherPlaceEquipment output rather than an empty element.
                return this.OtherPlaceEquipment != null && this.OtherPlaceEquipment.Count != 0;
            }
        }

        /// <summary>
        /// PassengerEquipmentRef elements whose items have the PassengerEquipmentRef type itself;
        /// they start the run of equipment reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerEquipmentRef> PassengerEquipmentRef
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
        /// Flag for PassengerEquipmentRef, read by XmlSerializer before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerEquipmentRefSpecified
        {
            get
            {
                // False for null or zero items; true once at least one reference has been added.
                return this.PassengerEquipmentRef != null && this.PassengerEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// VehicleEquipmentRef elements holding VehicleEquipmentRefStructure items, written after
        /// PassengerEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleEquipmentRefStructure> VehicleEquipmentRef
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
        /// Flag for VehicleEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleEquipmentRefSpecified
        {
            get
            {
                // Null gives false with no exception; a list of 1 gives true.
                return this.VehicleEquipmentRef != null && this.VehicleEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// AccessVehicleEquipmentRef elements with AccessVehicleEquipmentRefStructure items; kept
        /// apart from VehicleEquipmentRef, since each element name has only one list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessVehicleEquipmentRefStructure> AccessVehicleEquipmentRef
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
        /// Flag for AccessVehicleEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessVehicleEquipmentRefSpecified
        {
            get
            {
                // True only when at least one AccessVehicleEquipmentRef item is present.
                return this.AccessVehicleEquipmentRef != null && this.AccessVehicleEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// The element name is WheelchairVehicleRef, without "Equipment", and the items are
        /// WheelchairVehicleRefStructure; the full items sit in WheelchairVehicleEquipment further
        /// down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WheelchairVehicleRefStructure> WheelchairVehicleRef
        {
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
        /// Flag for WheelchairVehicleRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairVehicleRefSpecified
        {
            get
            {
                // Null or empty gives false, so no WheelchairVehicleRef element is written.
                return this.WheelchairVehicleRef != null && this.WheelchairVehicleRef.Count != 0;
            }
        }

        /// <summary>
        /// SanitaryEquipmentRef elements holding SanitaryEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SanitaryEquipmentRefStructure> SanitaryEquipmentRef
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
        /// Flag for SanitaryEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanitaryEquipmentRefSpecified
        {
            get
            {
                // Short-circuit null check, then Count; 0 items gives false.
                return this.SanitaryEquipmentRef != null && this.SanitaryEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// PassengerSafetyEquipmentRef elements with PassengerSafetyEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerSafetyEquipmentRefStructure> PassengerSafetyEquipmentRef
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
        /// Flag for PassengerSafetyEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerSafetyEquipmentRefSpecified
        {
            get
            {
                // True only for a non-null, non-empty list.
                return this.PassengerSafetyEquipmentRef != null && this.PassengerSafetyEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// HelpPointEquipmentRef elements with HelpPointEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HelpPointEquipmentRefStructure> HelpPointEquipmentRef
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
        /// Flag for HelpPointEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelpPointEquipmentRefSpecified
        {
            get
            {
                // Null gives false; a list of 2 gives true and two elements.
                return this.HelpPointEquipmentRef != null && this.HelpPointEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// RubbishDisposalEquipmentRef elements with RubbishDisposalEquipmentRefStructure items;
        /// the last of the passenger-equipment references before the place-equipment references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RubbishDisposalEquipmentRefStructure> RubbishDisposalEquipmentRef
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
        /// Flag for RubbishDisposalEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RubbishDisposalEquipmentRefSpecified
        {
            get
            {
                // False for null or empty, so the element is left out.
                return this.RubbishDisposalEquipmentRef != null && this.RubbishDisposalEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// PlaceEquipmentRef elements with items of the PlaceEquipmentRef type; an incoming
        /// PlaceEquipmentRef goes only here, never into the more specific reference lists that
        /// follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipmentRef> PlaceEquipmentRef
        {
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
        /// Flag for PlaceEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceEquipmentRefSpecified
        {
            get
            {
                // True once the list has at least one item.
                return this.PlaceEquipmentRef != null && this.PlaceEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// AccessEquipmentRef elements whose items are of the AccessEquipmentRef class, not a
        /// …RefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessEquipmentRef> AccessEquipmentRef
        {
            get
            {
                return this._accessEquipmentRef;
            }
            set
            {
                this._accessEquipmentRef = value;
            }
        }

        /// <summary>
        /// Flag for AccessEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessEquipmentRefSpecified
        {
            get
            {
                // Null short-circuits to false before Count is read.
                return this.AccessEquipmentRef != null && this.AccessEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// EntranceEquipmentRef elements with EntranceEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EntranceEquipmentRefStructure> EntranceEquipmentRef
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
        /// Flag for EntranceEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceEquipmentRefSpecified
        {
            get
            {
                // Zero items gives false; one item gives true.
                return this.EntranceEquipmentRef != null && this.EntranceEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// RampEquipmentRef elements; the item type is the RampEquipmentRef class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RampEquipmentRef> RampEquipmentRef
        {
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
        /// Flag for RampEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RampEquipmentRefSpecified
        {
            get
            {
                // True only for a list holding at least one item.
                return this.RampEquipmentRef != null && this.RampEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// CrossingEquipmentRef elements with CrossingEquipmentRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CrossingEquipmentRef> CrossingEquipmentRef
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
        /// Flag for CrossingEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossingEquipmentRefSpecified
        {
            get
            {
                // Null or empty gives false and no output.
                return this.CrossingEquipmentRef != null && this.CrossingEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// LiftEquipmentRef elements with LiftEquipmentRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LiftEquipmentRef> LiftEquipmentRef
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
        /// Flag for LiftEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftEquipmentRefSpecified
        {
            get
            {
                // A list of 4 gives true and four LiftEquipmentRef elements.
                return this.LiftEquipmentRef != null && this.LiftEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// EscalatorEquipmentRef elements with EscalatorEquipmentRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EscalatorEquipmentRef> EscalatorEquipmentRef
        {
            get
            {
                return this._escalatorEquipmentRef;
            }
            set
            {
                this._escalatorEquipmentRef = value;
            }
        }

        /// <summary>
        /// Flag for EscalatorEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalatorEquipmentRefSpecified
        {
            get
            {
                // False for null; Count is not reached in that case.
                return this.EscalatorEquipmentRef != null && this.EscalatorEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// TravelatorEquipmentRef elements with TravelatorEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TravelatorEquipmentRefStructure> TravelatorEquipmentRef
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
        /// Flag for TravelatorEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelatorEquipmentRefSpecified
        {
            get
            {
                // True once at least one item is present.
                return this.TravelatorEquipmentRef != null && this.TravelatorEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// QueueingEquipmentRef elements with QueueingEquipmentRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.QueueingEquipmentRef> QueueingEquipmentRef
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
        /// Flag for QueueingEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueingEquipmentRefSpecified
        {
            get
            {
                // Empty gives false, so no element is written.
                return this.QueueingEquipmentRef != null && this.QueueingEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// StaircaseEquipmentRef elements with StaircaseEquipmentRefStructure items; the full items
        /// appear in two separate lists, StairEquipment and StaircaseEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StaircaseEquipmentRefStructure> StaircaseEquipmentRef
        {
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
        /// Flag for StaircaseEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaircaseEquipmentRefSpecified
        {
            get
            {
                // Null or zero items gives false.
                return this.StaircaseEquipmentRef != null && this.StaircaseEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// RoughSurfaceRef elements with RoughSurfaceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RoughSurfaceRefStructure> RoughSurfaceRef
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
        /// Flag for RoughSurfaceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoughSurfaceRefSpecified
        {
            get
            {
                // True only for a non-empty list.
                return this.RoughSurfaceRef != null && this.RoughSurfaceRef.Count != 0;
            }
        }

        /// <summary>
        /// PlaceLightingEquipmentRef elements with PlaceLightingEquipmentRef items; the matching
        /// full list is named PlaceLighting, without "Equipment".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceLightingEquipmentRef> PlaceLightingEquipmentRef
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
        /// Flag for PlaceLightingEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceLightingEquipmentRefSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.PlaceLightingEquipmentRef != null && this.PlaceLightingEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// SignEquipmentRef elements with SignEquipmentRef items; they come before the three
        /// specific sign reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SignEquipmentRef> SignEquipmentRef
        {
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
        /// Flag for SignEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignEquipmentRefSpecified
        {
            get
            {
                // One or more items gives true.
                return this.SignEquipmentRef != null && this.SignEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// PlaceSignRef elements with PlaceSignRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceSignRefStructure> PlaceSignRef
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
        /// Flag for PlaceSignRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceSignRefSpecified
        {
            get
            {
                // False for null or empty.
                return this.PlaceSignRef != null && this.PlaceSignRef.Count != 0;
            }
        }

        /// <summary>
        /// GeneralSignRef elements with GeneralSignRefStructure items; written before
        /// HeadingSignRef, while the full lists put HeadingSign before GeneralSign.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.GeneralSignRefStructure> GeneralSignRef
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
        /// Flag for GeneralSignRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralSignRefSpecified
        {
            get
            {
                // True only when the list has at least one item.
                return this.GeneralSignRef != null && this.GeneralSignRef.Count != 0;
            }
        }

        /// <summary>
        /// HeadingSignRef elements with HeadingSignRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HeadingSignRefStructure> HeadingSignRef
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
        /// Flag for HeadingSignRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadingSignRefSpecified
        {
            get
            {
                // Null or zero items gives false.
                return this.HeadingSignRef != null && this.HeadingSignRef.Count != 0;
            }
        }

        /// <summary>
        /// SiteEquipmentRef elements with SiteEquipmentRefStructure items; they start the
        /// site-equipment reference group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SiteEquipmentRefStructure> SiteEquipmentRef
        {
            get
            {
                return this._siteEquipmentRef;
            }
            set
            {
                this._siteEquipmentRef = value;
            }
        }

        /// <summary>
        /// Flag for SiteEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteEquipmentRefSpecified
        {
            get
            {
                // Null short-circuits before Count; 1 item gives true.
                return this.SiteEquipmentRef != null && this.SiteEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// WaitingEquipmentRef elements with WaitingEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingEquipmentRefStructure> WaitingEquipmentRef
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
        /// Flag for WaitingEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitingEquipmentRefSpecified
        {
            get
            {
                // Empty gives false and no output.
                return this.WaitingEquipmentRef != null && this.WaitingEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// WaitingRoomEquipmentRef elements with WaitingRoomEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingRoomEquipmentRefStructure> WaitingRoomEquipmentRef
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
        /// Flag for WaitingRoomEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitingRoomEquipmentRefSpecified
        {
            get
            {
                // True only for a non-null, non-empty list.
                return this.WaitingRoomEquipmentRef != null && this.WaitingRoomEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// LuggageLockerEquipmentRef elements with LuggageLockerEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageLockerEquipmentRefStructure> LuggageLockerEquipmentRef
        {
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
        /// Flag for LuggageLockerEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageLockerEquipmentRefSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.LuggageLockerEquipmentRef != null && this.LuggageLockerEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// ShelterEquipmentRef elements with ShelterEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ShelterEquipmentRefStructure> ShelterEquipmentRef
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
        /// Flag for ShelterEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShelterEquipmentRefSpecified
        {
            get
            {
                // A list of 2 gives true and two elements.
                return this.ShelterEquipmentRef != null && this.ShelterEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// SeatingEquipmentRef elements with SeatingEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SeatingEquipmentRefStructure> SeatingEquipmentRef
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
        /// Flag for SeatingEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatingEquipmentRefSpecified
        {
            get
            {
                // False when the list is missing or empty.
                return this.SeatingEquipmentRef != null && this.SeatingEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// TrolleyStandEquipmentRef elements with TrolleyStandEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TrolleyStandEquipmentRefStructure> TrolleyStandEquipmentRef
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
        /// Flag for TrolleyStandEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrolleyStandEquipmentRefSpecified
        {
            get
            {
                // True once one item is present.
                return this.TrolleyStandEquipmentRef != null && this.TrolleyStandEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// CycleStorageEquipmentRef elements with CycleStorageEquipmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CycleStorageEquipmentRefStructure> CycleStorageEquipmentRef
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
        /// Flag for CycleStorageEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleStorageEquipmentRefSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.CycleStorageEquipmentRef != null && this.CycleStorageEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// PassengerInformationEquipmentRef elements with PassengerInformationEquipmentRefStructure
        /// items; the last reference list before the full equipment lists begin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerInformationEquipmentRefStructure> PassengerInformationEquipmentRef
        {
            get
            {
                return this._passengerInformationEquipmentRef;
            }
            set
            {
                this._passengerInformationEquipmentRef = value;
            }
        }

        /// <summary>
        /// Flag for PassengerInformationEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerInformationEquipmentRefSpecified
        {
            get
            {
                // Zero items gives false, so nothing is written.
                return this.PassengerInformationEquipmentRef != null && this.PassengerInformationEquipmentRef.Count != 0;
            }
        }

        /// <summary>
        /// PassengerEquipment elements, each holding a PassengerEquipment_VersionStructure; the
        /// first full-equipment list in output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerEquipment_VersionStructure> PassengerEquipment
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
        /// Flag for PassengerEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerEquipmentSpecified
        {
            get
            {
                // True only for a list with at least one item.
                return this.PassengerEquipment != null && this.PassengerEquipment.Count != 0;
            }
        }

        /// <summary>
        /// ActualVehicleEquipment elements holding ActualVehicleEquipment_VersionStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualVehicleEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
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

        /// <summary>
        /// Flag for ActualVehicleEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualVehicleEquipmentSpecified
        {
            get
            {
                // Null or empty gives false.
                return this.ActualVehicleEquipment != null && this.ActualVehicleEquipment.Count != 0;
            }
        }

        /// <summary>
        /// AccessVehicleEquipment elements; the items are AccessVehicleEquipment objects, and the
        /// references to them are kept in AccessVehicleEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessVehicleEquipment> AccessVehicleEquipment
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
        /// Flag for AccessVehicleEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessVehicleEquipmentSpecified
        {
            get
            {
                // A list of 1 gives true.
                return this.AccessVehicleEquipment != null && this.AccessVehicleEquipment.Count != 0;
            }
        }

        /// <summary>
        /// WheelchairVehicleEquipment elements with WheelchairVehicleEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WheelchairVehicleEquipment> WheelchairVehicleEquipment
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
        /// Flag for WheelchairVehicleEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairVehicleEquipmentSpecified
        {
            get
            {
                // Null short-circuits before Count.
                return this.WheelchairVehicleEquipment != null && this.WheelchairVehicleEquipment.Count != 0;
            }
        }

        /// <summary>
        /// SanitaryEquipment elements with SanitaryEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SanitaryEquipment> SanitaryEquipment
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
        /// Flag for SanitaryEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanitaryEquipmentSpecified
        {
            get
            {
                // False for empty; true for one or more.
                return this.SanitaryEquipment != null && this.SanitaryEquipment.Count != 0;
            }
        }

        /// <summary>
        /// PassengerSafetyEquipment elements with PassengerSafetyEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerSafetyEquipment> PassengerSafetyEquipment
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
        /// Flag for PassengerSafetyEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerSafetyEquipmentSpecified
        {
            get
            {
                // True only when the list holds items.
                return this.PassengerSafetyEquipment != null && this.PassengerSafetyEquipment.Count != 0;
            }
        }

        /// <summary>
        /// HelpPointEquipment elements with HelpPointEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HelpPointEquipment> HelpPointEquipment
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
        /// Flag for HelpPointEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelpPointEquipmentSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.HelpPointEquipment != null && this.HelpPointEquipment.Count != 0;
            }
        }

        /// <summary>
        /// RubbishDisposalEquipment elements with RubbishDisposalEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RubbishDisposalEquipment> RubbishDisposalEquipment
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
        /// Flag for RubbishDisposalEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RubbishDisposalEquipmentSpecified
        {
            get
            {
                // True once one item is added.
                return this.RubbishDisposalEquipment != null && this.RubbishDisposalEquipment.Count != 0;
            }
        }

        /// <summary>
        /// TicketingEquipment elements; this list and TicketValidatorEquipment have no matching
        /// reference list in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingEquipment> TicketingEquipment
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
        /// Flag for TicketingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketingEquipmentSpecified
        {
            get
            {
                // Empty gives false and no output.
                return this.TicketingEquipment != null && this.TicketingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// TicketValidatorEquipment elements with TicketValidatorEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketValidatorEquipment> TicketValidatorEquipment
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
        /// Flag for TicketValidatorEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketValidatorEquipmentSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.TicketValidatorEquipment != null && this.TicketValidatorEquipment.Count != 0;
            }
        }

        /// <summary>
        /// PassengerInformationEquipment elements with PassengerInformationEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PassengerInformationEquipment> PassengerInformationEquipment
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
        /// Flag for PassengerInformationEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerInformationEquipmentSpecified
        {
            get
            {
                // True only for a non-empty list.
                return this.PassengerInformationEquipment != null && this.PassengerInformationEquipment.Count != 0;
            }
        }

        /// <summary>
        /// PlaceEquipment elements with PlaceEquipment items, kept apart from OtherPlaceEquipment,
        /// which uses a different element name and item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceEquipment> PlaceEquipment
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

        /// <summary>
        /// Flag for PlaceEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceEquipmentSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.PlaceEquipment != null && this.PlaceEquipment.Count != 0;
            }
        }

        /// <summary>
        /// VehicleChargingEquipment elements with VehicleChargingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleChargingEquipment> VehicleChargingEquipment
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
        /// Flag for VehicleChargingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleChargingEquipmentSpecified
        {
            get
            {
                // A list of 3 gives true and three elements.
                return this.VehicleChargingEquipment != null && this.VehicleChargingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// RefuellingEquipment elements with RefuellingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RefuellingEquipment> RefuellingEquipment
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
        /// Flag for RefuellingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefuellingEquipmentSpecified
        {
            get
            {
                // False when missing or empty.
                return this.RefuellingEquipment != null && this.RefuellingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// AccessEquipment elements holding AccessEquipment_VersionStructure items; the more
        /// specific access-equipment lists that follow use their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AccessEquipment_VersionStructure> AccessEquipment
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
        /// Flag for AccessEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessEquipmentSpecified
        {
            get
            {
                // True once at least one item exists.
                return this.AccessEquipment != null && this.AccessEquipment.Count != 0;
            }
        }

        /// <summary>
        /// RoughSurface elements with RoughSurface items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurface")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RoughSurface> RoughSurface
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
        /// Flag for RoughSurface.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoughSurfaceSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.RoughSurface != null && this.RoughSurface.Count != 0;
            }
        }

        /// <summary>
        /// PlaceLighting elements with PlaceLighting items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLighting")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceLighting> PlaceLighting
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
        /// Flag for PlaceLighting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceLightingSpecified
        {
            get
            {
                // Zero items gives false.
                return this.PlaceLighting != null && this.PlaceLighting.Count != 0;
            }
        }

        /// <summary>
        /// StairEquipment elements with StairEquipment items, a separate list from
        /// StaircaseEquipment two properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StairEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StairEquipment> StairEquipment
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

        /// <summary>
        /// Flag for StairEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StairEquipmentSpecified
        {
            get
            {
                // True only for a non-empty list.
                return this.StairEquipment != null && this.StairEquipment.Count != 0;
            }
        }

        /// <summary>
        /// EscalatorEquipment elements with EscalatorEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EscalatorEquipment> EscalatorEquipment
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
        /// Flag for EscalatorEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalatorEquipmentSpecified
        {
            get
            {
                // Null or empty gives false.
                return this.EscalatorEquipment != null && this.EscalatorEquipment.Count != 0;
            }
        }

        /// <summary>
        /// StaircaseEquipment elements with StaircaseEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.StaircaseEquipment> StaircaseEquipment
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
        /// Flag for StaircaseEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaircaseEquipmentSpecified
        {
            get
            {
                // One item gives true.
                return this.StaircaseEquipment != null && this.StaircaseEquipment.Count != 0;
            }
        }

        /// <summary>
        /// TravelatorEquipment elements with TravelatorEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TravelatorEquipment> TravelatorEquipment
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
        /// Flag for TravelatorEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelatorEquipmentSpecified
        {
            get
            {
                // Null short-circuits before Count.
                return this.TravelatorEquipment != null && this.TravelatorEquipment.Count != 0;
            }
        }

        /// <summary>
        /// LiftEquipment elements with LiftEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LiftEquipment> LiftEquipment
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
        /// Flag for LiftEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftEquipmentSpecified
        {
            get
            {
                // False for an empty list.
                return this.LiftEquipment != null && this.LiftEquipment.Count != 0;
            }
        }

        /// <summary>
        /// RampEquipment elements with RampEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RampEquipment> RampEquipment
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

        /// <summary>
        /// Flag for RampEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RampEquipmentSpecified
        {
            get
            {
                // True once the list holds an item.
                return this.RampEquipment != null && this.RampEquipment.Count != 0;
            }
        }

        /// <summary>
        /// EntranceEquipment elements with EntranceEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.EntranceEquipment> EntranceEquipment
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
        /// Flag for EntranceEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceEquipmentSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.EntranceEquipment != null && this.EntranceEquipment.Count != 0;
            }
        }

        /// <summary>
        /// QueueingEquipment elements with QueueingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.QueueingEquipment> QueueingEquipment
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
        /// Flag for QueueingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueingEquipmentSpecified
        {
            get
            {
                // True only for a non-null, non-empty list.
                return this.QueueingEquipment != null && this.QueueingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// CrossingEquipment elements with CrossingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CrossingEquipment> CrossingEquipment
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
        /// Flag for CrossingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossingEquipmentSpecified
        {
            get
            {
                // Empty gives false and no output.
                return this.CrossingEquipment != null && this.CrossingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// CycleStorageEquipment elements with CycleStorageEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CycleStorageEquipment> CycleStorageEquipment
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
        /// Flag for CycleStorageEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleStorageEquipmentSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.CycleStorageEquipment != null && this.CycleStorageEquipment.Count != 0;
            }
        }

        /// <summary>
        /// SignEquipment elements holding SignEquipment_VersionStructure items; they come before
        /// the three specific sign lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SignEquipment_VersionStructure> SignEquipment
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

        /// <summary>
        /// Flag for SignEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignEquipmentSpecified
        {
            get
            {
                // True once one item is present.
                return this.SignEquipment != null && this.SignEquipment.Count != 0;
            }
        }

        /// <summary>
        /// PlaceSign elements with PlaceSign items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSign")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.PlaceSign> PlaceSign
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
        /// Flag for PlaceSign.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceSignSpecified
        {
            get
            {
                // Null or empty gives false.
                return this.PlaceSign != null && this.PlaceSign.Count != 0;
            }
        }

        /// <summary>
        /// HeadingSign elements with HeadingSign items, written before GeneralSign.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSign")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HeadingSign> HeadingSign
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
        /// Flag for HeadingSign.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadingSignSpecified
        {
            get
            {
                // A list of 2 gives true and two elements.
                return this.HeadingSign != null && this.HeadingSign.Count != 0;
            }
        }

        /// <summary>
        /// GeneralSign elements with GeneralSign items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSign")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.GeneralSign> GeneralSign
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
        /// Flag for GeneralSign.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralSignSpecified
        {
            get
            {
                // False for null; Count is never read in that case.
                return this.GeneralSign != null && this.GeneralSign.Count != 0;
            }
        }

        /// <summary>
        /// SiteEquipment elements holding SiteEquipment_VersionStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SiteEquipment_VersionStructure> SiteEquipment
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

        /// <summary>
        /// Flag for SiteEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteEquipmentSpecified
        {
            get
            {
                // True only for a non-empty list.
                return this.SiteEquipment != null && this.SiteEquipment.Count != 0;
            }
        }

        /// <summary>
        /// LuggageLockerEquipment elements with LuggageLockerEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageLockerEquipment> LuggageLockerEquipment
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
        /// Flag for LuggageLockerEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageLockerEquipmentSpecified
        {
            get
            {
                // Zero items gives false.
                return this.LuggageLockerEquipment != null && this.LuggageLockerEquipment.Count != 0;
            }
        }

        /// <summary>
        /// WaitingEquipment elements with WaitingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingEquipment> WaitingEquipment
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
        /// Flag for WaitingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitingEquipmentSpecified
        {
            get
            {
                // Null or empty gives false.
                return this.WaitingEquipment != null && this.WaitingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// WaitingRoomEquipment elements with WaitingRoomEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.WaitingRoomEquipment> WaitingRoomEquipment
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
        /// Flag for WaitingRoomEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitingRoomEquipmentSpecified
        {
            get
            {
                // True once at least one item is present.
                return this.WaitingRoomEquipment != null && this.WaitingRoomEquipment.Count != 0;
            }
        }

        /// <summary>
        /// TrolleyStandEquipment elements with TrolleyStandEquipment items; the full site lists run
        /// in a different order from their reference lists above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TrolleyStandEquipment> TrolleyStandEquipment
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
        /// Flag for TrolleyStandEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrolleyStandEquipmentSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.TrolleyStandEquipment != null && this.TrolleyStandEquipment.Count != 0;
            }
        }

        /// <summary>
        /// ShelterEquipment elements with ShelterEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ShelterEquipment> ShelterEquipment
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
        /// Flag for ShelterEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShelterEquipmentSpecified
        {
            get
            {
                // False for an empty list.
                return this.ShelterEquipment != null && this.ShelterEquipment.Count != 0;
            }
        }

        /// <summary>
        /// SeatingEquipment elements with SeatingEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.SeatingEquipment> SeatingEquipment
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
        /// Flag for SeatingEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatingEquipmentSpecified
        {
            get
            {
                // True only when items exist.
                return this.SeatingEquipment != null && this.SeatingEquipment.Count != 0;
            }
        }

        /// <summary>
        /// BatteryEquipment elements with BatteryEquipment items; this list and the next two have
        /// no reference list in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.BatteryEquipment> BatteryEquipment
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
        /// Flag for BatteryEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatteryEquipmentSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.BatteryEquipment != null && this.BatteryEquipment.Count != 0;
            }
        }

        /// <summary>
        /// VehicleReleaseEquipment elements with VehicleReleaseEquipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipment")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.VehicleReleaseEquipment> VehicleReleaseEquipment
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
        /// Flag for VehicleReleaseEquipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleReleaseEquipmentSpecified
        {
            get
            {
                // One item gives true.
                return this.VehicleReleaseEquipment != null && this.VehicleReleaseEquipment.Count != 0;
            }
        }

        /// <summary>
        /// RetailDevice elements with RetailDevice items; the last equipment list before the
        /// service reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailDevice")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailDevice> RetailDevice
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
        /// Flag for RetailDevice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailDeviceSpecified
        {
            get
            {
                // Empty gives false and no output.
                return this.RetailDevice != null && this.RetailDevice.Count != 0;
            }
        }

        /// <summary>
        /// AssistanceBookingServiceRef elements with AssistanceBookingServiceRefStructure items;
        /// the first service reference list in output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceBookingServiceRefStructure> AssistanceBookingServiceRef
        {
            get
            {
                return this._assistanceBookingServiceRef;
            }
            set
            {
                this._assistanceBookingServiceRef = value;
            }
        }

        /// <summary>
        /// Flag for AssistanceBookingServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceBookingServiceRefSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.AssistanceBookingServiceRef != null && this.AssistanceBookingServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// CommunicationServiceRef elements with CommunicationServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CommunicationServiceRefStructure> CommunicationServiceRef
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
        /// Flag for CommunicationServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationServiceRefSpecified
        {
            get
            {
                // True only for a non-empty list.
                return this.CommunicationServiceRef != null && this.CommunicationServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// HireServiceRef elements with HireServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HireServiceRefStructure> HireServiceRef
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
        /// Flag for HireServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HireServiceRefSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.HireServiceRef != null && this.HireServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// MoneyServiceRef elements with MoneyServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MoneyServiceRefStructure> MoneyServiceRef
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
        /// Flag for MoneyServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoneyServiceRefSpecified
        {
            get
            {
                // A list of 1 gives true.
                return this.MoneyServiceRef != null && this.MoneyServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// RetailServiceRef elements with RetailServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailServiceRefStructure> RetailServiceRef
        {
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
        /// Flag for RetailServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailServiceRefSpecified
        {
            get
            {
                // False when missing or empty.
                return this.RetailServiceRef != null && this.RetailServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// CateringServiceRef elements with CateringServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CateringServiceRefStructure> CateringServiceRef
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
        /// Flag for CateringServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CateringServiceRefSpecified
        {
            get
            {
                // True once one item is added.
                return this.CateringServiceRef != null && this.CateringServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// TicketingServiceRef elements with TicketingServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingServiceRefStructure> TicketingServiceRef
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
        /// Flag for TicketingServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketingServiceRefSpecified
        {
            get
            {
                // Null short-circuits before Count.
                return this.TicketingServiceRef != null && this.TicketingServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// AssistanceServiceRef elements with AssistanceServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceServiceRefStructure> AssistanceServiceRef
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
        /// Flag for AssistanceServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceServiceRefSpecified
        {
            get
            {
                // Empty gives false.
                return this.AssistanceServiceRef != null && this.AssistanceServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// CustomerServiceRef elements with CustomerServiceRefStructure items; from here the
        /// reference order (customer, complaints, lost property, luggage, left luggage) differs
        /// from the order of the full service lists below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CustomerServiceRefStructure> CustomerServiceRef
        {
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
        /// Flag for CustomerServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerServiceRefSpecified
        {
            get
            {
                // True only for a non-null, non-empty list.
                return this.CustomerServiceRef != null && this.CustomerServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// ComplaintsServiceRef elements with ComplaintsServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ComplaintsServiceRefStructure> ComplaintsServiceRef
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
        /// Flag for ComplaintsServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplaintsServiceRefSpecified
        {
            get
            {
                // Null or zero gives false.
                return this.ComplaintsServiceRef != null && this.ComplaintsServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// LostPropertyServiceRef elements with LostPropertyServiceRefStructure items, written
        /// before LuggageServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LostPropertyServiceRefStructure> LostPropertyServiceRef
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
        /// Flag for LostPropertyServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostPropertyServiceRefSpecified
        {
            get
            {
                // One or more items gives true.
                return this.LostPropertyServiceRef != null && this.LostPropertyServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// LuggageServiceRef elements with LuggageServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageServiceRefStructure> LuggageServiceRef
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
        /// Flag for LuggageServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageServiceRefSpecified
        {
            get
            {
                // Null short-circuits to false.
                return this.LuggageServiceRef != null && this.LuggageServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// LeftLuggageServiceRef elements with LeftLuggageServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LeftLuggageServiceRefStructure> LeftLuggageServiceRef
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
        /// Flag for LeftLuggageServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftLuggageServiceRefSpecified
        {
            get
            {
                // False for an empty list.
                return this.LeftLuggageServiceRef != null && this.LeftLuggageServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// MeetingPointServiceRef elements with MeetingPointServiceRefStructure items; the last
        /// reference list, followed by the full service lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MeetingPointServiceRefStructure> MeetingPointServiceRef
        {
            get
            {
                return this._meetingPointServiceRef;
            }
            set
            {
                this._meetingPointServiceRef = value;
            }
        }

        /// <summary>
        /// Flag for MeetingPointServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeetingPointServiceRefSpecified
        {
            get
            {
                // True once at least one item is present.
                return this.MeetingPointServiceRef != null && this.MeetingPointServiceRef.Count != 0;
            }
        }

        /// <summary>
        /// AssistanceBookingService elements with AssistanceBookingService items; the first full
        /// service list in output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceBookingService> AssistanceBookingService {
            // Returns the stored list, possibly null; during reading XmlSerializer replaces null
            // with a new list through the setter below.
            get {
                return this._assistanceBookingService;
            }
            // Keeps the caller's list reference as is, with no copy and no null check.
            set {
                this._assistanceBookingService = value;
            }
        }
        
        /// <summary>
        /// Flag for AssistanceBookingService; same rule as the single-line flags above, just split
        /// across two lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceBookingServiceSpecified {
            get {
                // Null gives false before Count is read; a list of 2 gives true and two elements.
                return ((this.AssistanceBookingService != null) 
                            && (this.AssistanceBookingService.Count != 0));
            }
        }
        
        /// <summary>
        /// CommunicationService elements with CommunicationService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CommunicationService> CommunicationService {
            get {
                return this._communicationService;
            }
            set {
                this._communicationService = value;
            }
        }
        
        /// <summary>
        /// Flag for CommunicationService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationServiceSpecified {
            get {
                // True only for a non-empty list.
                return ((this.CommunicationService != null) 
                            && (this.CommunicationService.Count != 0));
            }
        }
        
        /// <summary>
        /// HireService elements with HireService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HireService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.HireService> HireService {
            get {
                return this._hireService;
            }
            set {
                this._hireService = value;
            }
        }
        
        /// <summary>
        /// Flag for HireService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HireServiceSpecified {
            get {
                // Null or zero items gives false.
                return ((this.HireService != null) 
                            && (this.HireService.Count != 0));
            }
        }
        
        /// <summary>
        /// MoneyService elements with MoneyService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MoneyService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MoneyService> MoneyService {
            get {
                return this._moneyService;
            }
            set {
                this._moneyService = value;
            }
        }
        
        /// <summary>
        /// Flag for MoneyService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoneyServiceSpecified {
            get {
                // One item gives true.
                return ((this.MoneyService != null) 
                            && (this.MoneyService.Count != 0));
            }
        }
        
        /// <summary>
        /// RetailService elements with RetailService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.RetailService> RetailService {
            get {
                return this._retailService;
            }
            set {
                this._retailService = value;
            }
        }
        
        /// <summary>
        /// Flag for RetailService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailServiceSpecified {
            get {
                // False when the list is missing or empty.
                return ((this.RetailService != null) 
                            && (this.RetailService.Count != 0));
            }
        }
        
        /// <summary>
        /// CateringService elements with CateringService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CateringService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CateringService> CateringService {
            get {
                return this._cateringService;
            }
            set {
                this._cateringService = value;
            }
        }
        
        /// <summary>
        /// Flag for CateringService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CateringServiceSpecified {
            get {
                // Null short-circuits to false.
                return ((this.CateringService != null) 
                            && (this.CateringService.Count != 0));
            }
        }
        
        /// <summary>
        /// TicketingService elements with TicketingService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.TicketingService> TicketingService {
            get {
                return this._ticketingService;
            }
            set {
                this._ticketingService = value;
            }
        }
        
        /// <summary>
        /// Flag for TicketingService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketingServiceSpecified {
            get {
                // True once the list holds an item.
                return ((this.TicketingService != null) 
                            && (this.TicketingService.Count != 0));
            }
        }
        
        /// <summary>
        /// AssistanceService elements with AssistanceService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.AssistanceService> AssistanceService {
            get {
                return this._assistanceService;
            }
            set {
                this._assistanceService = value;
            }
        }
        
        /// <summary>
        /// Flag for AssistanceService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceServiceSpecified {
            get {
                // Empty gives false and no output.
                return ((this.AssistanceService != null) 
                            && (this.AssistanceService.Count != 0));
            }
        }
        
        /// <summary>
        /// LuggageService elements with LuggageService items; unlike the reference lists, these
        /// come right after AssistanceService and before CustomerService.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LuggageService> LuggageService {
            get {
                return this._luggageService;
            }
            set {
                this._luggageService = value;
            }
        }
        
        /// <summary>
        /// Flag for LuggageService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LuggageServiceSpecified {
            get {
                // True only for a non-null, non-empty list.
                return ((this.LuggageService != null) 
                            && (this.LuggageService.Count != 0));
            }
        }
        
        /// <summary>
        /// CustomerService elements holding CustomerService_VersionStructure items, the one full
        /// service list here whose item type is a version structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.CustomerService_VersionStructure> CustomerService {
            get {
                return this._customerService;
            }
            set {
                this._customerService = value;
            }
        }
        
        /// <summary>
        /// Flag for CustomerService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerServiceSpecified {
            get {
                // Null or zero gives false.
                return ((this.CustomerService != null) 
                            && (this.CustomerService.Count != 0));
            }
        }
        
        /// <summary>
        /// ComplaintsService elements with ComplaintsService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.ComplaintsService> ComplaintsService {
            get {
                return this._complaintsService;
            }
            set {
                this._complaintsService = value;
            }
        }
        
        /// <summary>
        /// Flag for ComplaintsService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplaintsServiceSpecified {
            get {
                // One or more items gives true.
                return ((this.ComplaintsService != null) 
                            && (this.ComplaintsService.Count != 0));
            }
        }
        
        /// <summary>
        /// LeftLuggageService elements with LeftLuggageService items, written before
        /// LostPropertyService, the reverse of the reference order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LeftLuggageService> LeftLuggageService {
            get {
                return this._leftLuggageService;
            }
            set {
                this._leftLuggageService = value;
            }
        }
        
        /// <summary>
        /// Flag for LeftLuggageService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftLuggageServiceSpecified {
            get {
                // Null short-circuits before Count.
                return ((this.LeftLuggageService != null) 
                            && (this.LeftLuggageService.Count != 0));
            }
        }
        
        /// <summary>
        /// LostPropertyService elements with LostPropertyService items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.LostPropertyService> LostPropertyService {
            get {
                return this._lostPropertyService;
            }
            set {
                this._lostPropertyService = value;
            }
        }
        
        /// <summary>
        /// Flag for LostPropertyService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostPropertyServiceSpecified {
            get {
                // False for an empty list.
                return ((this.LostPropertyService != null) 
                            && (this.LostPropertyService.Count != 0));
            }
        }
        
        /// <summary>
        /// MeetingPointService elements with MeetingPointService items; the last property, so these
        /// are the final elements written for this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointService")]
        public System.Collections.Generic.List<NetexFares.XmlModel.Model.Netex.MeetingPointService> MeetingPointService {
            get {
                return this._meetingPointService;
            }
            set {
                this._meetingPointService = value;
            }
        }
        
        /// <summary>
        /// Flag for MeetingPointService; if it is false, the output ends with whatever earlier list
        /// was last non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeetingPointServiceSpecified {
            get {
                // True only when the list is non-null and holds at least one item; for example, 1
                // item writes one MeetingPointService element.
                return ((this.MeetingPointService != null) 
                            && (this.MeetingPointService.Count != 0));
            }
        }
    }
}

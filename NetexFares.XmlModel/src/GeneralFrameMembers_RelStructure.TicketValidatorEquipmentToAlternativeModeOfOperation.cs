/*
 * Maps a long run of list-valued members of GeneralFrameMembers_RelStructure onto XML child
 * elements for XmlSerializer, one list per element name, covering equipment, signs, local and
 * mobility services and modes of operation. Each list is exposed through a plain get/set property
 * over its own backing field, and an XmlElement attribute fixes its element name. Every list
 * except the last, AlternativeModeOfOperation, is followed by a get-only bool named after it plus
 * Specified and marked XmlIgnore. That flag is true only when the list is non-null and holds at
 * least one item, and XmlSerializer matches it by name and writes the list only when it is true.
 * The members share no state and need no call order, because each property touches only its own
 * field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// With XmlElement on a list rather than XmlArray, XmlSerializer writes each item as its
        /// own TicketValidatorEquipment element directly inside the containing element, with no
        /// wrapper element. A list of two items produces two sibling elements in list order, and on
        /// reading each matching child element is added as one item in document order.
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
				// The setter stores the caller's list reference itself, so items the caller adds
				// to that list afterwards are still serialized from here. Assigning null makes the
				// getter return null and makes TicketValidatorEquipmentSpecified report false.
				this._ticketValidatorEquipment = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// instead pairs it by name with the TicketValidatorEquipment member and writes that list
        /// only when the flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool TicketValidatorEquipmentSpecified
        {
            get
            {
                // The null test comes first so that && short-circuits and Count is never read from
                // a null list. Null gives false, a list with Count 0 gives false, and Count 1 or
                // more gives true.
                return this.TicketValidatorEquipment != null && this.TicketValidatorEquipment.Count>0;
            }
        }

        [XmlElement("PassengerInformationEquipment")]
        public List<PassengerInformationEquipment> PassengerInformationEquipment
        {
            get
            {
                // The getter hands out the stored list itself, so callers can add items in place.
                // If the field holds null, an Add through this getter throws
                // NullReferenceException, so assign a list first.
                return this._passengerInformationEquipment;
            }
            set
            {
				this._passengerInformationEquipment = value;
            }
        }

        /// <summary>
        /// With only a getter, this flag is never stored by the serializer while reading. It is
        /// recomputed from the current list on each call, so it cannot fall out of step with
        /// PassengerInformationEquipment.
        /// </summary>
        [XmlIgnore()]
        public bool PassengerInformationEquipmentSpecified
        {
            get
            {
                // For example, a freshly created empty list reports false here, so no
                // PassengerInformationEquipment elements are written, exactly as for null. The two
                // states look the same in the output.
                return this.PassengerInformationEquipment != null && this.PassengerInformationEquipment.Count>0;
            }
        }

        /// <summary>
        /// The XML name comes from this attribute string, not from the property name. Renaming the
        /// property keeps the element name PlaceEquipment, while editing the string changes which
        /// child elements are read into and written from this list.
        /// </summary>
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

        [XmlIgnore()]
        public bool PlaceEquipmentSpecified
        {
            get
            {
                // Reads through the PlaceEquipment property rather than the field, so the flag
                // sees whatever list the getter returns.
                return this.PlaceEquipment != null && this.PlaceEquipment.Count>0;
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
				// No checks run on assignment: null, an empty list and a list holding null entries
				// are all stored as given.
				this._vehicleChargingEquipment = value;
            }
        }

        [XmlIgnore()]
        public bool VehicleChargingEquipmentSpecified
        {
            get
            {
                // Calling Clear on the VehicleChargingEquipment list turns this from true to false
                // at once, because the result comes from the live list and nothing is cached.
                return this.VehicleChargingEquipment != null && this.VehicleChargingEquipment.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool RefuellingEquipmentSpecified
        {
            get
            {
                // Adding one item to an empty RefuellingEquipment list flips this from false to
                // true with no further call. The step from Count 0 to Count 1 is the only boundary
                // that changes the result.
                return this.RefuellingEquipment != null && this.RefuellingEquipment.Count>0;
            }
        }

        /// <summary>
        /// The item type is AccessEquipment_VersionStructure while the element name is
        /// AccessEquipment. Each item is therefore written and read under the attribute's name
        /// rather than its type's name.
        /// </summary>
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

        [XmlIgnore()]
        public bool AccessEquipmentSpecified
        {
            get
            {
                // Only Count is examined, never the items' types or contents, so a list of three
                // entries reports true whatever those entries hold.
                return this.AccessEquipment != null && this.AccessEquipment.Count>0;
            }
        }

        [XmlElement("RoughSurface")]
        public List<RoughSurface> RoughSurface
        {
            get
            {
                return this._roughSurface;
            }
            set
            {
				// Replacing the list here drops this object's reference to the previous
				// RoughSurface list. Items held only by that old list can no longer be reached
				// through this object.
				this._roughSurface = value;
            }
        }

        [XmlIgnore()]
        public bool RoughSurfaceSpecified
        {
            get
            {
                // A list whose single entry is null has Count 1, so this flag is true even though
                // that entry carries no data.
                return this.RoughSurface != null && this.RoughSurface.Count>0;
            }
        }

        /// <summary>
        /// Each assignment of a new PlaceLighting list replaces the whole set of items. To extend
        /// the set, add to the list the getter returns instead.
        /// </summary>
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

        [XmlIgnore()]
        public bool PlaceLightingSpecified
        {
            get
            {
                return this.PlaceLighting != null && this.PlaceLighting.Count>0;
            }
        }

        /// <summary>
        /// StairEquipment and the StaircaseEquipment list further down are separate members with
        /// separate element names. An item placed in one is never written under the other's name.
        /// </summary>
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

        [XmlIgnore()]
        public bool StairEquipmentSpecified
        {
            get
            {
                // Two StairEquipment items give Count 2 and true here, so both are written as
                // sibling StairEquipment elements.
                return this.StairEquipment != null && this.StairEquipment.Count>0;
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

        [XmlIgnore()]
        public bool EscalatorEquipmentSpecified
        {
            get
            {
                return this.EscalatorEquipment != null && this.EscalatorEquipment.Count>0;
            }
        }

        /// <summary>
        /// Elements named StaircaseEquipment are read into this list only, never into
        /// StairEquipment above, because the serializer matches element names exactly.
        /// </summary>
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

        [XmlIgnore()]
        public bool StaircaseEquipmentSpecified
        {
            get
            {
                return this.StaircaseEquipment != null && this.StaircaseEquipment.Count>0;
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

        [XmlIgnore()]
        public bool TravelatorEquipmentSpecified
        {
            get
            {
                return this.TravelatorEquipment != null && this.TravelatorEquipment.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool LiftEquipmentSpecified
        {
            get
            {
                // LiftEquipment is read twice, once for the null test and once for Count, so the
                // getter runs twice per call. The result assumes both reads see the same list.
                return this.LiftEquipment != null && this.LiftEquipment.Count>0;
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

        [XmlIgnore()]
        public bool RampEquipmentSpecified
        {
            get
            {
                // With one ramp item this is true and one RampEquipment element is written. After
                // that item is removed, Count is 0 and the element is left out of the next output.
                return this.RampEquipment != null && this.RampEquipment.Count>0;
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

        [XmlIgnore()]
        public bool EntranceEquipmentSpecified
        {
            get
            {
                return this.EntranceEquipment != null && this.EntranceEquipment.Count>0;
            }
        }

        [XmlElement("QueueingEquipment")]
        public List<QueueingEquipment> QueueingEquipment
        {
            get
            {
                // Returns the list without creating one, so reading this property never changes
                // the object's state.
                return this._queueingEquipment;
            }
            set
            {
				this._queueingEquipment = value;
            }
        }

        [XmlIgnore()]
        public bool QueueingEquipmentSpecified
        {
            get
            {
                return this.QueueingEquipment != null && this.QueueingEquipment.Count>0;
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

        [XmlIgnore()]
        public bool CrossingEquipmentSpecified
        {
            get
            {
                return this.CrossingEquipment != null && this.CrossingEquipment.Count>0;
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

        [XmlIgnore()]
        public bool CycleStorageEquipmentSpecified
        {
            get
            {
                return this.CycleStorageEquipment != null && this.CycleStorageEquipment.Count>0;
            }
        }

        /// <summary>
        /// SignEquipment items are typed SignEquipment_VersionStructure but are written under the
        /// element name SignEquipment. PlaceSign, HeadingSign and GeneralSign below each have their
        /// own element names and lists.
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

        [XmlIgnore()]
        public bool SignEquipmentSpecified
        {
            get
            {
                return this.SignEquipment != null && this.SignEquipment.Count>0;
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

        [XmlIgnore()]
        public bool PlaceSignSpecified
        {
            get
            {
                return this.PlaceSign != null && this.PlaceSign.Count>0;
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

        [XmlIgnore()]
        public bool HeadingSignSpecified
        {
            get
            {
                return this.HeadingSign != null && this.HeadingSign.Count>0;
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

        [XmlIgnore()]
        public bool GeneralSignSpecified
        {
            get
            {
                return this.GeneralSign != null && this.GeneralSign.Count>0;
            }
        }

        /// <summary>
        /// Items typed SiteEquipment_VersionStructure are written and read under the element name
        /// SiteEquipment, not under their type name.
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

        [XmlIgnore()]
        public bool SiteEquipmentSpecified
        {
            get
            {
                return this.SiteEquipment != null && this.SiteEquipment.Count>0;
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

        [XmlIgnore()]
        public bool LuggageLockerEquipmentSpecified
        {
            get
            {
                return this.LuggageLockerEquipment != null && this.LuggageLockerEquipment.Count>0;
            }
        }

        /// <summary>
        /// WaitingEquipment and WaitingRoomEquipment below are distinct lists with distinct element
        /// names, so an element named WaitingRoomEquipment is never collected here.
        /// </summary>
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

        [XmlIgnore()]
        public bool WaitingEquipmentSpecified
        {
            get
            {
                return this.WaitingEquipment != null && this.WaitingEquipment.Count>0;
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

        [XmlIgnore()]
        public bool WaitingRoomEquipmentSpecified
        {
            get
            {
                return this.WaitingRoomEquipment != null && this.WaitingRoomEquipment.Count>0;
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

        [XmlIgnore()]
        public bool TrolleyStandEquipmentSpecified
        {
            get
            {
                return this.TrolleyStandEquipment != null && this.TrolleyStandEquipment.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool ShelterEquipmentSpecified
        {
            get
            {
                return this.ShelterEquipment != null && this.ShelterEquipment.Count>0;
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

        [XmlIgnore()]
        public bool SeatingEquipmentSpecified
        {
            get
            {
                return this.SeatingEquipment != null && this.SeatingEquipment.Count>0;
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

        [XmlIgnore()]
        public bool BatteryEquipmentSpecified
        {
            get
            {
                return this.BatteryEquipment != null && this.BatteryEquipment.Count>0;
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

        [XmlIgnore()]
        public bool VehicleReleaseEquipmentSpecified
        {
            get
            {
                return this.VehicleReleaseEquipment != null && this.VehicleReleaseEquipment.Count>0;
            }
        }

        /// <summary>
        /// RetailDevice and RetailService further down are separate lists with separate element
        /// names, so a device item and a service item never share a list.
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

        [XmlIgnore()]
        public bool RetailDeviceSpecified
        {
            get
            {
                return this.RetailDevice != null && this.RetailDevice.Count>0;
            }
        }

        /// <summary>
        /// Items typed LocalService_VersionStructure are written under the element name
        /// LocalService. The service lists that follow each use their own element name.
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

        [XmlIgnore()]
        public bool LocalServiceSpecified
        {
            get
            {
                return this.LocalService != null && this.LocalService.Count>0;
            }
        }

        /// <summary>
        /// AssistanceBookingService and the later AssistanceService are matched by exact element
        /// name, so neither list picks up the other's elements.
        /// </summary>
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

        [XmlIgnore()]
        public bool AssistanceBookingServiceSpecified
        {
            get
            {
                return this.AssistanceBookingService != null && this.AssistanceBookingService.Count>0;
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

        [XmlIgnore()]
        public bool CommunicationServiceSpecified
        {
            get
            {
                return this.CommunicationService != null && this.CommunicationService.Count>0;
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

        [XmlIgnore()]
        public bool HireServiceSpecified
        {
            get
            {
                return this.HireService != null && this.HireService.Count>0;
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

        [XmlIgnore()]
        public bool MoneyServiceSpecified
        {
            get
            {
                return this.MoneyService != null && this.MoneyService.Count>0;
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

        [XmlIgnore()]
        public bool RetailServiceSpecified
        {
            get
            {
                return this.RetailService != null && this.RetailService.Count>0;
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

        [XmlIgnore()]
        public bool CateringServiceSpecified
        {
            get
            {
                return this.CateringService != null && this.CateringService.Count>0;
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

        [XmlIgnore()]
        public bool TicketingServiceSpecified
        {
            get
            {
                return this.TicketingService != null && this.TicketingService.Count>0;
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

        [XmlIgnore()]
        public bool AssistanceServiceSpecified
        {
            get
            {
                return this.AssistanceService != null && this.AssistanceService.Count>0;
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

        [XmlIgnore()]
        public bool LuggageServiceSpecified
        {
            get
            {
                return this.LuggageService != null && this.LuggageService.Count>0;
            }
        }

        /// <summary>
        /// Items typed CustomerService_VersionStructure are written under the element name
        /// CustomerService rather than under their type name.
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

        [XmlIgnore()]
        public bool CustomerServiceSpecified
        {
            get
            {
                return this.CustomerService != null && this.CustomerService.Count>0;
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

        [XmlIgnore()]
        public bool ComplaintsServiceSpecified
        {
            get
            {
                return this.ComplaintsService != null && this.ComplaintsService.Count>0;
            }
        }

        /// <summary>
        /// LeftLuggageService is a different element name from LuggageService above, so each of
        /// those elements fills only its own list.
        /// </summary>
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

        [XmlIgnore()]
        public bool LeftLuggageServiceSpecified
        {
            get
            {
                return this.LeftLuggageService != null && this.LeftLuggageService.Count>0;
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

        [XmlIgnore()]
        public bool LostPropertyServiceSpecified
        {
            get
            {
                return this.LostPropertyService != null && this.LostPropertyService.Count>0;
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

        [XmlIgnore()]
        public bool MeetingPointServiceSpecified
        {
            get
            {
                return this.MeetingPointService != null && this.MeetingPointService.Count>0;
            }
        }

        /// <summary>
        /// The element name MobilityService_ keeps its trailing underscore, so only children
        /// spelled that way land here. A MobilityService child goes to the separate list declared
        /// next.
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
        /// The flag's name is the member name MobilityService_ plus Specified, which is the
        /// spelling the serializer's name match needs. Without the underscore it would collide with
        /// MobilityServiceSpecified below.
        /// </summary>
        [XmlIgnore()]
        public bool MobilityService_Specified
        {
            get
            {
                return this.MobilityService_ != null && this.MobilityService_.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool MobilityServiceSpecified
        {
            get
            {
                return this.MobilityService != null && this.MobilityService.Count>0;
            }
        }

        /// <summary>
        /// CommonVehicleService_, underscore included, is a separate element name from
        /// CommonVehicleService below. Each has its own list and its own flag.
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

        [XmlIgnore()]
        public bool CommonVehicleService_Specified
        {
            get
            {
                return this.CommonVehicleService_ != null && this.CommonVehicleService_.Count>0;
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

        [XmlIgnore()]
        public bool CommonVehicleServiceSpecified
        {
            get
            {
                return this.CommonVehicleService != null && this.CommonVehicleService.Count>0;
            }
        }

        /// <summary>
        /// Elements spelled VehiclePoolingService_ fill this list, while VehiclePoolingService
        /// elements fill the list declared next.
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

        [XmlIgnore()]
        public bool VehiclePoolingService_Specified
        {
            get
            {
                // Pairs with VehiclePoolingService_ by exact name, underscore included;
                // VehiclePoolingServiceSpecified below belongs to the other list.
                return this.VehiclePoolingService_ != null && this.VehiclePoolingService_.Count>0;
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

        [XmlIgnore()]
        public bool VehiclePoolingServiceSpecified
        {
            get
            {
                return this.VehiclePoolingService != null && this.VehiclePoolingService.Count>0;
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

        [XmlIgnore()]
        public bool TaxiServiceSpecified
        {
            get
            {
                return this.TaxiService != null && this.TaxiService.Count>0;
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

        [XmlIgnore()]
        public bool CarPoolingServiceSpecified
        {
            get
            {
                return this.CarPoolingService != null && this.CarPoolingService.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool ChauffeuredVehicleServiceSpecified
        {
            get
            {
                return this.ChauffeuredVehicleService != null && this.ChauffeuredVehicleService.Count>0;
            }
        }

        /// <summary>
        /// VehicleSharingService and the later VehicleSharing are distinct element names, so items
        /// in one list are never written under the other's name.
        /// </summary>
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

        [XmlIgnore()]
        public bool VehicleSharingServiceSpecified
        {
            get
            {
                return this.VehicleSharingService != null && this.VehicleSharingService.Count>0;
            }
        }

        /// <summary>
        /// VehicleRentalService here and VehicleRental further down are matched as different
        /// element names and kept in different lists.
        /// </summary>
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

        [XmlIgnore()]
        public bool VehicleRentalServiceSpecified
        {
            get
            {
                return this.VehicleRentalService != null && this.VehicleRentalService.Count>0;
            }
        }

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

        [XmlIgnore()]
        public bool OnlineServiceSpecified
        {
            get
            {
                return this.OnlineService != null && this.OnlineService.Count>0;
            }
        }

        /// <summary>
        /// ModeOfOperation_ with its underscore and ModeOfOperation below are separate element
        /// names, each read into and written from its own list.
        /// </summary>
        [XmlElement("ModeOfOperation_")]
        public List<ModeOfOperation_> ModeOfOperation_
        {
            get
            {
                return this._modeOfOperation_;
            }
            set
            {
				this._modeOfOperation_ = value;
            }
        }

        [XmlIgnore()]
        public bool ModeOfOperation_Specified
        {
            get
            {
                return this.ModeOfOperation_ != null && this.ModeOfOperation_.Count>0;
            }
        }

        [XmlElement("ModeOfOperation")]
        public List<ModeOfOperation> ModeOfOperation
        {
            get
            {
                return this._modeOfOperation;
            }
            set
            {
				this._modeOfOperation = value;
            }
        }

        [XmlIgnore()]
        public bool ModeOfOperationSpecified
        {
            get
            {
                return this.ModeOfOperation != null && this.ModeOfOperation.Count>0;
            }
        }

        /// <summary>
        /// ConventionalModeOfOperation_ is kept apart from the ConventionalModeOfOperation list
        /// declared later, because the serializer matches the full element name including the
        /// underscore.
        /// </summary>
        [XmlElement("ConventionalModeOfOperation_")]
        public List<ConventionalModeOfOperation_> ConventionalModeOfOperation_
        {
            get
            {
                return this._conventionalModeOfOperation_;
            }
            set
            {
				this._conventionalModeOfOperation_ = value;
            }
        }

        [XmlIgnore()]
        public bool ConventionalModeOfOperation_Specified
        {
            get
            {
                // The flag's exact name, underscore included, ties it to
                // ConventionalModeOfOperation_ and not to the later ConventionalModeOfOperation
                // list.
                return this.ConventionalModeOfOperation_ != null && this.ConventionalModeOfOperation_.Count>0;
            }
        }

        [XmlElement("ScheduledOperation")]
        public List<ScheduledOperation> ScheduledOperation
        {
            get
            {
                return this._scheduledOperation;
            }
            set
            {
				this._scheduledOperation = value;
            }
        }

        [XmlIgnore()]
        public bool ScheduledOperationSpecified
        {
            get
            {
                return this.ScheduledOperation != null && this.ScheduledOperation.Count>0;
            }
        }

        [XmlElement("FlexibleOperation")]
        public List<FlexibleOperation> FlexibleOperation
        {
            get
            {
                return this._flexibleOperation;
            }
            set
            {
				this._flexibleOperation = value;
            }
        }

        [XmlIgnore()]
        public bool FlexibleOperationSpecified
        {
            get
            {
                return this.FlexibleOperation != null && this.FlexibleOperation.Count>0;
            }
        }

        [XmlElement("ConventionalModeOfOperation")]
        public List<ConventionalModeOfOperation> ConventionalModeOfOperation
        {
            get
            {
                return this._conventionalModeOfOperation;
            }
            set
            {
				this._conventionalModeOfOperation = value;
            }
        }

        [XmlIgnore()]
        public bool ConventionalModeOfOperationSpecified
        {
            get
            {
                return this.ConventionalModeOfOperation != null && this.ConventionalModeOfOperation.Count>0;
            }
        }

        /// <summary>
        /// Elements spelled AlternativeModeOfOperation_ fill this list, and
        /// AlternativeModeOfOperation elements fill the last list in the class.
        /// </summary>
        [XmlElement("AlternativeModeOfOperation_")]
        public List<AlternativeModeOfOperation_> AlternativeModeOfOperation_
        {
            get
            {
                return this._alternativeModeOfOperation_;
            }
            set
            {
				this._alternativeModeOfOperation_ = value;
            }
        }

        [XmlIgnore()]
        public bool AlternativeModeOfOperation_Specified
        {
            get
            {
                // Matched by name to AlternativeModeOfOperation_ only. The
                // AlternativeModeOfOperation list below has no flag of its own, so this one has no
                // effect on it.
                return this.AlternativeModeOfOperation_ != null && this.AlternativeModeOfOperation_.Count>0;
            }
        }

        /// <summary>
        /// VehicleRental is a different element name from VehicleRentalService above, so the two
        /// never exchange items.
        /// </summary>
        [XmlElement("VehicleRental")]
        public List<VehicleRental> VehicleRental
        {
            get
            {
                return this._vehicleRental;
            }
            set
            {
				this._vehicleRental = value;
            }
        }

        [XmlIgnore()]
        public bool VehicleRentalSpecified
        {
            get
            {
                return this.VehicleRental != null && this.VehicleRental.Count>0;
            }
        }

        [XmlElement("VehicleSharing")]
        public List<VehicleSharing> VehicleSharing
        {
            get
            {
                return this._vehicleSharing;
            }
            set
            {
				this._vehicleSharing = value;
            }
        }

        [XmlIgnore()]
        public bool VehicleSharingSpecified
        {
            get
            {
                return this.VehicleSharing != null && this.VehicleSharing.Count>0;
            }
        }

        /// <summary>
        /// VehiclePooling and VehiclePoolingService are separate element names with separate lists
        /// and flags.
        /// </summary>
        [XmlElement("VehiclePooling")]
        public List<VehiclePooling> VehiclePooling
        {
            get
            {
                return this._vehiclePooling;
            }
            set
            {
				this._vehiclePooling = value;
            }
        }

        [XmlIgnore()]
        public bool VehiclePoolingSpecified
        {
            get
            {
                return this.VehiclePooling != null && this.VehiclePooling.Count>0;
            }
        }

        /// <summary>
        /// XmlSerializer writes one AlternativeModeOfOperation element per item, in list order, and
        /// writes nothing when the list is null or empty.
        /// </summary>
        [XmlElement("AlternativeModeOfOperation")]
        public List<AlternativeModeOfOperation> AlternativeModeOfOperation
        {
            get
            {
                return this._alternativeModeOfOperation;
            }
            set
            {
				// Assigning null or an empty list here leaves no AlternativeModeOfOperation
				// elements in the output. A non-empty list is stored by reference and serialized
				// as it stands at write time.
				this._alternativeModeOfOperation = value;
            }
        }
    }
}

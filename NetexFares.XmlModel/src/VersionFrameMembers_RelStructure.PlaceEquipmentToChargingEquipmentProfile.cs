/*
 * Maps the equipment, service and mode-of-operation lists of the partial
 * VersionFrameMembers_RelStructure class to XML through XmlSerializer attributes. Each list
 * property is flattened: every item is written as its own element, named in the attribute,
 * directly inside the parent element, and elements with that name are read back into the same
 * list. Every list here except ChargingEquipmentProfile is paired with a read-only,
 * XmlIgnore-marked flag whose name ends in Specified. XmlSerializer consults that flag by name
 * when writing, and each flag is true only when its list is non-null and holds at least one item.
 * The getters and setters hand out and accept list objects by reference, so callers share the
 * lists with this object rather than receiving copies.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// instead matches it by name to the PassengerInformationEquipment member and, when
        /// writing, leaves that member out whenever the flag returns false.
        /// </summary>
        [XmlIgnore]
        public bool PassengerInformationEquipmentSpecified {
            get {
                // The null test must come first because && short-circuits: a null list returns
                // false without reading Count, which would otherwise throw. Traced: null gives
                // false, an empty list gives false, and a list holding two items gives true.
                return PassengerInformationEquipment != null && PassengerInformationEquipment.Count > 0;
            }
        }

        /// <summary>
        /// An XmlElementAttribute on a List without XmlArray flattens the list. Three items are
        /// written as three consecutive PlaceEquipment elements with no wrapping element, and on
        /// read each PlaceEquipment element met here is added to this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipment")]
        public List<PlaceEquipment> PlaceEquipment {
            get {
                // Returns the stored list object itself, not a copy, so adding to or clearing the
                // result changes what this object will serialize.
                return this._placeEquipment;
            }
            set {
                // Stores the caller's reference as is. Later changes the caller makes to that list
                // show up here too, and assigning null is accepted, which makes
                // PlaceEquipmentSpecified return false.
                this._placeEquipment = value;
            }
        }
        
        /// <summary>
        /// Has only a getter, so the flag cannot be forced on or off. It is recomputed from the
        /// current contents of PlaceEquipment on every read.
        /// </summary>
        [XmlIgnore]
        public bool PlaceEquipmentSpecified {
            get {
                // After PlaceEquipment is set to an empty new list, this returns false because
                // Count is 0. After one Add it returns true, and after the property is set to null
                // it returns false again without an exception.
                return PlaceEquipment != null && PlaceEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Each VehicleChargingEquipment item becomes its own element of that exact, case-sensitive
        /// name, and only elements with that name are read into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipment")]
        public List<VehicleChargingEquipment> VehicleChargingEquipment {
            get {
                return this._vehicleChargingEquipment;
            }
            set {
                this._vehicleChargingEquipment = value;
            }
        }
        
        /// <summary>
        /// Returns false for both a null list and an empty list, so an unassigned
        /// VehicleChargingEquipment and an empty one both lead to no element on output.
        /// </summary>
        [XmlIgnore]
        public bool VehicleChargingEquipmentSpecified {
            get {
                return VehicleChargingEquipment != null && VehicleChargingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// RefuellingEquipment is a separate list from VehicleChargingEquipment. Each element name
        /// maps to exactly one list, so a single element is never read into both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipment")]
        public List<RefuellingEquipment> RefuellingEquipment {
            get {
                return this._refuellingEquipment;
            }
            set {
                this._refuellingEquipment = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null list with a Count of at least 1, so one refuelling item is
        /// enough for the serializer to write the element.
        /// </summary>
        [XmlIgnore]
        public bool RefuellingEquipmentSpecified {
            get {
                return RefuellingEquipment != null && RefuellingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// The list is typed to AccessEquipment_VersionStructure, yet the attribute fixes the
        /// element name at AccessEquipment. Every item in this list is written under that one name,
        /// whatever its runtime type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipment")]
        public List<AccessEquipment_VersionStructure> AccessEquipment {
            get {
                return this._accessEquipment;
            }
            set {
                this._accessEquipment = value;
            }
        }

        /// <summary>
        /// Counts every item in the base-typed AccessEquipment list, so a list holding a single
        /// instance of a derived type already makes this return true.
        /// </summary>
        [XmlIgnore]
        public bool AccessEquipmentSpecified {
            get {
                return this.AccessEquipment != null && this.AccessEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Replacing RoughSurface through the setter only swaps the reference held here. The
        /// previous list object is left untouched and stays valid for anyone else holding it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoughSurface")]
        public List<RoughSurface> RoughSurface {
            get {
                return this._roughSurface;
            }
            set {
                this._roughSurface = value;
            }
        }
        
        /// <summary>
        /// Because the getter re-reads RoughSurface on every call, clearing the list after
        /// assigning it flips this flag to false with no further bookkeeping.
        /// </summary>
        [XmlIgnore]
        public bool RoughSurfaceSpecified {
            get {
                return RoughSurface != null && RoughSurface.Count > 0;
            }
        }

        /// <summary>
        /// The order of items in PlaceLighting is the order in which their elements are written.
        /// Reading appends in document order, so a write followed by a read keeps the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceLighting")]
        public List<PlaceLighting> PlaceLighting {
            get {
                return this._placeLighting;
            }
            set {
                this._placeLighting = value;
            }
        }
        
        /// <summary>
        /// A PlaceLighting list holding two items yields true and two PlaceLighting elements. The
        /// same list after both items are removed yields false, and no PlaceLighting element is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool PlaceLightingSpecified {
            get {
                return PlaceLighting != null && PlaceLighting.Count > 0;
            }
        }

        /// <summary>
        /// StairEquipment and StaircaseEquipment further down are separate lists with separate
        /// element names. A StairEquipment element never fills StaircaseEquipment, even though the
        /// two names share a stem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StairEquipment")]
        public List<StairEquipment> StairEquipment {
            get {
                return this._stairEquipment;
            }
            set {
                this._stairEquipment = value;
            }
        }
        
        /// <summary>
        /// Only looks at the StairEquipment list, so items in StaircaseEquipment or
        /// EscalatorEquipment do not make this flag true.
        /// </summary>
        [XmlIgnore]
        public bool StairEquipmentSpecified {
            get {
                return StairEquipment != null && StairEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Assigning a list that another object already holds makes both objects serialize the same
        /// EscalatorEquipment items, because the setter keeps the reference rather than copying it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipment")]
        public List<EscalatorEquipment> EscalatorEquipment {
            get {
                return this._escalatorEquipment;
            }
            set {
                this._escalatorEquipment = value;
            }
        }
                
        /// <summary>
        /// Depends only on EscalatorEquipment. Thread-safety of the shared list is up to the
        /// caller, since this getter reads Count directly.
        /// </summary>
        [XmlIgnore]
        public bool EscalatorEquipmentSpecified {
            get {
                return EscalatorEquipment != null && EscalatorEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Element matching is exact, so a StaircaseEquipment element fills only this list and a
        /// StairEquipment element fills only the earlier one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipment")]
        public List<StaircaseEquipment> StaircaseEquipment {
            get {
                return this._staircaseEquipment;
            }
            set {
                this._staircaseEquipment = value;
            }
        }
                        
        [XmlIgnore]
        public bool StaircaseEquipmentSpecified {
            get {
                return StaircaseEquipment != null && StaircaseEquipment.Count > 0;
            }
        }

        /// <summary>
        /// TravelatorEquipment follows the same flattened mapping. A list of n items produces n
        /// sibling TravelatorEquipment elements, and an empty list produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipment")]
        public List<TravelatorEquipment> TravelatorEquipment {
            get {
                return this._travelatorEquipment;
            }
            set {
                this._travelatorEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool TravelatorEquipmentSpecified {
            get {
                return TravelatorEquipment != null && TravelatorEquipment.Count > 0;
            }
        }

        /// <summary>
        /// A null LiftEquipment is a valid state that the flag below allows for. Code that iterates
        /// this list must check it for null first, because the getter returns the field unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipment")]
        public List<LiftEquipment> LiftEquipment {
            get {
                return this._liftEquipment;
            }
            set {
                this._liftEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool LiftEquipmentSpecified {
            get {
                // Guards Count with the null check, so asking the flag never throws, even on an
                // object whose LiftEquipment was never assigned.
                return LiftEquipment != null && LiftEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Items added to the list returned by this getter are serialized as RampEquipment elements
        /// without calling the setter again, since the getter exposes the stored list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RampEquipment")]
        public List<RampEquipment> RampEquipment {
            get {
                return this._rampEquipment;
            }
            set {
                this._rampEquipment = value;
            }
        }

        [XmlIgnore]
        public bool RampEquipmentSpecified {
            get {
                return RampEquipment != null && RampEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Each EntranceEquipment item is written and read under the EntranceEquipment element name
        /// only. Elements with other names in the same parent go to their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipment")]
        public List<EntranceEquipment> EntranceEquipment {
            get {
                return this._entranceEquipment;
            }
            set {
                this._entranceEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool EntranceEquipmentSpecified {
            get {
                return EntranceEquipment != null && EntranceEquipment.Count > 0;
            }
        }

        /// <summary>
        /// QueueingEquipment is independent of every other list here. Leaving it null does not
        /// affect whether neighbouring lists are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipment")]
        public List<QueueingEquipment> QueueingEquipment {
            get {
                return this._queueingEquipment;
            }
            set {
                this._queueingEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool QueueingEquipmentSpecified {
            get {
                return QueueingEquipment != null && QueueingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// When CrossingEquipment holds one item, the flag below is true and one CrossingEquipment
        /// element is written. With zero items, nothing is written for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipment")]
        public List<CrossingEquipment> CrossingEquipment {
            get {
                return this._crossingEquipment;
            }
            set {
                this._crossingEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool CrossingEquipmentSpecified {
            get {
                return CrossingEquipment != null && CrossingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// CycleStorageEquipment keeps the caller's list by reference, so a list built and filled
        /// after assignment is still what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipment")]
        public List<CycleStorageEquipment> CycleStorageEquipment {
            get {
                return this._cycleStorageEquipment;
            }
            set {
                this._cycleStorageEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool CycleStorageEquipmentSpecified {
            get {
                return CycleStorageEquipment != null && CycleStorageEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Typed to the base SignEquipment_VersionStructure. Whatever derived instance an item is,
        /// it is written under the SignEquipment element name fixed by the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipment")]
        public List<SignEquipment_VersionStructure> SignEquipment {
            get {
                return this._signEquipment;
            }
            set {
                this._signEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool SignEquipmentSpecified {
            get {
                return SignEquipment != null && SignEquipment.Count > 0;
            }
        }

        /// <summary>
        /// PlaceSign, HeadingSign and GeneralSign each have their own list and element name,
        /// separate from the base-typed SignEquipment list. Each element is read back only into the
        /// list of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSign")]
        public List<PlaceSign> PlaceSign {
            get {
                return this._placeSign;
            }
            set {
                this._placeSign = value;
            }
        }
        
        [XmlIgnore]
        public bool PlaceSignSpecified {
            get {
                return PlaceSign != null && PlaceSign.Count > 0;
            }
        }

        /// <summary>
        /// A HeadingSign element fills only this list. Putting such items into SignEquipment
        /// instead would write them under the SignEquipment name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadingSign")]
        public List<HeadingSign> HeadingSign {
            get {
                return this._headingSign;
            }
            set {
                this._headingSign = value;
            }
        }
        
        [XmlIgnore]
        public bool HeadingSignSpecified {
            get {
                return HeadingSign != null && HeadingSign.Count > 0;
            }
        }

        /// <summary>
        /// GeneralSign items are written as GeneralSign elements. The flag below is false until the
        /// list holds at least one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSign")]
        public List<GeneralSign> GeneralSign {
            get {
                return this._generalSign;
            }
            set {
                this._generalSign = value;
            }
        }
        
        [XmlIgnore]
        public bool GeneralSignSpecified {
            get {
                return GeneralSign != null && GeneralSign.Count > 0;
            }
        }

        /// <summary>
        /// Like AccessEquipment and SignEquipment, this list uses a VersionStructure base type
        /// under one fixed element name, SiteEquipment, whatever the runtime type of each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipment")]
        public List<SiteEquipment_VersionStructure> SiteEquipment {
            get {
                return this._siteEquipment;
            }
            set {
                this._siteEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool SiteEquipmentSpecified {
            get {
                return SiteEquipment != null && SiteEquipment.Count > 0;
            }
        }

        /// <summary>
        /// LuggageLockerEquipment and the later LuggageService are unrelated lists. Filling one
        /// never makes the other's flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipment")]
        public List<LuggageLockerEquipment> LuggageLockerEquipment {
            get {
                return this._luggageLockerEquipment;
            }
            set {
                this._luggageLockerEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool LuggageLockerEquipmentSpecified {
            get {
                return LuggageLockerEquipment != null && LuggageLockerEquipment.Count > 0;
            }
        }

        /// <summary>
        /// WaitingEquipment and WaitingRoomEquipment below differ in element name, so each element
        /// is routed to exactly one of the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipment")]
        public List<WaitingEquipment> WaitingEquipment {
            get {
                return this._waitingEquipment;
            }
            set {
                this._waitingEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool WaitingEquipmentSpecified {
            get {
                return WaitingEquipment != null && WaitingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// Only elements named exactly WaitingRoomEquipment reach this list. A WaitingEquipment
        /// element goes to the previous list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipment")]
        public List<WaitingRoomEquipment> WaitingRoomEquipment {
            get {
                return this._waitingRoomEquipment;
            }
            set {
                this._waitingRoomEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool WaitingRoomEquipmentSpecified {
            get {
                return WaitingRoomEquipment != null && WaitingRoomEquipment.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipment")]
        public List<TrolleyStandEquipment> TrolleyStandEquipment {
            get {
                return this._trolleyStandEquipment;
            }
            set {
                this._trolleyStandEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool TrolleyStandEquipmentSpecified {
            get {
                return TrolleyStandEquipment != null && TrolleyStandEquipment.Count > 0;
            }
        }

        /// <summary>
        /// The ShelterEquipment setter accepts null. Afterwards the getter returns null and
        /// ShelterEquipmentSpecified returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipment")]
        public List<ShelterEquipment> ShelterEquipment {
            get {
                return this._shelterEquipment;
            }
            set {
                this._shelterEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool ShelterEquipmentSpecified {
            get {
                return ShelterEquipment != null && ShelterEquipment.Count > 0;
            }
        }

        /// <summary>
        /// SeatingEquipment follows the flattened mapping: two items become two SeatingEquipment
        /// elements side by side in the parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipment")]
        public List<SeatingEquipment> SeatingEquipment {
            get {
                return this._seatingEquipment;
            }
            set {
                this._seatingEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool SeatingEquipmentSpecified {
            get {
                return SeatingEquipment != null && SeatingEquipment.Count > 0;
            }
        }

        /// <summary>
        /// BatteryEquipment is checked by its own flag only. A list holding one item is enough for
        /// the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipment")]
        public List<BatteryEquipment> BatteryEquipment {
            get {
                return this._batteryEquipment;
            }
            set {
                this._batteryEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool BatteryEquipmentSpecified {
            get {
                return BatteryEquipment != null && BatteryEquipment.Count > 0;
            }
        }

        /// <summary>
        /// VehicleReleaseEquipment items keep their list order on write, and reading appends them
        /// in the order the elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipment")]
        public List<VehicleReleaseEquipment> VehicleReleaseEquipment {
            get {
                return this._vehicleReleaseEquipment;
            }
            set {
                this._vehicleReleaseEquipment = value;
            }
        }
        
        [XmlIgnore]
        public bool VehicleReleaseEquipmentSpecified {
            get {
                return VehicleReleaseEquipment != null && VehicleReleaseEquipment.Count > 0;
            }
        }

        /// <summary>
        /// RetailDevice is distinct from the RetailService list further down. Each element name
        /// selects one list, so the two never share items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailDevice")]
        public List<RetailDevice> RetailDevice {
            get {
                return this._retailDevice;
            }
            set {
                this._retailDevice = value;
            }
        }
        
        [XmlIgnore]
        public bool RetailDeviceSpecified {
            get {
                return RetailDevice != null && RetailDevice.Count > 0;
            }
        }

        /// <summary>
        /// Another base-typed list: every item, of any derived runtime type, is written under the
        /// LocalService element name fixed by the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalService")]
        public List<LocalService_VersionStructure> LocalService {
            get {
                return this._localService;
            }
            set {
                this._localService = value;
            }
        }

        [XmlIgnore]
        public bool LocalServiceSpecified {
            get {
                return LocalService != null && LocalService.Count > 0;
            }
        }

        /// <summary>
        /// AssistanceBookingService and AssistanceService are separate lists with separate element
        /// names. An AssistanceService element does not fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingService")]
        public List<AssistanceBookingService> AssistanceBookingService {
            get {
                return this._assistanceBookingService;
            }
            set {
                this._assistanceBookingService = value;
            }
        }
        
        [XmlIgnore]
        public bool AssistanceBookingServiceSpecified {
            get {
                return AssistanceBookingService != null && AssistanceBookingService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommunicationService")]
        public List<CommunicationService> CommunicationService {
            get {
                return this._communicationService;
            }
            set {
                this._communicationService = value;
            }
        }
        
        [XmlIgnore]
        public bool CommunicationServiceSpecified {
            get {
                return CommunicationService != null && CommunicationService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HireService")]
        public List<HireService> HireService {
            get {
                return this._hireService;
            }
            set {
                this._hireService = value;
            }
        }
        
        [XmlIgnore]
        public bool HireServiceSpecified {
            get {
                return HireService != null && HireService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MoneyService")]
        public List<MoneyService> MoneyService {
            get {
                return this._moneyService;
            }
            set {
                this._moneyService = value;
            }
        }
        
        [XmlIgnore]
        public bool MoneyServiceSpecified {
            get {
                return MoneyService != null && MoneyService.Count > 0;
            }
        }

        /// <summary>
        /// Only RetailService elements are read into this list. RetailDevice elements go to the
        /// earlier RetailDevice list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailService")]
        public List<RetailService> RetailService {
            get {
                return this._retailService;
            }
            set {
                this._retailService = value;
            }
        }
        
        [XmlIgnore]
        public bool RetailServiceSpecified {
            get {
                return RetailService != null && RetailService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CateringService")]
        public List<CateringService> CateringService {
            get {
                return this._cateringService;
            }
            set {
                this._cateringService = value;
            }
        }
        
        [XmlIgnore]
        public bool CateringServiceSpecified {
            get {
                return CateringService != null && CateringService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TicketingService")]
        public List<TicketingService> TicketingService {
            get {
                return this._ticketingService;
            }
            set {
                this._ticketingService = value;
            }
        }
        
        [XmlIgnore]
        public bool TicketingServiceSpecified {
            get {
                return TicketingService != null && TicketingService.Count > 0;
            }
        }

        /// <summary>
        /// AssistanceService has its own flag below, which is independent of
        /// AssistanceBookingServiceSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceService")]
        public List<AssistanceService> AssistanceService {
            get {
                return this._assistanceService;
            }
            set {
                this._assistanceService = value;
            }
        }
        
        [XmlIgnore]
        public bool AssistanceServiceSpecified {
            get {
                return AssistanceService != null && AssistanceService.Count > 0;
            }
        }

        /// <summary>
        /// LuggageService and LeftLuggageService are separate members, and matching is exact, so a
        /// LeftLuggageService element never lands here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageService")]
        public List<LuggageService> LuggageService {
            get {
                return this._luggageService;
            }
            set {
                this._luggageService = value;
            }
        }
        
        [XmlIgnore]
        public bool LuggageServiceSpecified {
            get {
                return LuggageService != null && LuggageService.Count > 0;
            }
        }

        /// <summary>
        /// Typed to CustomerService_VersionStructure under the single element name CustomerService.
        /// The flag below counts items of every derived type alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerService")]
        public List<CustomerService_VersionStructure> CustomerService {
            get {
                return this._customerService;
            }
            set {
                this._customerService = value;
            }
        }

        [XmlIgnore]
        public bool CustomerServiceSpecified {
            get {
                return CustomerService != null && CustomerService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ComplaintsService")]
        public List<ComplaintsService> ComplaintsService {
            get {
                return this._complaintsService;
            }
            set {
                this._complaintsService = value;
            }
        }
        
        [XmlIgnore]
        public bool ComplaintsServiceSpecified {
            get {
                return ComplaintsService != null && ComplaintsService.Count > 0;
            }
        }

        /// <summary>
        /// Only elements named exactly LeftLuggageService are collected here. The shorter
        /// LuggageService name maps to its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageService")]
        public List<LeftLuggageService> LeftLuggageService {
            get {
                return this._leftLuggageService;
            }
            set {
                this._leftLuggageService = value;
            }
        }
        
        [XmlIgnore]
        public bool LeftLuggageServiceSpecified {
            get {
                return LeftLuggageService != null && LeftLuggageService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LostPropertyService")]
        public List<LostPropertyService> LostPropertyService {
            get {
                return this._lostPropertyService;
            }
            set {
                this._lostPropertyService = value;
            }
        }
        
        [XmlIgnore]
        public bool LostPropertyServiceSpecified {
            get {
                return LostPropertyService != null && LostPropertyService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MeetingPointService")]
        public List<MeetingPointService> MeetingPointService {
            get {
                return this._meetingPointService;
            }
            set {
                this._meetingPointService = value;
            }
        }
        
        [XmlIgnore]
        public bool MeetingPointServiceSpecified {
            get {
                return MeetingPointService != null && MeetingPointService.Count > 0;
            }
        }

        /// <summary>
        /// MobilityService_ and MobilityService are two separate members with two element names,
        /// one ending in an underscore. An element is read only into the list whose name it matches
        /// character for character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityService_")]
        public List<MobilityService_> MobilityService_ {
            get {
                return this._mobilityService_;
            }
            set {
                this._mobilityService_ = value;
            }
        }

        [XmlIgnore]
        public bool MobilityService_Specified {
            get {
                return MobilityService_ != null && MobilityService_.Count > 0;
            }
        }

        /// <summary>
        /// Holds elements named MobilityService without the underscore. Filling this list leaves
        /// MobilityService_Specified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityService")]
        public List<MobilityService> MobilityService {
            get {
                return this._mobilityService;
            }
            set {
                this._mobilityService = value;
            }
        }
        
        [XmlIgnore]
        public bool MobilityServiceSpecified {
            get {
                return MobilityService != null && MobilityService.Count > 0;
            }
        }

        /// <summary>
        /// CommonVehicleService_ and CommonVehicleService follow the same split as the mobility
        /// pair: distinct element names and distinct lists with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleService_")]
        public List<CommonVehicleService_> CommonVehicleService_ {
            get {
                return this._commonVehicleService_;
            }
            set {
                this._commonVehicleService_ = value;
            }
        }
        
        [XmlIgnore]
        public bool CommonVehicleService_Specified {
            get {
                return CommonVehicleService_ != null && CommonVehicleService_.Count > 0;
            }
        }

        /// <summary>
        /// An element named CommonVehicleService fills this list only. The underscore variant above
        /// is unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleService")]
        public List<CommonVehicleService> CommonVehicleService {
            get {
                return this._commonVehicleService;
            }
            set {
                this._commonVehicleService = value;
            }
        }
        
        [XmlIgnore]
        public bool CommonVehicleServiceSpecified {
            get {
                return CommonVehicleService != null && CommonVehicleService.Count > 0;
            }
        }

        /// <summary>
        /// VehiclePoolingService_ is matched against the element name ending in an underscore. The
        /// VehiclePoolingService list below takes only the name without it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingService_")]
        public List<VehiclePoolingService_> VehiclePoolingService_ {
            get {
                return this._vehiclePoolingService_;
            }
            set {
                this._vehiclePoolingService_ = value;
            }
        }
        
        [XmlIgnore]
        public bool VehiclePoolingService_Specified {
            get {
                return VehiclePoolingService_ != null && VehiclePoolingService_.Count > 0;
            }
        }

        /// <summary>
        /// When both pooling lists hold items, both flags are true and both sets of elements are
        /// written, each under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingService")]
        public List<VehiclePoolingService> VehiclePoolingService {
            get {
                return this._vehiclePoolingService;
            }
            set {
                this._vehiclePoolingService = value;
            }
        }
        
        [XmlIgnore]
        public bool VehiclePoolingServiceSpecified {
            get {
                return VehiclePoolingService != null && VehiclePoolingService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxiService")]
        public List<TaxiService> TaxiService {
            get {
                return this._taxiService;
            }
            set {
                this._taxiService = value;
            }
        }
        
        [XmlIgnore]
        public bool TaxiServiceSpecified {
            get {
                return TaxiService != null && TaxiService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CarPoolingService")]
        public List<CarPoolingService> CarPoolingService {
            get {
                return this._carPoolingService;
            }
            set {
                this._carPoolingService = value;
            }
        }
        
        [XmlIgnore]
        public bool CarPoolingServiceSpecified {
            get {
                return CarPoolingService != null && CarPoolingService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleService")]
        public List<ChauffeuredVehicleService> ChauffeuredVehicleService {
            get {
                return this._chauffeuredVehicleService;
            }
            set {
                this._chauffeuredVehicleService = value;
            }
        }
        
        [XmlIgnore]
        public bool ChauffeuredVehicleServiceSpecified {
            get {
                return ChauffeuredVehicleService != null && ChauffeuredVehicleService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingService")]
        public List<VehicleSharingService> VehicleSharingService {
            get {
                return this._vehicleSharingService;
            }
            set {
                this._vehicleSharingService = value;
            }
        }
        
        [XmlIgnore]
        public bool VehicleSharingServiceSpecified {
            get {
                return VehicleSharingService != null && VehicleSharingService.Count > 0;
            }
        }

        /// <summary>
        /// VehicleRentalService is separate from the later VehicleRental list. The two element
        /// names map to different lists and different item types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalService")]
        public List<VehicleRentalService> VehicleRentalService {
            get {
                return this._vehicleRentalService;
            }
            set {
                this._vehicleRentalService = value;
            }
        }

        [XmlIgnore]
        public bool VehicleRentalServiceSpecified {
            get {
                return VehicleRentalService != null && VehicleRentalService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OnlineService")]
        public List<OnlineService> OnlineService {
            get {
                return this._onlineService;
            }
            set {
                this._onlineService = value;
            }
        }
        
        [XmlIgnore]
        public bool OnlineServiceSpecified {
            get {
                return OnlineService != null && OnlineService.Count > 0;
            }
        }

        /// <summary>
        /// ModeOfOperation_ and ModeOfOperation are separate lists. An element is read only into
        /// the one whose name matches exactly, underscore included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperation_")]
        public List<ModeOfOperation_> ModeOfOperation_ {
            get {
                return this._modeOfOperation_;
            }
            set {
                this._modeOfOperation_ = value;
            }
        }
        
        [XmlIgnore]
        public bool ModeOfOperation_Specified {
            get {
                return ModeOfOperation_ != null && ModeOfOperation_.Count > 0;
            }
        }

        /// <summary>
        /// The flag for this list ignores ModeOfOperation_, so an object can write either, both or
        /// neither of the two element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperation")]
        public List<ModeOfOperation> ModeOfOperation {
            get {
                return this._modeOfOperation;
            }
            set {
                this._modeOfOperation = value;
            }
        }
        
        [XmlIgnore]
        public bool ModeOfOperationSpecified {
            get {
                return ModeOfOperation != null && ModeOfOperation.Count > 0;
            }
        }

        /// <summary>
        /// Takes elements named ConventionalModeOfOperation_. ConventionalModeOfOperation without
        /// the underscore is mapped further down to its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperation_")]
        public List<ConventionalModeOfOperation_> ConventionalModeOfOperation_ {
            get {
                return this._conventionalModeOfOperation_;
            }
            set {
                this._conventionalModeOfOperation_ = value;
            }
        }
        
        [XmlIgnore]
        public bool ConventionalModeOfOperation_Specified {
            get {
                return ConventionalModeOfOperation_ != null && ConventionalModeOfOperation_.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ScheduledOperation")]
        public List<ScheduledOperation> ScheduledOperation {
            get {
                return this._scheduledOperation;
            }
            set {
                this._scheduledOperation = value;
            }
        }
        
        [XmlIgnore]
        public bool ScheduledOperationSpecified {
            get {
                return ScheduledOperation != null && ScheduledOperation.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleOperation")]
        public List<FlexibleOperation> FlexibleOperation {
            get {
                return this._flexibleOperation;
            }
            set {
                this._flexibleOperation = value;
            }
        }
        
        [XmlIgnore]
        public bool FlexibleOperationSpecified {
            get {
                return FlexibleOperation != null && FlexibleOperation.Count > 0;
            }
        }

        /// <summary>
        /// Matches only the name without the underscore, so ConventionalModeOfOperation_ elements
        /// never reach this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperation")]
        public List<ConventionalModeOfOperation> ConventionalModeOfOperation {
            get {
                return this._conventionalModeOfOperation;
            }
            set {
                this._conventionalModeOfOperation = value;
            }
        }
        
        [XmlIgnore]
        public bool ConventionalModeOfOperationSpecified {
            get {
                return ConventionalModeOfOperation != null && ConventionalModeOfOperation.Count > 0;
            }
        }

        /// <summary>
        /// AlternativeModeOfOperation_ pairs with AlternativeModeOfOperation further down in the
        /// same way as the other underscore pairs: separate names, separate lists, separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperation_")]
        public List<AlternativeModeOfOperation_> AlternativeModeOfOperation_ {
            get {
                return this._alternativeModeOfOperation_;
            }
            set {
                this._alternativeModeOfOperation_ = value;
            }
        }

        [XmlIgnore]
        public bool AlternativeModeOfOperation_Specified {
            get {
                return AlternativeModeOfOperation_ != null && AlternativeModeOfOperation_.Count > 0;
            }
        }

        /// <summary>
        /// VehicleRental holds VehicleRental items under that element name. The flag below becomes
        /// true as soon as one is added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRental")]
        public List<VehicleRental> VehicleRental {
            get {
                return this._vehicleRental;
            }
            set {
                this._vehicleRental = value;
            }
        }
        
        [XmlIgnore]
        public bool VehicleRentalSpecified {
            get {
                return VehicleRental != null && VehicleRental.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharing")]
        public List<VehicleSharing> VehicleSharing {
            get {
                return this._vehicleSharing;
            }
            set {
                this._vehicleSharing = value;
            }
        }
        
        [XmlIgnore]
        public bool VehicleSharingSpecified {
            get {
                return VehicleSharing != null && VehicleSharing.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePooling")]
        public List<VehiclePooling> VehiclePooling {
            get {
                return this._vehiclePooling;
            }
            set {
                this._vehiclePooling = value;
            }
        }
        
        [XmlIgnore]
        public bool VehiclePoolingSpecified {
            get {
                return VehiclePooling != null && VehiclePooling.Count > 0;
            }
        }

        /// <summary>
        /// Only elements named AlternativeModeOfOperation without the underscore fill this list.
        /// Its flag is independent of AlternativeModeOfOperation_Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperation")]
        public List<AlternativeModeOfOperation> AlternativeModeOfOperation {
            get {
                return this._alternativeModeOfOperation;
            }
            set {
                this._alternativeModeOfOperation = value;
            }
        }

        [XmlIgnore]
        public bool AlternativeModeOfOperationSpecified {
            get {
                return AlternativeModeOfOperation != null && AlternativeModeOfOperation.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperation")]
        public List<PersonalModeOfOperation> PersonalModeOfOperation {
            get {
                return this._personalModeOfOperation;
            }
            set {
                this._personalModeOfOperation = value;
            }
        }
        
        [XmlIgnore]
        public bool PersonalModeOfOperationSpecified {
            get {
                return PersonalModeOfOperation != null && PersonalModeOfOperation.Count > 0;
            }
        }

        /// <summary>
        /// Each ChargingEquipmentProfile item is written as its own ChargingEquipmentProfile
        /// element. A null or empty list produces no such element, since a flattened list writes
        /// one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfile")]
        public List<ChargingEquipmentProfile> ChargingEquipmentProfile {
            get {
                return this._chargingEquipmentProfile;
            }
            set {
                // Keeps the caller's list by reference like every other setter here, so later
                // additions to that list are serialized without assigning it again.
                this._chargingEquipmentProfile = value;
            }
        }

    }
}

/*
 * Holds a place's equipment as separate typed lists, one per XML element name, so that
 * XmlSerializer can read and write NeTEx placeEquipments_RelStructure content. Each private list
 * field is exposed through a public property whose XmlElement attribute fixes the element name.
 * Each property also has a computed companion with a Specified suffix, which is true only when the
 * list is non-null and holds at least one item. When serializing, the serializer finds that
 * companion by name and writes a list's items only if it returns true, each item as its own
 * sibling element with no wrapper. No member copies, checks or starts a list, so every list is
 * null until a caller or the serializer assigns one.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable lets field-copying runtime formatters include the private lists. XmlType gives
    /// XmlSerializer the schema type name placeEquipments_RelStructure and its NeTEx namespace,
    /// which is used, for example, when an xsi:type attribute names this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("placeEquipments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceEquipments_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// The serializer reaches these backing lists only through the public properties below.
        /// None of them has an initializer and this class declares no constructor, so each starts
        /// as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private List<InstalledEquipmentRefStructure> _installedEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<InstalledEquipment_VersionStructure> _installedEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerEquipmentRef> _passengerEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<VehicleEquipmentRefStructure> _vehicleEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<AccessVehicleEquipmentRefStructure> _accessVehicleEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<WheelchairVehicleRefStructure> _wheelchairVehicleRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<SanitaryEquipmentRefStructure> _sanitaryEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerSafetyEquipmentRefStructure> _passengerSafetyEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<HelpPointEquipmentRefStructure> _helpPointEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<RubbishDisposalEquipmentRefStructure> _rubbishDisposalEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceEquipmentRef> _placeEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<AccessEquipmentRef> _accessEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<EntranceEquipmentRefStructure> _entranceEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<RampEquipmentRef> _rampEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<CrossingEquipmentRef> _crossingEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<LiftEquipmentRef> _liftEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<EscalatorEquipmentRef> _escalatorEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<TravelatorEquipmentRefStructure> _travelatorEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<QueueingEquipmentRef> _queueingEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<StaircaseEquipmentRefStructure> _staircaseEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<RoughSurfaceRefStructure> _roughSurfaceRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceLightingEquipmentRef> _placeLightingEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<SignEquipmentRef> _signEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceSignRefStructure> _placeSignRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<GeneralSignRefStructure> _generalSignRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<HeadingSignRefStructure> _headingSignRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<SiteEquipmentRefStructure> _siteEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<WaitingEquipmentRefStructure> _waitingEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<WaitingRoomEquipmentRefStructure> _waitingRoomEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<LuggageLockerEquipmentRefStructure> _luggageLockerEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<ShelterEquipmentRefStructure> _shelterEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<SeatingEquipmentRefStructure> _seatingEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<TrolleyStandEquipmentRefStructure> _trolleyStandEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<CycleStorageEquipmentRefStructure> _cycleStorageEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerInformationEquipmentRefStructure> _passengerInformationEquipmentRef;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerEquipment_VersionStructure> _passengerEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<AccessVehicleEquipment> _accessVehicleEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<SanitaryEquipment> _sanitaryEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerSafetyEquipment> _passengerSafetyEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<HelpPointEquipment> _helpPointEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<TicketingEquipment> _ticketingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<TicketValidatorEquipment> _ticketValidatorEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<PassengerInformationEquipment> _passengerInformationEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceEquipment> _placeEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<VehicleChargingEquipment> _vehicleChargingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<RefuellingEquipment> _refuellingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<AccessEquipment_VersionStructure> _accessEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<RoughSurface> _roughSurface;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceLighting> _placeLighting;
        [System.Xml.Serialization.XmlIgnore]
        private List<StairEquipment> _stairEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<EscalatorEquipment> _escalatorEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<StaircaseEquipment> _staircaseEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<TravelatorEquipment> _travelatorEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<LiftEquipment> _liftEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<RampEquipment> _rampEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<EntranceEquipment> _entranceEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<QueueingEquipment> _queueingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<CrossingEquipment> _crossingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<CycleStorageEquipment> _cycleStorageEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<SignEquipment_VersionStructure> _signEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<PlaceSign> _placeSign;
        [System.Xml.Serialization.XmlIgnore]
        private List<HeadingSign> _headingSign;
        [System.Xml.Serialization.XmlIgnore]
        private List<GeneralSign> _generalSign;
        [System.Xml.Serialization.XmlIgnore]
        private List<SiteEquipment_VersionStructure> _siteEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<LuggageLockerEquipment> _luggageLockerEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<WaitingEquipment> _waitingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<WaitingRoomEquipment> _waitingRoomEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<TrolleyStandEquipment> _trolleyStandEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<ShelterEquipment> _shelterEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<SeatingEquipment> _seatingEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<BatteryEquipment> _batteryEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<VehicleReleaseEquipment> _vehicleReleaseEquipment;
        [System.Xml.Serialization.XmlIgnore]
        private List<RetailDevice> _retailDevice;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("InstalledEquipmentRef")]
        public List<InstalledEquipmentRefStructure> InstalledEquipmentRef
        {
            // The getter hands back the live list and the setter stores the caller's own list,
            // with no copy and no check. Later Add calls through either reference change what gets
            // serialized, and assigning null drops every InstalledEquipmentRef element.
            get => this._installedEquipmentRef;
            set => this._installedEquipmentRef = value;
        }

        /// <summary>
        /// XmlSerializer finds this flag by the name InstalledEquipmentRef plus Specified and
        /// writes the list only when the flag returns true, so renaming one property without the
        /// other breaks the pairing. XmlIgnore keeps the flag itself out of the XML. A null list
        /// gives false, an empty list gives false and a list of two items gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InstalledEquipmentRefSpecified => InstalledEquipmentRef != null && InstalledEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("InstalledEquipment")]
        public List<InstalledEquipment_VersionStructure> InstalledEquipment
        {
            // The XML name InstalledEquipment comes from the XmlElement attribute, not from the
            // item class InstalledEquipment_VersionStructure. The property or the item class can
            // be renamed without changing the XML, but editing the attribute string changes what
            // is read and written.
            get => this._installedEquipment;
            set => this._installedEquipment = value;
        }

        /// <summary>
        /// The &amp;&amp; reads Count only after the null check passes, so a fresh instance gives
        /// false instead of throwing. The value is computed on every read, so clearing the list
        /// turns it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InstalledEquipmentSpecified => InstalledEquipment != null && InstalledEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerEquipmentRef")]
        public List<PassengerEquipmentRef> PassengerEquipmentRef
        {
            // Because XmlElement sits on a collection, the list is flattened. Three items become
            // three sibling PassengerEquipmentRef elements directly inside this structure's
            // element, with no wrapping list element.
            get => this._passengerEquipmentRef;
            set => this._passengerEquipmentRef = value;
        }

        /// <summary>
        /// This flag has no setter, so it cannot be forced to true for an empty list. The only way
        /// to get PassengerEquipmentRef elements written is to put items in the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerEquipmentRefSpecified => PassengerEquipmentRef != null && PassengerEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("VehicleEquipmentRef")]
        public List<VehicleEquipmentRefStructure> VehicleEquipmentRef
        {
            // On reading, XmlSerializer matches child elements by the exact name
            // VehicleEquipmentRef and adds each one to this list. Child elements under names this
            // class does not declare are skipped by default and raise its unknown-element event
            // instead of failing.
            get => this._vehicleEquipmentRef;
            set => this._vehicleEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleEquipmentRefSpecified => VehicleEquipmentRef != null && VehicleEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AccessVehicleEquipmentRef")]
        public List<AccessVehicleEquipmentRefStructure> AccessVehicleEquipmentRef
        {
            // A fresh instance holds null here, so AccessVehicleEquipmentRef.Add(item) throws
            // NullReferenceException; callers must assign a list before adding to it.
            get => this._accessVehicleEquipmentRef;
            set => this._accessVehicleEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AccessVehicleEquipmentRefSpecified => AccessVehicleEquipmentRef != null && AccessVehicleEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WheelchairVehicleRef")]
        public List<WheelchairVehicleRefStructure> WheelchairVehicleRef
        {
            // The element name is WheelchairVehicleRef, with no Equipment in it. XML names match
            // by exact spelling and case, so an input element spelled any other way is not read
            // into this list.
            get => this._wheelchairVehicleRef;
            set => this._wheelchairVehicleRef = value;
        }

        /// <summary>
        /// Count includes null entries, so a list holding one null reference has Count 1 and this
        /// returns true even though the list has no real item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WheelchairVehicleRefSpecified => WheelchairVehicleRef != null && WheelchairVehicleRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SanitaryEquipmentRef")]
        public List<SanitaryEquipmentRefStructure> SanitaryEquipmentRef
        {
            // List keeps duplicates, so adding the same SanitaryEquipmentRefStructure object twice
            // writes two identical SanitaryEquipmentRef elements; nothing here removes repeats.
            get => this._sanitaryEquipmentRef;
            set => this._sanitaryEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SanitaryEquipmentRefSpecified => SanitaryEquipmentRef != null && SanitaryEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerSafetyEquipmentRef")]
        public List<PassengerSafetyEquipmentRefStructure> PassengerSafetyEquipmentRef
        {
            // Replacing the list through the setter discards the reference held here. Other code
            // still holding the old list keeps its items, but those items are no longer written
            // for this structure.
            get => this._passengerSafetyEquipmentRef;
            set => this._passengerSafetyEquipmentRef = value;
        }

        /// <summary>
        /// Because this flag is public, other code can also use it as a has-items check; it returns
        /// true for any count of one or more, for example 1 or 40.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerSafetyEquipmentRefSpecified => PassengerSafetyEquipmentRef != null && PassengerSafetyEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("HelpPointEquipmentRef")]
        public List<HelpPointEquipmentRefStructure> HelpPointEquipmentRef
        {
            // Nothing in this class ties HelpPointEquipmentRef items to the HelpPointEquipment
            // list further down. The two lists are filled, checked and written independently, so
            // one may be empty while the other has items.
            get => this._helpPointEquipmentRef;
            set => this._helpPointEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HelpPointEquipmentRefSpecified => HelpPointEquipmentRef != null && HelpPointEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RubbishDisposalEquipmentRef")]
        public List<RubbishDisposalEquipmentRefStructure> RubbishDisposalEquipmentRef
        {
            // Setting this to null and setting it to an empty list give the same XML, since both
            // make RubbishDisposalEquipmentRefSpecified false. In memory they still differ,
            // because only the empty list accepts Add.
            get => this._rubbishDisposalEquipmentRef;
            set => this._rubbishDisposalEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RubbishDisposalEquipmentRefSpecified => RubbishDisposalEquipmentRef != null && RubbishDisposalEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceEquipmentRef")]
        public List<PlaceEquipmentRef> PlaceEquipmentRef
        {
            // Inside this class, the simple name PlaceEquipmentRef in an expression resolves to
            // this property rather than to the item class of the same name. Code here that needs
            // the class in an expression must qualify it.
            get => this._placeEquipmentRef;
            set => this._placeEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceEquipmentRefSpecified => PlaceEquipmentRef != null && PlaceEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AccessEquipmentRef")]
        public List<AccessEquipmentRef> AccessEquipmentRef
        {
            // The AccessEquipmentRef list is separate from the AccessEquipment list, whose items
            // are AccessEquipment_VersionStructure. An entry here and an entry there are written
            // under different element names.
            get => this._accessEquipmentRef;
            set => this._accessEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AccessEquipmentRefSpecified => AccessEquipmentRef != null && AccessEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EntranceEquipmentRef")]
        public List<EntranceEquipmentRefStructure> EntranceEquipmentRef
        {
            // Items are written in list order, so the EntranceEquipmentRef elements in the output
            // follow the order in which they were added or assigned.
            get => this._entranceEquipmentRef;
            set => this._entranceEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool EntranceEquipmentRefSpecified => EntranceEquipmentRef != null && EntranceEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RampEquipmentRef")]
        public List<RampEquipmentRef> RampEquipmentRef
        {
            // When input holds several RampEquipmentRef elements, the reader adds each one to this
            // list in document order.
            get => this._rampEquipmentRef;
            set => this._rampEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RampEquipmentRefSpecified => RampEquipmentRef != null && RampEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CrossingEquipmentRef")]
        public List<CrossingEquipmentRef> CrossingEquipmentRef
        {
            // The getter only returns the field, so reading CrossingEquipmentRef repeatedly never
            // allocates; a null result means nothing has been set.
            get => this._crossingEquipmentRef;
            set => this._crossingEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CrossingEquipmentRefSpecified => CrossingEquipmentRef != null && CrossingEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("LiftEquipmentRef")]
        public List<LiftEquipmentRef> LiftEquipmentRef
        {
            // LiftEquipmentRef and LiftEquipment are independent lists here. The class does not
            // check that a referenced lift also appears in LiftEquipment.
            get => this._liftEquipmentRef;
            set => this._liftEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LiftEquipmentRefSpecified => LiftEquipmentRef != null && LiftEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EscalatorEquipmentRef")]
        public List<EscalatorEquipmentRef> EscalatorEquipmentRef
        {
            // EscalatorEquipmentRefSpecified looks only at this list and says nothing about
            // EscalatorEquipment, which has its own flag. The output can therefore contain either
            // element name, both, or neither.
            get => this._escalatorEquipmentRef;
            set => this._escalatorEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool EscalatorEquipmentRefSpecified => EscalatorEquipmentRef != null && EscalatorEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TravelatorEquipmentRef")]
        public List<TravelatorEquipmentRefStructure> TravelatorEquipmentRef
        {
            // The item class TravelatorEquipmentRefStructure differs from the element name
            // TravelatorEquipmentRef. Changing the item class leaves the XML unchanged, because
            // the XmlElement name here stays fixed.
            get => this._travelatorEquipmentRef;
            set => this._travelatorEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TravelatorEquipmentRefSpecified => TravelatorEquipmentRef != null && TravelatorEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("QueueingEquipmentRef")]
        public List<QueueingEquipmentRef> QueueingEquipmentRef
        {
            // The getter returns the stored list, not a copy, so adding an item to the returned
            // list changes this object directly and QueueingEquipmentRefSpecified then becomes
            // true.
            get => this._queueingEquipmentRef;
            set => this._queueingEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool QueueingEquipmentRefSpecified => QueueingEquipmentRef != null && QueueingEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("StaircaseEquipmentRef")]
        public List<StaircaseEquipmentRefStructure> StaircaseEquipmentRef
        {
            // StaircaseEquipmentRef has a matching entity list, StaircaseEquipment, further down.
            // StairEquipment, however, has no Ref list in this class.
            get => this._staircaseEquipmentRef;
            set => this._staircaseEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool StaircaseEquipmentRefSpecified => StaircaseEquipmentRef != null && StaircaseEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RoughSurfaceRef")]
        public List<RoughSurfaceRefStructure> RoughSurfaceRef
        {
            // The element name RoughSurfaceRef is matched exactly; an input element named
            // RoughSurfaceEquipmentRef, for example, would not be read into this list.
            get => this._roughSurfaceRef;
            set => this._roughSurfaceRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RoughSurfaceRefSpecified => RoughSurfaceRef != null && RoughSurfaceRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceLightingEquipmentRef")]
        public List<PlaceLightingEquipmentRef> PlaceLightingEquipmentRef
        {
            // The property, the element and the item class all share the name
            // PlaceLightingEquipmentRef, while the matching entity list below is named
            // PlaceLighting, not PlaceLightingEquipment.
            get => this._placeLightingEquipmentRef;
            set => this._placeLightingEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceLightingEquipmentRefSpecified => PlaceLightingEquipmentRef != null && PlaceLightingEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SignEquipmentRef")]
        public List<SignEquipmentRef> SignEquipmentRef
        {
            // SignEquipmentRef sits beside three other sign reference lists: PlaceSignRef,
            // GeneralSignRef and HeadingSignRef. Each has its own element name, list and flag, and
            // nothing here moves items between them.
            get => this._signEquipmentRef;
            set => this._signEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SignEquipmentRefSpecified => SignEquipmentRef != null && SignEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceSignRef")]
        public List<PlaceSignRefStructure> PlaceSignRef
        {
            // With one PlaceSignRef item, PlaceSignRefSpecified is true and one element is
            // written. Removing that item makes Count 0 and the flag false, so the element
            // disappears on the next write.
            get => this._placeSignRef;
            set => this._placeSignRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceSignRefSpecified => PlaceSignRef != null && PlaceSignRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("GeneralSignRef")]
        public List<GeneralSignRefStructure> GeneralSignRef
        {
            // GeneralSignRef items are written only when this list has at least one entry. The
            // flag is evaluated again on every serialization and is not cached.
            get => this._generalSignRef;
            set => this._generalSignRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralSignRefSpecified => GeneralSignRef != null && GeneralSignRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("HeadingSignRef")]
        public List<HeadingSignRefStructure> HeadingSignRef
        {
            // A null HeadingSignRef and a list emptied with Clear both yield no HeadingSignRef
            // elements, but only the emptied list can take new items without being reassigned.
            get => this._headingSignRef;
            set => this._headingSignRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HeadingSignRefSpecified => HeadingSignRef != null && HeadingSignRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SiteEquipmentRef")]
        public List<SiteEquipmentRefStructure> SiteEquipmentRef
        {
            // This list holds SiteEquipmentRefStructure items, unlike SiteEquipment below, whose
            // items are SiteEquipment_VersionStructure. The two element names are distinct, and
            // both can appear in one document.
            get => this._siteEquipmentRef;
            set => this._siteEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SiteEquipmentRefSpecified => SiteEquipmentRef != null && SiteEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WaitingEquipmentRef")]
        public List<WaitingEquipmentRefStructure> WaitingEquipmentRef
        {
            // The element name comes from this property's attribute, so every item is written as
            // WaitingEquipmentRef. If an item's runtime class derives from
            // WaitingEquipmentRefStructure, XmlSerializer must already know that class or it
            // throws when writing.
            get => this._waitingEquipmentRef;
            set => this._waitingEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingEquipmentRefSpecified => WaitingEquipmentRef != null && WaitingEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WaitingRoomEquipmentRef")]
        public List<WaitingRoomEquipmentRefStructure> WaitingRoomEquipmentRef
        {
            // WaitingRoomEquipmentRef has a matching entity list, WaitingRoomEquipment, below.
            // This class leaves any agreement between the two to its callers.
            get => this._waitingRoomEquipmentRef;
            set => this._waitingRoomEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingRoomEquipmentRefSpecified => WaitingRoomEquipmentRef != null && WaitingRoomEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("LuggageLockerEquipmentRef")]
        public List<LuggageLockerEquipmentRefStructure> LuggageLockerEquipmentRef
        {
            // Assigning a list built elsewhere shares that list, so sorting or filtering it
            // afterwards changes the order or content of the LuggageLockerEquipmentRef elements
            // written here.
            get => this._luggageLockerEquipmentRef;
            set => this._luggageLockerEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageLockerEquipmentRefSpecified => LuggageLockerEquipmentRef != null && LuggageLockerEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ShelterEquipmentRef")]
        public List<ShelterEquipmentRefStructure> ShelterEquipmentRef
        {
            // ShelterEquipmentRefSpecified becomes true once one item is added. It stays true
            // until the list is emptied or the property is set to null or to an empty list.
            get => this._shelterEquipmentRef;
            set => this._shelterEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ShelterEquipmentRefSpecified => ShelterEquipmentRef != null && ShelterEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SeatingEquipmentRef")]
        public List<SeatingEquipmentRefStructure> SeatingEquipmentRef
        {
            // On a fresh instance the getter returns null, not an empty list. Code that only reads
            // SeatingEquipmentRef has to test for null or check SeatingEquipmentRefSpecified.
            get => this._seatingEquipmentRef;
            set => this._seatingEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SeatingEquipmentRefSpecified => SeatingEquipmentRef != null && SeatingEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TrolleyStandEquipmentRef")]
        public List<TrolleyStandEquipmentRefStructure> TrolleyStandEquipmentRef
        {
            // TrolleyStandEquipmentRef items are written as flat sibling elements with no count
            // attribute, so the number of items is just the number of TrolleyStandEquipmentRef
            // elements in the XML.
            get => this._trolleyStandEquipmentRef;
            set => this._trolleyStandEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TrolleyStandEquipmentRefSpecified => TrolleyStandEquipmentRef != null && TrolleyStandEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CycleStorageEquipmentRef")]
        public List<CycleStorageEquipmentRefStructure> CycleStorageEquipmentRef
        {
            // CycleStorageEquipmentRef and CycleStorageEquipment can both hold items in one
            // instance, and each is written under its own element name.
            get => this._cycleStorageEquipmentRef;
            set => this._cycleStorageEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CycleStorageEquipmentRefSpecified => CycleStorageEquipmentRef != null && CycleStorageEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerInformationEquipmentRef")]
        public List<PassengerInformationEquipmentRefStructure> PassengerInformationEquipmentRef
        {
            // PassengerInformationEquipmentRef is the last Ref list. None of the element names of
            // the lists after it ends in Ref.
            get => this._passengerInformationEquipmentRef;
            set => this._passengerInformationEquipmentRef = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerInformationEquipmentRefSpecified => PassengerInformationEquipmentRef != null && PassengerInformationEquipmentRef.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerEquipment")]
        public List<PassengerEquipment_VersionStructure> PassengerEquipment
        {
            // PassengerEquipment holds PassengerEquipment_VersionStructure items under a shorter
            // element name. With two items, two PassengerEquipment elements are written, each
            // containing whatever the item class serializes.
            get => this._passengerEquipment;
            set => this._passengerEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerEquipmentSpecified => PassengerEquipment != null && PassengerEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ActualVehicleEquipment")]
        public List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
        {
            // The item class name of ActualVehicleEquipment ends in _VersionStructure, but the
            // element name does not; the attribute decides the XML name.
            get => this._actualVehicleEquipment;
            set => this._actualVehicleEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ActualVehicleEquipmentSpecified => ActualVehicleEquipment != null && ActualVehicleEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AccessVehicleEquipment")]
        public List<AccessVehicleEquipment> AccessVehicleEquipment
        {
            // AccessVehicleEquipment and AccessVehicleEquipmentRef further up are separate lists.
            // An object placed in one is not visible through the other.
            get => this._accessVehicleEquipment;
            set => this._accessVehicleEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AccessVehicleEquipmentSpecified => AccessVehicleEquipment != null && AccessVehicleEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WheelchairVehicleEquipment")]
        public List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
        {
            // WheelchairVehicleEquipment lines up by name with the WheelchairVehicleRef element
            // above, whose name lacks Equipment; the class does not link the two.
            get => this._wheelchairVehicleEquipment;
            set => this._wheelchairVehicleEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WheelchairVehicleEquipmentSpecified => WheelchairVehicleEquipment != null && WheelchairVehicleEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SanitaryEquipment")]
        public List<SanitaryEquipment> SanitaryEquipment
        {
            // Two SanitaryEquipment items with identical content are both written. List keeps
            // duplicates and the flag only counts them, so Count 2 gives true.
            get => this._sanitaryEquipment;
            set => this._sanitaryEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SanitaryEquipmentSpecified => SanitaryEquipment != null && SanitaryEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerSafetyEquipment")]
        public List<PassengerSafetyEquipment> PassengerSafetyEquipment
        {
            // Code that builds this structure for output can leave PassengerSafetyEquipment null
            // when there is nothing to write, because null and empty produce the same XML.
            get => this._passengerSafetyEquipment;
            set => this._passengerSafetyEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerSafetyEquipmentSpecified => PassengerSafetyEquipment != null && PassengerSafetyEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("HelpPointEquipment")]
        public List<HelpPointEquipment> HelpPointEquipment
        {
            // Items in HelpPointEquipment are not matched against HelpPointEquipmentRef entries.
            // When both lists have items, each is written under its own element name.
            get => this._helpPointEquipment;
            set => this._helpPointEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HelpPointEquipmentSpecified => HelpPointEquipment != null && HelpPointEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RubbishDisposalEquipment")]
        public List<RubbishDisposalEquipment> RubbishDisposalEquipment
        {
            // The setter accepts null at any time. Doing so removes all RubbishDisposalEquipment
            // elements from later output without touching the list object that other code may
            // still hold.
            get => this._rubbishDisposalEquipment;
            set => this._rubbishDisposalEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RubbishDisposalEquipmentSpecified => RubbishDisposalEquipment != null && RubbishDisposalEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TicketingEquipment")]
        public List<TicketingEquipment> TicketingEquipment
        {
            // TicketingEquipment has no Ref list in this class, so ticketing items appear only
            // under the element name TicketingEquipment.
            get => this._ticketingEquipment;
            set => this._ticketingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TicketingEquipmentSpecified => TicketingEquipment != null && TicketingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TicketValidatorEquipment")]
        public List<TicketValidatorEquipment> TicketValidatorEquipment
        {
            // TicketValidatorEquipment also has no Ref list here; its items are written only as
            // TicketValidatorEquipment elements.
            get => this._ticketValidatorEquipment;
            set => this._ticketValidatorEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TicketValidatorEquipmentSpecified => TicketValidatorEquipment != null && TicketValidatorEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PassengerInformationEquipment")]
        public List<PassengerInformationEquipment> PassengerInformationEquipment
        {
            // PassengerInformationEquipment is read and written separately from
            // PassengerInformationEquipmentRef, so input containing both element names fills both
            // lists.
            get => this._passengerInformationEquipment;
            set => this._passengerInformationEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerInformationEquipmentSpecified => PassengerInformationEquipment != null && PassengerInformationEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceEquipment")]
        public List<PlaceEquipment> PlaceEquipment
        {
            // PlaceEquipment is both the item class and the element name here, while
            // PlaceEquipmentRef above uses another element name. When reading, each child element
            // goes to whichever list matches its name.
            get => this._placeEquipment;
            set => this._placeEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceEquipmentSpecified => PlaceEquipment != null && PlaceEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("VehicleChargingEquipment")]
        public List<VehicleChargingEquipment> VehicleChargingEquipment
        {
            // VehicleChargingEquipment, RefuellingEquipment, BatteryEquipment and
            // VehicleReleaseEquipment have no Ref lists in this class. Each is written only under
            // its own element name.
            get => this._vehicleChargingEquipment;
            set => this._vehicleChargingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChargingEquipmentSpecified => VehicleChargingEquipment != null && VehicleChargingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RefuellingEquipment")]
        public List<RefuellingEquipment> RefuellingEquipment
        {
            // An empty RefuellingEquipment list left over from an earlier build adds nothing to
            // the output, because the flag stays false until an item is added.
            get => this._refuellingEquipment;
            set => this._refuellingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RefuellingEquipmentSpecified => RefuellingEquipment != null && RefuellingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AccessEquipment")]
        public List<AccessEquipment_VersionStructure> AccessEquipment
        {
            // AccessEquipment takes AccessEquipment_VersionStructure items. The ramp, lift,
            // escalator, entrance and other such lists are separate properties, and nothing here
            // moves items between them.
            get => this._accessEquipment;
            set => this._accessEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AccessEquipmentSpecified => AccessEquipment != null && AccessEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RoughSurface")]
        public List<RoughSurface> RoughSurface
        {
            // RoughSurface, like PlaceLighting below, is an element name without Equipment in it.
            // The attribute string must match the input exactly for items to be read.
            get => this._roughSurface;
            set => this._roughSurface = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RoughSurfaceSpecified => RoughSurface != null && RoughSurface.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceLighting")]
        public List<PlaceLighting> PlaceLighting
        {
            // PlaceLighting and the PlaceLightingEquipmentRef list above have different element
            // names, so when reading, one cannot stand in for the other.
            get => this._placeLighting;
            set => this._placeLighting = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceLightingSpecified => PlaceLighting != null && PlaceLighting.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("StairEquipment")]
        public List<StairEquipment> StairEquipment
        {
            // StairEquipment and StaircaseEquipment are different element names with separate
            // lists, so an input StaircaseEquipment element never lands in this list.
            get => this._stairEquipment;
            set => this._stairEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool StairEquipmentSpecified => StairEquipment != null && StairEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EscalatorEquipment")]
        public List<EscalatorEquipment> EscalatorEquipment
        {
            // EscalatorEquipment items are written whether or not EscalatorEquipmentRef has items;
            // each list answers only to its own Specified flag.
            get => this._escalatorEquipment;
            set => this._escalatorEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool EscalatorEquipmentSpecified => EscalatorEquipment != null && EscalatorEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("StaircaseEquipment")]
        public List<StaircaseEquipment> StaircaseEquipment
        {
            // Each StaircaseEquipment item is written as its own element, in list order; an item
            // removed before serialization is simply absent from the output.
            get => this._staircaseEquipment;
            set => this._staircaseEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool StaircaseEquipmentSpecified => StaircaseEquipment != null && StaircaseEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TravelatorEquipment")]
        public List<TravelatorEquipment> TravelatorEquipment
        {
            // A list assigned to TravelatorEquipment is used as it is, with no removal of null or
            // repeated entries.
            get => this._travelatorEquipment;
            set => this._travelatorEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TravelatorEquipmentSpecified => TravelatorEquipment != null && TravelatorEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("LiftEquipment")]
        public List<LiftEquipment> LiftEquipment
        {
            // Three LiftEquipment items yield three sibling LiftEquipment elements. With no items,
            // the flag is false and no LiftEquipment element is written.
            get => this._liftEquipment;
            set => this._liftEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LiftEquipmentSpecified => LiftEquipment != null && LiftEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RampEquipment")]
        public List<RampEquipment> RampEquipment
        {
            // RampEquipment and RampEquipmentRef are filled independently when reading; input with
            // only RampEquipmentRef elements adds nothing to this list.
            get => this._rampEquipment;
            set => this._rampEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RampEquipmentSpecified => RampEquipment != null && RampEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EntranceEquipment")]
        public List<EntranceEquipment> EntranceEquipment
        {
            // When reading, EntranceEquipment items are added in the order the elements appear,
            // and they are written back in list order.
            get => this._entranceEquipment;
            set => this._entranceEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool EntranceEquipmentSpecified => EntranceEquipment != null && EntranceEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("QueueingEquipment")]
        public List<QueueingEquipment> QueueingEquipment
        {
            // QueueingEquipmentSpecified checks only Count, not the items' contents, so a list of
            // blank QueueingEquipment objects still counts as present.
            get => this._queueingEquipment;
            set => this._queueingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool QueueingEquipmentSpecified => QueueingEquipment != null && QueueingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CrossingEquipment")]
        public List<CrossingEquipment> CrossingEquipment
        {
            // Assigning the list already held here has no effect, because the setter just
            // overwrites the reference with itself.
            get => this._crossingEquipment;
            set => this._crossingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CrossingEquipmentSpecified => CrossingEquipment != null && CrossingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CycleStorageEquipment")]
        public List<CycleStorageEquipment> CycleStorageEquipment
        {
            // CycleStorageEquipment and CycleStorageEquipmentRef may both carry items in one
            // instance; the class writes each list and does not compare them.
            get => this._cycleStorageEquipment;
            set => this._cycleStorageEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CycleStorageEquipmentSpecified => CycleStorageEquipment != null && CycleStorageEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SignEquipment")]
        public List<SignEquipment_VersionStructure> SignEquipment
        {
            // SignEquipment takes SignEquipment_VersionStructure items. PlaceSign, HeadingSign and
            // GeneralSign below are separate lists with their own element names.
            get => this._signEquipment;
            set => this._signEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SignEquipmentSpecified => SignEquipment != null && SignEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("PlaceSign")]
        public List<PlaceSign> PlaceSign
        {
            // PlaceSign items are written only under the PlaceSign element name. Putting a sign in
            // SignEquipment instead changes the element name it is written with.
            get => this._placeSign;
            set => this._placeSign = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PlaceSignSpecified => PlaceSign != null && PlaceSign.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("HeadingSign")]
        public List<HeadingSign> HeadingSign
        {
            // Removing the last HeadingSign item turns HeadingSignSpecified false, so no
            // HeadingSign element is written.
            get => this._headingSign;
            set => this._headingSign = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HeadingSignSpecified => HeadingSign != null && HeadingSign.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("GeneralSign")]
        public List<GeneralSign> GeneralSign
        {
            // GeneralSign is filled only from GeneralSign child elements; GeneralSignRef elements
            // go to the separate reference list above.
            get => this._generalSign;
            set => this._generalSign = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralSignSpecified => GeneralSign != null && GeneralSign.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SiteEquipment")]
        public List<SiteEquipment_VersionStructure> SiteEquipment
        {
            // SiteEquipment takes SiteEquipment_VersionStructure items. The waiting, shelter,
            // seating and other site lists that follow are separate properties.
            get => this._siteEquipment;
            set => this._siteEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SiteEquipmentSpecified => SiteEquipment != null && SiteEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("LuggageLockerEquipment")]
        public List<LuggageLockerEquipment> LuggageLockerEquipment
        {
            // LuggageLockerEquipment accepts any list the caller passes, including one shared with
            // another structure, so a change made through either owner affects both.
            get => this._luggageLockerEquipment;
            set => this._luggageLockerEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LuggageLockerEquipmentSpecified => LuggageLockerEquipment != null && LuggageLockerEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WaitingEquipment")]
        public List<WaitingEquipment> WaitingEquipment
        {
            // WaitingEquipment and WaitingRoomEquipment are different element names; a
            // WaitingRoomEquipment element in the input fills the next list, not this one.
            get => this._waitingEquipment;
            set => this._waitingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingEquipmentSpecified => WaitingEquipment != null && WaitingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("WaitingRoomEquipment")]
        public List<WaitingRoomEquipment> WaitingRoomEquipment
        {
            // WaitingRoomEquipmentSpecified is true from the first item onward. Count 1 and Count
            // 10 behave alike for this check and differ only in how many elements are written.
            get => this._waitingRoomEquipment;
            set => this._waitingRoomEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WaitingRoomEquipmentSpecified => WaitingRoomEquipment != null && WaitingRoomEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TrolleyStandEquipment")]
        public List<TrolleyStandEquipment> TrolleyStandEquipment
        {
            // TrolleyStandEquipment items are written as siblings inside this structure's element,
            // with nothing wrapping them.
            get => this._trolleyStandEquipment;
            set => this._trolleyStandEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TrolleyStandEquipmentSpecified => TrolleyStandEquipment != null && TrolleyStandEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ShelterEquipment")]
        public List<ShelterEquipment> ShelterEquipment
        {
            // ShelterEquipment is null on a fresh instance, so reading ShelterEquipment.Count
            // directly throws there; ShelterEquipmentSpecified checks for null first.
            get => this._shelterEquipment;
            set => this._shelterEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ShelterEquipmentSpecified => ShelterEquipment != null && ShelterEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("SeatingEquipment")]
        public List<SeatingEquipment> SeatingEquipment
        {
            // SeatingEquipment and SeatingEquipmentRef can both be set. The class writes each
            // under its own element name and does not compare them.
            get => this._seatingEquipment;
            set => this._seatingEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SeatingEquipmentSpecified => SeatingEquipment != null && SeatingEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("BatteryEquipment")]
        public List<BatteryEquipment> BatteryEquipment
        {
            // BatteryEquipment, VehicleReleaseEquipment and RetailDevice come last, and none of
            // them has a matching Ref list in this class.
            get => this._batteryEquipment;
            set => this._batteryEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BatteryEquipmentSpecified => BatteryEquipment != null && BatteryEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("VehicleReleaseEquipment")]
        public List<VehicleReleaseEquipment> VehicleReleaseEquipment
        {
            // When reading, VehicleReleaseEquipment items are added in document order, and the
            // setter lets callers swap in a prepared list at any time.
            get => this._vehicleReleaseEquipment;
            set => this._vehicleReleaseEquipment = value;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleReleaseEquipmentSpecified => VehicleReleaseEquipment != null && VehicleReleaseEquipment.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RetailDevice")]
        public List<RetailDevice> RetailDevice
        {
            // RetailDevice follows the same rule as every other list here: its flag is false for
            // null or empty and true once the list holds an item.
            get => this._retailDevice;
            set => this._retailDevice = value;
        }

        /// <summary>
        /// This is the last member the class declares, so every element this class itself writes
        /// comes from one of these list and flag pairs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RetailDeviceSpecified => RetailDevice != null && RetailDevice.Count != 0;
    }
}

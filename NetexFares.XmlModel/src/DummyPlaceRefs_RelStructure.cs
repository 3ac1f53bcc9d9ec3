/*
 * Maps an XML element of schema type dummyPlaceRefs_RelStructure to an object with one reference
 * list per child element name, using System.Xml.Serialization. Each property pairs a private list
 * field with a plain getter and setter, plus an XmlElement attribute that turns every list item
 * into a repeated child element with no wrapper around it. Reading fills each list from the
 * children that carry its exact element name. Writing emits the lists in the order the properties
 * are declared. Nothing here validates, sorts or removes duplicate references, so the lists hold
 * exactly what was read or assigned.
 */
using System;
using System.Collections.Generic;
using NetexFares.XmlModel.Model.Interfaces;
using NetexFares.XmlModel.Model.Netex;
using NetexFares.XmlModel.Model.Siri;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Each child name has its own list, so the mix of children is split by name. XML holding
    /// StopPlaceRef, QuayRef, StopPlaceRef is read as two items in StopPlaceRef and one in QuayRef.
    /// It is written back as StopPlaceRef, StopPlaceRef, QuayRef, so the original interleaving is
    /// not kept. No field has an initializer, so a caller must assign a list before adding to any
    /// property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("dummyPlaceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DummyPlaceRefs_RelStructure : OneToManyRelationshipStructure {

        /// <summary>
        /// Backing list for PlaceRef_; it stays null until it is set or filled by deserialization.
        /// </summary>
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _placeRef_;

        /// <summary>
        /// The element name keeps its trailing underscore, so only children literally named
        /// PlaceRef_ land here. Its item type is the general VersionOfObjectRefStructure rather
        /// than a specific reference type. It is written first among the lists declared in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> PlaceRef_ {
            // Returns the stored list itself, not a copy, so Add or Remove on the result changes
            // this object; while the list is null, such a call throws NullReferenceException.
            get {
                return this._placeRef_;
            }
            // Assigning a new list detaches the previous one from this object; assigning null
            // means no PlaceRef_ elements are written.
            set {
                this._placeRef_ = value;
            }
        }

        private System.Collections.Generic.List<AddressRefStructure> _addressRef;

        /// <summary>
        /// Each AddressRef child becomes one AddressRefStructure here, in document order; on output
        /// these follow all PlaceRef_ items and come before RoadAddressRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressRef")]
        public System.Collections.Generic.List<AddressRefStructure> AddressRef {
            get {
                return this._addressRef;
            }
            set {
                this._addressRef = value;
            }
        }

        private System.Collections.Generic.List<RoadAddressRefStructure> _roadAddressRef;

        /// <summary>
        /// AddressRef, RoadAddressRef and PostalAddressRef are distinct element names, so a road
        /// address reference is found only in this list and never in AddressRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadAddressRef")]
        public System.Collections.Generic.List<RoadAddressRefStructure> RoadAddressRef {
            get {
                return this._roadAddressRef;
            }
            set {
                this._roadAddressRef = value;
            }
        }

        private System.Collections.Generic.List<PostalAddressRefStructure> _postalAddressRef;

        /// <summary>
        /// On writing, a null list and an empty list both produce no PostalAddressRef element,
        /// because an unwrapped list writes one element per item and here has none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddressRef")]
        public System.Collections.Generic.List<PostalAddressRefStructure> PostalAddressRef {
            get {
                return this._postalAddressRef;
            }
            set {
                this._postalAddressRef = value;
            }
        }

        private System.Collections.Generic.List<AddressablePlaceRefStructure> _addressablePlaceRef;

        /// <summary>
        /// Repeated AddressablePlaceRef children with identical content stay as separate items;
        /// nothing here merges them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressablePlaceRef")]
        public System.Collections.Generic.List<AddressablePlaceRefStructure> AddressablePlaceRef {
            get {
                return this._addressablePlaceRef;
            }
            set {
                this._addressablePlaceRef = value;
            }
        }

        private System.Collections.Generic.List<SiteElementRefStructure> _siteElementRef;

        /// <summary>
        /// Collects SiteElementRef children only; a SiteRef or SiteComponentRef child goes to its
        /// own list below, even if it names the same object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElementRef")]
        public System.Collections.Generic.List<SiteElementRefStructure> SiteElementRef {
            get {
                return this._siteElementRef;
            }
            set {
                this._siteElementRef = value;
            }
        }

        private System.Collections.Generic.List<SiteRefStructure> _siteRef;

        /// <summary>
        /// SiteRef items are written after every SiteElementRef item and before ParkingRef,
        /// following declaration order rather than the order they were read in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public System.Collections.Generic.List<SiteRefStructure> SiteRef {
            get {
                return this._siteRef;
            }
            set {
                this._siteRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingRefStructure> _parkingRef;

        /// <summary>
        /// Only ParkingRef children fill this list; ParkingAreaRef, ParkingBayRef and
        /// ParkingEntranceRef children are routed to their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public System.Collections.Generic.List<ParkingRefStructure> ParkingRef {
            get {
                return this._parkingRef;
            }
            set {
                this._parkingRef = value;
            }
        }

        private System.Collections.Generic.List<PointOfInterestRefStructure> _pointOfInterestRef;

        /// <summary>
        /// Matching is by exact, case-sensitive name, so a child spelled pointOfInterestRef is not
        /// stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public System.Collections.Generic.List<PointOfInterestRefStructure> PointOfInterestRef {
            get {
                return this._pointOfInterestRef;
            }
            set {
                this._pointOfInterestRef = value;
            }
        }

        private System.Collections.Generic.List<ServiceSiteRefStructure> _serviceSiteRef;

        /// <summary>
        /// The attribute names no namespace of its own, so ServiceSiteRef elements are expected in
        /// the same namespace as this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public System.Collections.Generic.List<ServiceSiteRefStructure> ServiceSiteRef {
            get {
                return this._serviceSiteRef;
            }
            set {
                this._serviceSiteRef = value;
            }
        }

        private System.Collections.Generic.List<StopPlaceRefStructure> _stopPlaceRef;

        /// <summary>
        /// Only StopPlaceRef children land here; StopPlaceEntranceRef, StopPlaceVehicleEntranceRef,
        /// StopPlaceSpaceRef and QuayRef each have their own list further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public System.Collections.Generic.List<StopPlaceRefStructure> StopPlaceRef {
            get {
                return this._stopPlaceRef;
            }
            set {
                this._stopPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<TaxiRankRefStructure> _taxiRankRef;

        /// <summary>
        /// TaxiRankRef is kept apart from TaxiStandRef and TaxiParkingAreaRef, so code that needs
        /// all three kinds must read all three lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public System.Collections.Generic.List<TaxiRankRefStructure> TaxiRankRef {
            get {
                return this._taxiRankRef;
            }
            set {
                this._taxiRankRef = value;
            }
        }

        private System.Collections.Generic.List<SiteComponentRefStructure> _siteComponentRef;

        /// <summary>
        /// SiteComponentRef items are written after TaxiRankRef and before ParkingAreaRef; moving
        /// this property changes where they appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public System.Collections.Generic.List<SiteComponentRefStructure> SiteComponentRef {
            get {
                return this._siteComponentRef;
            }
            set {
                this._siteComponentRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingAreaRefStructure> _parkingAreaRef;

        /// <summary>
        /// A ParkingAreaRef child lands only here, not in ParkingRef, so code that reads parking
        /// references has to check this list separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef {
            get {
                return this._parkingAreaRef;
            }
            set {
                this._parkingAreaRef = value;
            }
        }

        private System.Collections.Generic.List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;

        /// <summary>
        /// Setting this list to null, or never setting it, leaves every TaxiParkingAreaRef element
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef {
            get {
                return this._taxiParkingAreaRef;
            }
            set {
                this._taxiParkingAreaRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;

        /// <summary>
        /// VehicleSharingParkingAreaRef and VehiclePoolingParkingAreaRef are different element
        /// names with different item types, so the two lists never share items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef {
            get {
                return this._vehicleSharingParkingAreaRef;
            }
            set {
                this._vehicleSharingParkingAreaRef = value;
            }
        }

        private System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;

        /// <summary>
        /// Three VehiclePoolingParkingAreaRef children give a Count of 3. Check for null before
        /// reading Count, since the field has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef {
            get {
                return this._vehiclePoolingParkingAreaRef;
            }
            set {
                this._vehiclePoolingParkingAreaRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingBayRefStructure> _parkingBayRef;

        /// <summary>
        /// Holds only children named ParkingBayRef; the vehicle-sharing, monitored and
        /// vehicle-pooling bay references below have their own element names and lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public System.Collections.Generic.List<ParkingBayRefStructure> ParkingBayRef {
            get {
                return this._parkingBayRef;
            }
            set {
                this._parkingBayRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;

        /// <summary>
        /// The getter exposes this list directly, so a caller that adds a
        /// VehicleSharingParkingBayRefStructure to it changes what the next serialization writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef {
            get {
                return this._vehicleSharingParkingBayRef;
            }
            set {
                this._vehicleSharingParkingBayRef = value;
            }
        }

        private System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;

        /// <summary>
        /// MonitoredVehicleSharingParkingBayRef is matched as a whole name and is not folded into
        /// VehicleSharingParkingBayRef, even though one name contains the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef {
            get {
                return this._monitoredVehicleSharingParkingBayRef;
            }
            set {
                this._monitoredVehicleSharingParkingBayRef = value;
            }
        }

        private System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;

        /// <summary>
        /// VehiclePoolingParkingBayRef items keep their read order within this list, but their
        /// position relative to other bay references is lost on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef {
            get {
                return this._vehiclePoolingParkingBayRef;
            }
            set {
                this._vehiclePoolingParkingBayRef = value;
            }
        }

        private System.Collections.Generic.List<PointOfInterestSpaceRefStructure> _pointOfInterestSpaceRef;

        /// <summary>
        /// PointOfInterestSpaceRef items are written after every bay list and before EntranceRef,
        /// following declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public System.Collections.Generic.List<PointOfInterestSpaceRefStructure> PointOfInterestSpaceRef {
            get {
                return this._pointOfInterestSpaceRef;
            }
            set {
                this._pointOfInterestSpaceRef = value;
            }
        }

        private System.Collections.Generic.List<EntranceRefStructure> _entranceRef;

        /// <summary>
        /// EntranceRef is distinct from the more specific entrance names below; a
        /// ParkingEntranceRef child, for instance, never appears here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public System.Collections.Generic.List<EntranceRefStructure> EntranceRef {
            get {
                return this._entranceRef;
            }
            set {
                this._entranceRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingEntranceRefStructure> _parkingEntranceRef;

        /// <summary>
        /// Holds ParkingEntranceRefStructure items taken from ParkingEntranceRef children only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public System.Collections.Generic.List<ParkingEntranceRefStructure> ParkingEntranceRef {
            get {
                return this._parkingEntranceRef;
            }
            set {
                this._parkingEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingPassengerEntranceRef> _parkingPassengerEntranceRef;

        /// <summary>
        /// The item type here is ParkingPassengerEntranceRef itself, not a name ending in
        /// RefStructure as for the neighbouring lists; the element name is the same as the type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public System.Collections.Generic.List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef {
            get {
                return this._parkingPassengerEntranceRef;
            }
            set {
                this._parkingPassengerEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;

        /// <summary>
        /// ParkingEntranceForVehiclesRef items are written after ParkingPassengerEntranceRef items
        /// and before PointOfInterestEntranceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef {
            get {
                return this._parkingEntranceForVehiclesRef;
            }
            set {
                this._parkingEntranceForVehiclesRef = value;
            }
        }

        private System.Collections.Generic.List<PointOfInterestEntranceRefStructure> _pointOfInterestEntranceRef;

        /// <summary>
        /// PointOfInterestEntranceRef and PointOfInterestVehicleEntranceRef are stored apart, so
        /// one does not stand in for the other when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef {
            get {
                return this._pointOfInterestEntranceRef;
            }
            set {
                this._pointOfInterestEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> _pointOfInterestVehicleEntranceRef;

        /// <summary>
        /// Only children with this exact vehicle-entrance name fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef {
            get {
                return this._pointOfInterestVehicleEntranceRef;
            }
            set {
                this._pointOfInterestVehicleEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleEntranceRefStructure> _vehicleEntranceRef;

        /// <summary>
        /// VehicleEntranceRef children land here; the parking, point-of-interest and stop-place
        /// vehicle entrance names have their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef {
            get {
                return this._vehicleEntranceRef;
            }
            set {
                this._vehicleEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<StopPlaceEntranceRefStructure> _stopPlaceEntranceRef;

        /// <summary>
        /// StopPlaceEntranceRef items are kept out of both StopPlaceRef and EntranceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public System.Collections.Generic.List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef {
            get {
                return this._stopPlaceEntranceRef;
            }
            set {
                this._stopPlaceEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> _stopPlaceVehicleEntranceRef;

        /// <summary>
        /// StopPlaceVehicleEntranceRef is separate from VehicleEntranceRef and from
        /// StopPlaceEntranceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef {
            get {
                return this._stopPlaceVehicleEntranceRef;
            }
            set {
                this._stopPlaceVehicleEntranceRef = value;
            }
        }

        private System.Collections.Generic.List<StopPlaceSpaceRefStructure> _stopPlaceSpaceRef;

        /// <summary>
        /// StopPlaceSpaceRef items are written just before QuayRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public System.Collections.Generic.List<StopPlaceSpaceRefStructure> StopPlaceSpaceRef {
            get {
                return this._stopPlaceSpaceRef;
            }
            set {
                this._stopPlaceSpaceRef = value;
            }
        }

        private System.Collections.Generic.List<QuayRefStructure> _quayRef;

        /// <summary>
        /// With two QuayRef children and a StopPlaceRef between them, this list holds both quays
        /// next to each other and the StopPlaceRef goes to its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public System.Collections.Generic.List<QuayRefStructure> QuayRef {
            get {
                return this._quayRef;
            }
            set {
                this._quayRef = value;
            }
        }

        private System.Collections.Generic.List<TaxiStandRefStructure> _taxiStandRef;

        /// <summary>
        /// TaxiStandRef items sit apart from TaxiRankRef items, which are declared much earlier and
        /// so are written earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public System.Collections.Generic.List<TaxiStandRefStructure> TaxiStandRef {
            get {
                return this._taxiStandRef;
            }
            set {
                this._taxiStandRef = value;
            }
        }

        private System.Collections.Generic.List<AccessSpaceRefStructure> _accessSpaceRef;

        /// <summary>
        /// Null until assigned; a null list writes no AccessSpaceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public System.Collections.Generic.List<AccessSpaceRefStructure> AccessSpaceRef {
            get {
                return this._accessSpaceRef;
            }
            set {
                this._accessSpaceRef = value;
            }
        }

        private System.Collections.Generic.List<BoardingPositionRefStructure> _boardingPositionRef;

        /// <summary>
        /// Each BoardingPositionRef child adds one BoardingPositionRefStructure, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public System.Collections.Generic.List<BoardingPositionRefStructure> BoardingPositionRef {
            get {
                return this._boardingPositionRef;
            }
            set {
                this._boardingPositionRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleStoppingPlaceRefStructure> _vehicleStoppingPlaceRef;

        /// <summary>
        /// VehicleStoppingPlaceRef and VehicleStoppingPositionRef differ only in the last word of
        /// their names and are stored in separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public System.Collections.Generic.List<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef {
            get {
                return this._vehicleStoppingPlaceRef;
            }
            set {
                this._vehicleStoppingPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleStoppingPositionRefStructure> _vehicleStoppingPositionRef;

        /// <summary>
        /// Written straight after VehicleStoppingPlaceRef items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public System.Collections.Generic.List<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef {
            get {
                return this._vehicleStoppingPositionRef;
            }
            set {
                this._vehicleStoppingPositionRef = value;
            }
        }

        private System.Collections.Generic.List<GarageRefStructure> _garageRef;

        /// <summary>
        /// GarageRef children fill only this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GarageRef")]
        public System.Collections.Generic.List<GarageRefStructure> GarageRef {
            get {
                return this._garageRef;
            }
            set {
                this._garageRef = value;
            }
        }

        private System.Collections.Generic.List<VehicleMeetingPlaceRefStructure> _vehicleMeetingPlaceRef;

        /// <summary>
        /// VehicleMeetingPlaceRef and VehiclePoolingMeetingPlaceRef are separate element names, and
        /// each goes only to its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlaceRef")]
        public System.Collections.Generic.List<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef {
            get {
                return this._vehicleMeetingPlaceRef;
            }
            set {
                this._vehicleMeetingPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<VehiclePoolingMeetingPlaceRefStructure> _vehiclePoolingMeetingPlaceRef;

        /// <summary>
        /// Duplicate VehiclePoolingMeetingPlaceRef children are kept as separate items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlaceRef")]
        public System.Collections.Generic.List<VehiclePoolingMeetingPlaceRefStructure> VehiclePoolingMeetingPlaceRef {
            get {
                return this._vehiclePoolingMeetingPlaceRef;
            }
            set {
                this._vehiclePoolingMeetingPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<EquipmentPositionRefStructure> _equipmentPositionRef;

        /// <summary>
        /// EquipmentPositionRef and EquipmentPlaceRef are stored apart, and positions are written
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPositionRef")]
        public System.Collections.Generic.List<EquipmentPositionRefStructure> EquipmentPositionRef {
            get {
                return this._equipmentPositionRef;
            }
            set {
                this._equipmentPositionRef = value;
            }
        }

        private System.Collections.Generic.List<EquipmentPlaceRefStructure> _equipmentPlaceRef;

        /// <summary>
        /// EquipmentPlaceRef items come after EquipmentPositionRef items and before
        /// TopographicPlaceRef items on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlaceRef")]
        public System.Collections.Generic.List<EquipmentPlaceRefStructure> EquipmentPlaceRef {
            get {
                return this._equipmentPlaceRef;
            }
            set {
                this._equipmentPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<TopographicPlaceRefStructure> _topographicPlaceRef;

        /// <summary>
        /// TopographicPlaceRef children fill this list only, kept in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public System.Collections.Generic.List<TopographicPlaceRefStructure> TopographicPlaceRef {
            get {
                return this._topographicPlaceRef;
            }
            set {
                this._topographicPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<FlexibleStopPlaceRefStructure> _flexibleStopPlaceRef;

        /// <summary>
        /// FlexibleStopPlaceRef is distinct from StopPlaceRef, so flexible stop places never appear
        /// in that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public System.Collections.Generic.List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef {
            get {
                return this._flexibleStopPlaceRef;
            }
            set {
                this._flexibleStopPlaceRef = value;
            }
        }

        private System.Collections.Generic.List<FlexibleQuayRefStructure> _flexibleQuayRef;

        /// <summary>
        /// FlexibleQuayRef children are kept apart from QuayRef children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuayRef")]
        public System.Collections.Generic.List<FlexibleQuayRefStructure> FlexibleQuayRef {
            get {
                return this._flexibleQuayRef;
            }
            set {
                this._flexibleQuayRef = value;
            }
        }

        private System.Collections.Generic.List<FlexibleAreaRefStructure> _flexibleAreaRef;

        /// <summary>
        /// FlexibleAreaRef and HailAndRideAreaRef are separate names with separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public System.Collections.Generic.List<FlexibleAreaRefStructure> FlexibleAreaRef {
            get {
                return this._flexibleAreaRef;
            }
            set {
                this._flexibleAreaRef = value;
            }
        }

        private System.Collections.Generic.List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;

        /// <summary>
        /// Null until assigned; a null list writes no HailAndRideAreaRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideAreaRef")]
        public System.Collections.Generic.List<HailAndRideAreaRefStructure> HailAndRideAreaRef {
            get {
                return this._hailAndRideAreaRef;
            }
            set {
                this._hailAndRideAreaRef = value;
            }
        }

        private System.Collections.Generic.List<PathJunctionRefStructure> _pathJunctionRef;

        /// <summary>
        /// Declared last, so PathJunctionRef items are written after every other list in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathJunctionRef")]
        public System.Collections.Generic.List<PathJunctionRefStructure> PathJunctionRef {
            get {
                return this._pathJunctionRef;
            }
            set {
                this._pathJunctionRef = value;
            }
        }
    }
}

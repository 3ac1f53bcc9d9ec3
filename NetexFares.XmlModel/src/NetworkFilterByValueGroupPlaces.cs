/*
 * Lists the places a network filter can name, as one optional collection per kind of place
 * reference. Every collection is written as flat repeated elements directly inside the places
 * element. Each collection is paired with a read-only Specified property computed from the
 * collection itself: false for null or empty, true once it holds an item. Callers fill only the
 * kinds they need and can leave the rest null. Nothing here limits how many kinds are filled at
 * once or checks items for duplicates, so a filter can mix, for example, three QuayRef entries
 * with one StopPlaceRef entry.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// AnonymousType marks this as a schema type declared inline within its parent element, so it
    /// has no global type name that other schema types refer to.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "NetworkFilterByValueGroupPlaces", Namespace = "http://www.netex.org.uk/netex", AnonymousType = true)]
    public class NetworkFilterByValueGroupPlaces
    {

        #region PlaceRef

        /// <summary>
        /// The element name keeps a trailing underscore, PlaceRef_, and input must use that exact
        /// spelling to bind to the PlaceRef property, whose name has no underscore.
        /// </summary>
        [XmlElement("PlaceRef_")]
        public Collection<VersionOfObjectRefStructure> PlaceRef { get; set; }

        /// <summary>
        /// Reads PlaceRef on each call, so it returns true whenever the collection holds at least
        /// one item.
        /// </summary>
        [XmlIgnore]
        public bool PlaceRef_Specified =>
            PlaceRef != null && PlaceRef.Count != 0;

        #endregion

        #region AddressRef

        /// <summary>
        /// Collection&lt;T&gt; from System.Collections.ObjectModel is used throughout this class;
        /// the serializer fills each one through Add as it reads matching elements, so two
        /// AddressRef elements in input give a Count of 2.
        /// </summary>
        [XmlElement("AddressRef")]
        public Collection<AddressRefStructure> AddressRef { get; set; }

        /// <summary>
        /// A collection that was created but never filled counts as absent: Count 0 gives false,
        /// the same as null.
        /// </summary>
        [XmlIgnore]
        public bool AddressRefSpecified =>
            AddressRef != null && AddressRef.Count != 0;

        #endregion

        #region RoadAddressRef

        /// <summary>
        /// Road addresses have their own element name and item type, so each item is written under
        /// the name of the collection that holds it, here RoadAddressRef.
        /// </summary>
        [XmlElement("RoadAddressRef")]
        public Collection<RoadAddressRefStructure> RoadAddressRef { get; set; }

        [XmlIgnore]
        public bool RoadAddressRefSpecified =>
            RoadAddressRef != null && RoadAddressRef.Count != 0;

        #endregion

        #region PostalAddressRef

        [XmlElement("PostalAddressRef")]
        public Collection<PostalAddressRefStructure> PostalAddressRef { get; set; }

        [XmlIgnore]
        public bool PostalAddressRefSpecified =>
            PostalAddressRef != null && PostalAddressRef.Count != 0;

        #endregion

        #region AddressablePlaceRef

        [XmlElement("AddressablePlaceRef")]
        public Collection<AddressablePlaceRefStructure> AddressablePlaceRef { get; set; }

        [XmlIgnore]
        public bool AddressablePlaceRefSpecified =>
            AddressablePlaceRef != null && AddressablePlaceRef.Count != 0;

        #endregion

        #region SiteElementRef

        /// <summary>
        /// SiteElementRef and SiteRef are separate collections; filling one leaves the other null
        /// and its Specified result false.
        /// </summary>
        [XmlElement("SiteElementRef")]
        public Collection<SiteElementRefStructure> SiteElementRef { get; set; }

        [XmlIgnore]
        public bool SiteElementRefSpecified =>
            SiteElementRef != null && SiteElementRef.Count != 0;

        #endregion

        #region SiteRef

        [XmlElement("SiteRef")]
        public Collection<SiteRefStructure> SiteRef { get; set; }

        [XmlIgnore]
        public bool SiteRefSpecified =>
            SiteRef != null && SiteRef.Count != 0;

        #endregion

        #region ParkingRef

        /// <summary>
        /// The parking references are spread over ParkingRef and the parking area and bay
        /// collections below, each with its own element name, so a reader looking for every parking
        /// reference must check all of them.
        /// </summary>
        [XmlElement("ParkingRef")]
        public Collection<ParkingRefStructure> ParkingRef { get; set; }

        [XmlIgnore]
        public bool ParkingRefSpecified =>
            ParkingRef != null && ParkingRef.Count != 0;

        #endregion

        #region PointOfInterestRef

        [XmlElement("PointOfInterestRef")]
        public Collection<PointOfInterestRefStructure> PointOfInterestRef { get; set; }

        [XmlIgnore]
        public bool PointOfInterestRefSpecified =>
            PointOfInterestRef != null && PointOfInterestRef.Count != 0;

        #endregion

        #region ServiceSiteRef

        [XmlElement("ServiceSiteRef")]
        public Collection<ServiceSiteRefStructure> ServiceSiteRef { get; set; }

        [XmlIgnore]
        public bool ServiceSiteRefSpecified =>
            ServiceSiteRef != null && ServiceSiteRef.Count != 0;

        #endregion

        #region StopPlaceRef

        /// <summary>
        /// Stop place references are independent of QuayRef and the stop place entrance and space
        /// collections further down; a filter that needs a stop place and its quays fills both
        /// kinds.
        /// </summary>
        [XmlElement("StopPlaceRef")]
        public Collection<StopPlaceRefStructure> StopPlaceRef { get; set; }

        [XmlIgnore]
        public bool StopPlaceRefSpecified =>
            StopPlaceRef != null && StopPlaceRef.Count != 0;

        #endregion

        #region TaxiRankRef

        [XmlElement("TaxiRankRef")]
        public Collection<TaxiRankRefStructure> TaxiRankRef { get; set; }

        [XmlIgnore]
        public bool TaxiRankRefSpecified =>
            TaxiRankRef != null && TaxiRankRef.Count != 0;

        #endregion

        #region SiteComponentRef

        [XmlElement("SiteComponentRef")]
        public Collection<SiteComponentRefStructure> SiteComponentRef { get; set; }

        [XmlIgnore]
        public bool SiteComponentRefSpecified =>
            SiteComponentRef != null && SiteComponentRef.Count != 0;

        #endregion

        #region ParkingAreaRef

        [XmlElement("ParkingAreaRef")]
        public Collection<ParkingAreaRefStructure> ParkingAreaRef { get; set; }

        [XmlIgnore]
        public bool ParkingAreaRefSpecified =>
            ParkingAreaRef != null && ParkingAreaRef.Count != 0;

        #endregion

        #region TaxiParkingAreaRef

        [XmlElement("TaxiParkingAreaRef")]
        public Collection<TaxiParkingAreaRefStructure> TaxiParkingAreaRef { get; set; }

        [XmlIgnore]
        public bool TaxiParkingAreaRefSpecified =>
            TaxiParkingAreaRef != null && TaxiParkingAreaRef.Count != 0;

        #endregion

        #region VehicleSharingParkingAreaRef

        [XmlElement("VehicleSharingParkingAreaRef")]
        public Collection<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef { get; set; }

        [XmlIgnore]
        public bool VehicleSharingParkingAreaRefSpecified =>
            VehicleSharingParkingAreaRef != null && VehicleSharingParkingAreaRef.Count != 0;

        #endregion

        #region VehiclePoolingParkingAreaRef

        [XmlElement("VehiclePoolingParkingAreaRef")]
        public Collection<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef { get; set; }

        [XmlIgnore]
        public bool VehiclePoolingParkingAreaRefSpecified =>
            VehiclePoolingParkingAreaRef != null && VehiclePoolingParkingAreaRef.Count != 0;

        #endregion

        #region ParkingBayRef

        [XmlElement("ParkingBayRef")]
        public Collection<ParkingBayRefStructure> ParkingBayRef { get; set; }

        [XmlIgnore]
        public bool ParkingBayRefSpecified =>
            ParkingBayRef != null && ParkingBayRef.Count != 0;

        #endregion

        #region VehicleSharingParkingBayRef

        [XmlElement("VehicleSharingParkingBayRef")]
        public Collection<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef { get; set; }

        [XmlIgnore]
        public bool VehicleSharingParkingBayRefSpecified =>
            VehicleSharingParkingBayRef != null && VehicleSharingParkingBayRef.Count != 0;

        #endregion

        #region MonitoredVehicleSharingParkingBayRef

        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public Collection<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef { get; set; }

        [XmlIgnore]
        public bool MonitoredVehicleSharingParkingBayRefSpecified =>
            MonitoredVehicleSharingParkingBayRef != null && MonitoredVehicleSharingParkingBayRef.Count != 0;

        #endregion

        #region VehiclePoolingParkingBayRef

        [XmlElement("VehiclePoolingParkingBayRef")]
        public Collection<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef { get; set; }

        [XmlIgnore]
        public bool VehiclePoolingParkingBayRefSpecified =>
            VehiclePoolingParkingBayRef != null && VehiclePoolingParkingBayRef.Count != 0;

        #endregion

        #region PointOfInterestSpaceRef

        [XmlElement("PointOfInterestSpaceRef")]
        public Collection<PointOfInterestSpaceRefStructure> PointOfInterestSpaceRef { get; set; }

        [XmlIgnore]
        public bool PointOfInterestSpaceRefSpecified =>
            PointOfInterestSpaceRef != null && PointOfInterestSpaceRef.Count != 0;

        #endregion

        #region EntranceRef

        [XmlElement("EntranceRef")]
        public Collection<EntranceRefStructure> EntranceRef { get; set; }

        [XmlIgnore]
        public bool EntranceRefSpecified =>
            EntranceRef != null && EntranceRef.Count != 0;

        #endregion

        #region ParkingEntranceRef

        [XmlElement("ParkingEntranceRef")]
        public Collection<ParkingEntranceRefStructure> ParkingEntranceRef { get; set; }

        [XmlIgnore]
        public bool ParkingEntranceRefSpecified =>
            ParkingEntranceRef != null && ParkingEntranceRef.Count != 0;

        #endregion

        #region ParkingPassengerEntranceRef

        /// <summary>
        /// Unlike its neighbours, this collection's item type is the ParkingPassengerEntranceRef
        /// class itself rather than a type ending in Structure; the element name is
        /// ParkingPassengerEntranceRef either way.
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public Collection<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef { get; set; }

        [XmlIgnore]
        public bool ParkingPassengerEntranceRefSpecified =>
            ParkingPassengerEntranceRef != null && ParkingPassengerEntranceRef.Count != 0;

        #endregion

        #region ParkingEntranceForVehiclesRef

        [XmlElement("ParkingEntranceForVehiclesRef")]
        public Collection<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef { get; set; }

        [XmlIgnore]
        public bool ParkingEntranceForVehiclesRefSpecified =>
            ParkingEntranceForVehiclesRef != null && ParkingEntranceForVehiclesRef.Count != 0;

        #endregion

        #region PointOfInterestEntranceRef

        [XmlElement("PointOfInterestEntranceRef")]
        public Collection<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef { get; set; }

        [XmlIgnore]
        public bool PointOfInterestEntranceRefSpecified =>
            PointOfInterestEntranceRef != null && PointOfInterestEntranceRef.Count != 0;

        #endregion

        #region PointOfInterestVehicleEntranceRef

        [XmlElement("PointOfInterestVehicleEntranceRef")]
        public Collection<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef { get; set; }

        [XmlIgnore]
        public bool PointOfInterestVehicleEntranceRefSpecified =>
            PointOfInterestVehicleEntranceRef != null && PointOfInterestVehicleEntranceRef.Count != 0;

        #endregion

        #region VehicleEntranceRef

        [XmlElement("VehicleEntranceRef")]
        public Collection<VehicleEntranceRefStructure> VehicleEntranceRef { get; set; }

        [XmlIgnore]
        public bool VehicleEntranceRefSpecified =>
            VehicleEntranceRef != null && VehicleEntranceRef.Count != 0;

        #endregion

        #region StopPlaceEntranceRef

        [XmlElement("StopPlaceEntranceRef")]
        public Collection<StopPlaceEntranceRefStructure> StopPlaceEntranceRef { get; set; }

        [XmlIgnore]
        public bool StopPlaceEntranceRefSpecified =>
            StopPlaceEntranceRef != null && StopPlaceEntranceRef.Count != 0;

        #endregion

        #region StopPlaceVehicleEntranceRef

        [XmlElement("StopPlaceVehicleEntranceRef")]
        public Collection<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef { get; set; }

        [XmlIgnore]
        public bool StopPlaceVehicleEntranceRefSpecified =>
            StopPlaceVehicleEntranceRef != null && StopPlaceVehicleEntranceRef.Count != 0;

        #endregion

        #region StopPlaceSpaceRef

        [XmlElement("StopPlaceSpaceRef")]
        public Collection<StopPlaceSpaceRefStructure> StopPlaceSpaceRef { get; set; }

        [XmlIgnore]
        public bool StopPlaceSpaceRefSpecified =>
            StopPlaceSpaceRef != null && StopPlaceSpaceRef.Count != 0;

        #endregion

        #region QuayRef

        [XmlElement("QuayRef")]
        public Collection<QuayRefStructure> QuayRef { get; set; }

        /// <summary>
        /// For example, a collection holding three quay references makes this true and writes three
        /// QuayRef elements in a row.
        /// </summary>
        [XmlIgnore]
        public bool QuayRefSpecified =>
            QuayRef != null && QuayRef.Count != 0;

        #endregion

        #region TaxiStandRef

        [XmlElement("TaxiStandRef")]
        public Collection<TaxiStandRefStructure> TaxiStandRef { get; set; }

        [XmlIgnore]
        public bool TaxiStandRefSpecified =>
            TaxiStandRef != null && TaxiStandRef.Count != 0;

        #endregion

        #region AccessSpaceRef

        [XmlElement("AccessSpaceRef")]
        public Collection<AccessSpaceRefStructure> AccessSpaceRef { get; set; }

        [XmlIgnore]
        public bool AccessSpaceRefSpecified =>
            AccessSpaceRef != null && AccessSpaceRef.Count != 0;

        #endregion

        #region BoardingPositionRef

        [XmlElement("BoardingPositionRef")]
        public Collection<BoardingPositionRefStructure> BoardingPositionRef { get; set; }

        [XmlIgnore]
        public bool BoardingPositionRefSpecified =>
            BoardingPositionRef != null && BoardingPositionRef.Count != 0;

        #endregion

        #region VehicleStoppingPlaceRef

        [XmlElement("VehicleStoppingPlaceRef")]
        public Collection<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef { get; set; }

        [XmlIgnore]
        public bool VehicleStoppingPlaceRefSpecified =>
            VehicleStoppingPlaceRef != null && VehicleStoppingPlaceRef.Count != 0;

        #endregion

        #region VehicleStoppingPositionRef

        [XmlElement("VehicleStoppingPositionRef")]
        public Collection<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef { get; set; }

        [XmlIgnore]
        public bool VehicleStoppingPositionRefSpecified =>
            VehicleStoppingPositionRef != null && VehicleStoppingPositionRef.Count != 0;

        #endregion

        #region GarageRef

        /// <summary>
        /// Each item is a GarageRefStructure, written as one GarageRef element.
        /// </summary>
        [XmlElement("GarageRef")]
        public Collection<GarageRefStructure> GarageRef { get; set; }

        [XmlIgnore]
        public bool GarageRefSpecified =>
            GarageRef != null && GarageRef.Count != 0;

        #endregion

        #region VehicleMeetingPlaceRef

        [XmlElement("VehicleMeetingPlaceRef")]
        public Collection<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef { get; set; }

        [XmlIgnore]
        public bool VehicleMeetingPlaceRefSpecified =>
            VehicleMeetingPlaceRef != null && VehicleMeetingPlaceRef.Count != 0;

        #endregion

        #region VehiclePoolingMeetingPlaceRef

        [XmlElement("VehiclePoolingMeetingPlaceRef")]
        public Collection<VehiclePoolingMeetingPlaceRefStructure> VehiclePoolingMeetingPlaceRef { get; set; }

        [XmlIgnore]
        public bool VehiclePoolingMeetingPlaceRefSpecified =>
            VehiclePoolingMeetingPlaceRef != null && VehiclePoolingMeetingPlaceRef.Count != 0;

        #endregion

        #region EquipmentPositionRef

        [XmlElement("EquipmentPositionRef")]
        public Collection<EquipmentPositionRefStructure> EquipmentPositionRef { get; set; }

        [XmlIgnore]
        public bool EquipmentPositionRefSpecified =>
            EquipmentPositionRef != null && EquipmentPositionRef.Count != 0;

        #endregion

        #region EquipmentPlaceRef

        [XmlElement("EquipmentPlaceRef")]
        public Collection<EquipmentPlaceRefStructure> EquipmentPlaceRef { get; set; }

        [XmlIgnore]
        public bool EquipmentPlaceRefSpecified =>
            EquipmentPlaceRef != null && EquipmentPlaceRef.Count != 0;

        #endregion

        #region TopographicPlaceRef

        /// <summary>
        /// Topographic place references sit in the same flat list of siblings as the site-level
        /// references; no nesting separates them in the XML.
        /// </summary>
        [XmlElement("TopographicPlaceRef")]
        public Collection<TopographicPlaceRefStructure> TopographicPlaceRef { get; set; }

        [XmlIgnore]
        public bool TopographicPlaceRefSpecified =>
            TopographicPlaceRef != null && TopographicPlaceRef.Count != 0;

        #endregion

        #region FlexibleStopPlaceRef

        [XmlElement("FlexibleStopPlaceRef")]
        public Collection<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef { get; set; }

        [XmlIgnore]
        public bool FlexibleStopPlaceRefSpecified =>
            FlexibleStopPlaceRef != null && FlexibleStopPlaceRef.Count != 0;

        #endregion

        #region FlexibleQuayRef

        [XmlElement("FlexibleQuayRef")]
        public Collection<FlexibleQuayRefStructure> FlexibleQuayRef { get; set; }

        [XmlIgnore]
        public bool FlexibleQuayRefSpecified =>
            FlexibleQuayRef != null && FlexibleQuayRef.Count != 0;

        #endregion

        #region FlexibleAreaRef

        /// <summary>
        /// The flexible area and hail-and-ride area collections below are separate from
        /// FlexibleStopPlaceRef and FlexibleQuayRef, and each has its own Specified check.
        /// </summary>
        [XmlElement("FlexibleAreaRef")]
        public Collection<FlexibleAreaRefStructure> FlexibleAreaRef { get; set; }

        [XmlIgnore]
        public bool FlexibleAreaRefSpecified =>
            FlexibleAreaRef != null && FlexibleAreaRef.Count != 0;

        #endregion

        #region HailAndRideAreaRef

        [XmlElement("HailAndRideAreaRef")]
        public Collection<HailAndRideAreaRefStructure> HailAndRideAreaRef { get; set; }

        [XmlIgnore]
        public bool HailAndRideAreaRefSpecified =>
            HailAndRideAreaRef != null && HailAndRideAreaRef.Count != 0;

        #endregion

        #region PathJunctionRef

        /// <summary>
        /// The last kind of place reference in the group; like the others, it stays out of the
        /// output while null or empty.
        /// </summary>
        [XmlElement("PathJunctionRef")]
        public Collection<PathJunctionRefStructure> PathJunctionRef { get; set; }

        /// <summary>
        /// Code that reads these collections after deserialization should check for null first,
        /// since a kind of place absent from the input can leave its collection unset; the
        /// Specified properties make that same check.
        /// </summary>
        [XmlIgnore]
        public bool PathJunctionRefSpecified =>
            PathJunctionRef != null && PathJunctionRef.Count != 0;

        #endregion

    }
}

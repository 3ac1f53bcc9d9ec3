/*
 * Maps the XML content shared by site components: level, class of use, check constraints,
 * equipment places, place equipment and local services, plus references to a parent site, stop
 * place, parking, point of interest, service site or taxi rank. The class is abstract, so
 * XmlSerializer never creates it directly. Instead it builds one of the derived types listed in
 * the XmlInclude attributes, chosen from the xsi:type attribute on the element. All members are
 * reference types, and any left null is omitted from the output.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    // XmlSerializer writes the inherited SiteElement_VersionStructure members before the ones
    // declared here, and these in declaration order, so reordering the properties changes the
    // element order in the output.
    [Serializable]
    [XmlType("SiteComponent_VersionStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlInclude(typeof(ParkingArea))]
    [XmlInclude(typeof(ParkingArea_))]
    [XmlInclude(typeof(ParkingEntranceForVehicles))]
    [XmlInclude(typeof(ParkingEntranceForVehicles__VersionStructure))]
    [XmlInclude(typeof(BoardingPosition))]
    [XmlInclude(typeof(PointOfInterestSpace))]
    [XmlInclude(typeof(Quay))]
    [XmlInclude(typeof(ParkingArea_VersionStructure))]
    [XmlInclude(typeof(StopPlaceSpace_VersionStructure))]
    [XmlInclude(typeof(ParkingComponent))]
    [XmlInclude(typeof(ParkingComponent_VersionStructure))]
    [XmlInclude(typeof(BoardingPosition_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestSpace_VersionStructure))]
    [XmlInclude(typeof(Quay_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingArea))]
    [XmlInclude(typeof(ParkingBay))]
    [XmlInclude(typeof(ParkingBay_))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [XmlInclude(typeof(VehicleStoppingPosition))]
    [XmlInclude(typeof(VehicleSharingParkingArea_VersionStructure))]
    [XmlInclude(typeof(ParkingBay_VersionStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPosition_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestComponent_VersionStructure))]
    [XmlInclude(typeof(StopPlaceComponent_VersionStructure))]
    [XmlInclude(typeof(TaxiStand))]
    [XmlInclude(typeof(VehicleEntrance))]
    [XmlInclude(typeof(VehiclePoolingParkingBay))]
    [XmlInclude(typeof(VehiclePoolingParkingArea))]
    [XmlInclude(typeof(TaxiParkingArea))]
    [XmlInclude(typeof(SiteComponent))]
    [XmlInclude(typeof(TaxiStand_VersionStructure))]
    [XmlInclude(typeof(VehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPlace))]
    [XmlInclude(typeof(VehicleSharingParkingBay))]
    [XmlInclude(typeof(VehiclePoolingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehiclePoolingParkingArea_VersionStructure))]
    [XmlInclude(typeof(TaxiParkingArea_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPlace_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(ParkingPassengerEntrance))]
    [XmlInclude(typeof(StopPlaceEntrance))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance))]
    [XmlInclude(typeof(PointOfInterestEntrance))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance))]
    [XmlInclude(typeof(SiteEntrance_VersionStructure))]
    [XmlInclude(typeof(ParkingPassengerEntrance_VersionStructure))]
    [XmlInclude(typeof(StopPlaceEntrance_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestEntrance_VersionStructure))]
    [XmlInclude(typeof(StopPlaceVehicleEntrance_VersionStructure))]
    [XmlInclude(typeof(AccessSpace))]
    [XmlInclude(typeof(AccessSpace_VersionStructure))]
    public abstract class SiteComponent_VersionStructure : SiteElement_VersionStructure
	{
        /// <summary>
        /// Nothing in this class stops SiteRef from being set together with ParkingRef,
        /// PointOfInterestRef, ServiceSiteRef, StopPlaceRef or TaxiRankRef, and every one that is
        /// non-null is written.
        /// </summary>
        [XmlElement("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }

        [XmlElement("LevelRef")]
        public LevelRefStructure LevelRef { get; set; }

        [XmlElement("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        /// <summary>
        /// Element names such as checkConstraints name a wrapper element, and the property's
        /// _RelStructure type supplies the child elements written inside it.
        /// </summary>
        [XmlElement("checkConstraints")]
        public CheckConstraints_RelStructure CheckConstraints { get; set; }

        [XmlElement("equipmentPlaces")]
        public EquipmentPlaces_RelStructure EquipmentPlaces { get; set; }

        [XmlElement("placeEquipments")]
        public PlaceEquipments_RelStructure PlaceEquipments { get; set; }

        [XmlElement("localServices")]
        public LocalServices_RelStructure LocalServices { get; set; }

        /// <summary>
        /// Each of the typed parent references below is an independent optional element, written
        /// only when non-null, so code that needs the parent of a component has to test SiteRef and
        /// each of these in turn.
        /// </summary>
        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }

        [XmlElement("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }

        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }
    }
}

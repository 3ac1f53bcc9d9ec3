/*
 * Maps the NeTEx group-of-points elements onto classes that XmlSerializer can read and write. The
 * concrete classes GroupOfPoints and GroupOfPointsRef add nothing of their own: they take all
 * their content from their structure base classes and only supply the XML root and type names.
 * GroupOfPoints_VersionStructure adds the "members" element that holds point references. Its
 * XmlInclude list tells a serializer built for that type which derived types it may meet in that
 * position, written with xsi:type; GroupOfPointsRefStructure lists the reference types in the same
 * way. The root names on those two structures are SpatialFeature and SpatialFeatureRef, and these
 * are the element names used when either one is serialized as a document root. GroupOfPointsRef_
 * derives straight from GroupOfEntitiesRefStructure, so it is not among the types that
 * GroupOfPointsRefStructure includes, and GroupOfPoints_RelStructure holds nested GroupOfPoints
 * elements directly under its own element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	


	
/// <summary>
/// A Grouping of PointLike locations.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfPoints", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfPoints", Namespace="http://www.netex.org.uk/netex")]
public  class GroupOfPoints : GroupOfPoints_VersionStructure { 
 

 }



	


	
/// <summary>
/// A Reference to a Group of Points.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfPointsRef", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfPointsRef", Namespace="http://www.netex.org.uk/netex")]
public  class GroupOfPointsRef : GroupOfPointsRefStructure { 
 

 }


	


	
/// <summary>
/// Type for a Reference to a Group OfSPoints.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("SpatialFeatureRef", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfPointsRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZoneRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeatureRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfPointsRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZoneRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleFeatureRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopAreaRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZoneRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZoneRef_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZoneRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZoneRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeZoneRestrictionRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeZoneRestrictionRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneRef))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoneRefStructure))]
public class GroupOfPointsRefStructure : GroupOfEntitiesRefStructure {
}

	


	
/// <summary>
/// Reference to a Group of Points.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfPointsRef_", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public  class GroupOfPointsRef_ : GroupOfEntitiesRefStructure { 
 

 }



	


	


	


	


	


	


	


	
/// <summary>
/// Grouping of elements.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("groupOfPoints_RelStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public  class GroupOfPoints_RelStructure : StrictContainmentAggregationStructure { 
  /// <summary>
  /// Containment Association for nested GroupOfPoints.
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  private  List<GroupOfPoints> _groupOfPoints;


  /// <summary>
  /// Containment Association for nested GroupOfPoints.
  /// </summary>			
  [System.Xml.Serialization.XmlElementAttribute("GroupOfPoints")]
  
  public  List<GroupOfPoints> GroupOfPoints
  {
    // Returns the backing field as it is, and nothing in this class creates the list. On a freshly
    // constructed object the property is therefore null, and a caller must assign a list before
    // adding groups. Because the property carries XmlElement rather than XmlArray, each item is
    // written as a repeated GroupOfPoints element directly inside the containing element, with no
    // wrapper element. A null or empty list writes no GroupOfPoints elements at all.
    get { return _groupOfPoints; }
    // Stores the caller's list reference and does not copy it. Items that the caller adds to or
    // removes from that list later therefore appear in this object and in any output serialized
    // afterwards. Assigning null drops every nested GroupOfPoints element from the output.
    set { _groupOfPoints = value; }
  }
 

 }


	


	


	


	


	


	/// <summary>
/// Type for a Group of Points
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("SpatialFeature", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfPoints_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Address_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressablePlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressablePlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdministrativeZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeature))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexFeature_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Country_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FareZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleQuay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleQuay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Garage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Garage_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfPoints))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineServiceOperatorGroupAddress))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingComponent))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingComponent_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceForVehicles))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceForVehicles__VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Place_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestComponent_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalAddress))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalAddress_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadAddress))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadAddress_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleFeature))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleFeature_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Site_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteComponent))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteComponent_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteElement_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceComponent_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceSpace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone_))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TariffZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZone_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportOrganisationGroupAddress))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntrance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntrance_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingMeetingPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingBay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingBay_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition_VersionStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone_VersionStructure))]
public class GroupOfPoints_VersionStructure : GroupOfEntities_VersionStructure {

        /// <summary>
        /// Points in a Group of Points.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute("members")]
        public PointRefs_RelStructure Members { get; set; }
}

}

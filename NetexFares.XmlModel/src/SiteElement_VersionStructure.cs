/*
 * Maps the XML content shared by sites and their components: accessibility, access modes, name
 * suffix, alternative names, cross road, landmark, public use, covering, gating, lighting,
 * wheelchair access, person capacity, presentation and facilities. Several members rely on
 * XmlSerializer conventions. A DefaultValue attribute suppresses the element when the value equals
 * the default, and a property named with a Specified suffix decides whether its member is written
 * at all. The class is abstract, so instances come only from the derived types listed in the
 * XmlInclude attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    // Listing a derived type here lets a member typed SiteElement_VersionStructure carry it with
    // an xsi:type attribute.
    [Serializable]
    [XmlType("SiteElement_VersionStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlRoot("SiteElement", Namespace = Namespaces.NetexNamespace)]
    [XmlInclude(typeof(ParkingArea))]
    [XmlInclude(typeof(ParkingArea_))]
    [XmlInclude(typeof(ParkingEntranceForVehicles))]
    [XmlInclude(typeof(ParkingEntranceForVehicles__VersionStructure))]
    [XmlInclude(typeof(BoardingPosition))]
    [XmlInclude(typeof(PointOfInterestSpace))]
    [XmlInclude(typeof(Site))]
    [XmlInclude(typeof(SiteComponent))]
    [XmlInclude(typeof(Quay))]
    [XmlInclude(typeof(Quay_))]
    [XmlInclude(typeof(Site_VersionStructure))]
    [XmlInclude(typeof(StopPlace_))]
    [XmlInclude(typeof(Parking))]
    [XmlInclude(typeof(Parking_VersionStructure))]
    [XmlInclude(typeof(ParkingArea_VersionStructure))]
    [XmlInclude(typeof(StopPlaceSpace_VersionStructure))]
    [XmlInclude(typeof(StopPlace))]
    [XmlInclude(typeof(ParkingComponent))]
    [XmlInclude(typeof(ParkingComponent_VersionStructure))]
    [XmlInclude(typeof(BoardingPosition_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestSpace_VersionStructure))]
    [XmlInclude(typeof(Quay_VersionStructure))]
    [XmlInclude(typeof(EquipmentPlace_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingArea))]
    [XmlInclude(typeof(ParkingBay))]
    [XmlInclude(typeof(ParkingBay_))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [XmlInclude(typeof(EquipmentPlace))]
    [XmlInclude(typeof(VehicleStoppingPosition))]
    [XmlInclude(typeof(VehicleSharingParkingArea_VersionStructure))]
    [XmlInclude(typeof(ParkingBay_VersionStructure))]
    [XmlInclude(typeof(TaxiRank))]
    [XmlInclude(typeof(ServiceSite_VersionStructure))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehicleStoppingPosition_VersionStructure))]
    [XmlInclude(typeof(PointOfInterestComponent_VersionStructure))]
    [XmlInclude(typeof(StopPlaceComponent_VersionStructure))]
    [XmlInclude(typeof(TaxiStand))]
    [XmlInclude(typeof(VehicleEntrance))]
    [XmlInclude(typeof(VehiclePoolingParkingBay))]
    [XmlInclude(typeof(VehiclePoolingParkingArea))]
    [XmlInclude(typeof(TaxiParkingArea))]
    [XmlInclude(typeof(SiteComponent_VersionStructure))]
    [XmlInclude(typeof(ServiceSite))]
    [XmlInclude(typeof(TaxiRank_VersionStructure))]
    [XmlInclude(typeof(StopPlace_VersionStructure))]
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
    [XmlInclude(typeof(PointOfInterest))]
    [XmlInclude(typeof(PointOfInterest_VersionStructure))]
    public abstract class SiteElement_VersionStructure : AddressablePlace_VersionStructure
	{
        [XmlElement("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }

        // XmlSerializer does not map private fields even without XmlIgnore; the list is reached
        // through the AccessModes property.
        [XmlIgnore]
        private List<string> _accessModes;
        // An XmlElement on a list writes one AccessModes element per entry with no wrapping
        // element, and on read each AccessModes element adds one entry. For example, a list
        // holding foot and bicycle is written as two sibling AccessModes elements.
        [XmlElement("AccessModes")]
        public List<string> AccessModes { get { return _accessModes; } set { _accessModes = value; } }
        // This read-only property follows the XmlSerializer Specified convention: AccessModes is
        // written only when the list is non-null and has at least one entry, so a null list and an
        // empty one both produce no element. It has no setter, so it is never assigned on read.
        [XmlIgnore]
        public bool AccessModesSpecified { get { return this.AccessModes != null && this.AccessModes.Count > 0; } }

        [XmlElement("NameSuffix")]
        public MultilingualString NameSuffix { get; set; }

        [XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }

        [XmlElement("CrossRoad")]
        public MultilingualString CrossRoad { get; set; }

        [XmlElement("Landmark")]
        public MultilingualString Landmark { get; set; }

        [XmlIgnore]
        PublicUseEnumeration _publicUse;
        // Like Covered and Lighting below, PublicUse is omitted from the output when it equals its
        // DefaultValue, here All.
        [XmlElement("PublicUse")]
        [DefaultValue(PublicUseEnumeration.All)]
        public PublicUseEnumeration PublicUse { get { return _publicUse; } set { _publicUse = value; } }

        [XmlIgnore]
        CoveredEnumeration _covered;
        [XmlElement("Covered")]
        [DefaultValue(CoveredEnumeration.Indoors)]
        public CoveredEnumeration Covered { get { return _covered; } set { _covered = value; } }

        // Gated is a non-nullable enum, so GatedSpecified decides whether it appears.
        // GatedSpecified starts false, which keeps Gated out of the output until a caller sets it
        // to true, and the serializer sets it to true when it reads a Gated element.
        [XmlElement("Gated")]
        public GatedEnumeration Gated { get; set; }

        [XmlIgnore]
        public bool GatedSpecified { get; set; }

        [XmlIgnore]
        LightingEnumeration _lighting;
        [XmlElement("Lighting")]
        [DefaultValue(LightingEnumeration.WellLit)]
        public LightingEnumeration Lighting { get { return _lighting; } set { _lighting = value; } }

        // Initialized to true to match DefaultValue(true). A new object writes no
        // AllAreasWheelchairAccessible element, a value of false is written as false, and a
        // document without the element leaves the value at true.
        [XmlIgnore]
        private bool _allAreasWheelchairAccessible = true;
        [XmlElement("AllAreasWheelchairAccessible")]
        [DefaultValue(true)]
        public bool AllAreasWheelchairAccessible { get { return _allAreasWheelchairAccessible; } set { _allAreasWheelchairAccessible = value; } }

        // Kept as a string, so the text is passed through without being parsed or range-checked as
        // a number.
        [XmlElement("PersonCapacity")]
        public string PersonCapacity { get; set; }

        [XmlElement("Presentation")]
        public PresentationStructure Presentation { get; set; }

        [XmlElement("facilities")]
        public SiteFacilitySets_RelStructure Facilities { get; set; }
    }
}

/*
 * Maps a long run of repeated child elements onto typed lists so that XmlSerializer can read and
 * write them. Each list property has an XmlElementAttribute with a fixed element name. That makes
 * every item its own sibling element, with no wrapping element around the group. Each list is
 * paired with an XmlIgnore'd boolean carrying the Specified suffix, which XmlSerializer checks
 * before writing that list, so a null list and an empty list both produce no output. Getters
 * return the stored list reference and setters store the caller's reference, so code that fills a
 * list changes exactly what the serializer later walks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. It serves only as the Specified
        /// companion that XmlSerializer checks to decide whether the HailAndRideArea elements are
        /// written at all.
        /// </summary>
        [XmlIgnore]
        public bool HailAndRideAreaSpecified {
            get {
                // The null test runs first, and && short-circuits, so Count is never read on a
                // null list. Traced: null gives false, a list with zero items gives false, and a
                // list with one or more items gives true. Only the last case leads to any
                // HailAndRideArea output.
                return (this.HailAndRideArea != null && this.HailAndRideArea.Count != 0);
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List and no array attribute, the items are not wrapped. A
        /// list holding two entries is written as two consecutive SiteElement elements directly
        /// inside the parent. The declared item type here is SiteElement_VersionStructure rather
        /// than a concrete class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElement")]
        public List<SiteElement_VersionStructure> SiteElement {
            get {
                // Returns the stored reference itself, not a copy. Items added through the
                // returned list are therefore seen by SiteElementSpecified and by the serializer
                // without calling the setter.
                return this._siteElement;
            }
            set {
                // Stores the given reference as it is. If the caller keeps a reference and later
                // changes that list, this object changes too. Assigning null is accepted and
                // simply turns SiteElementSpecified false.
                this._siteElement = value;
            }
        }

        [XmlIgnore]
        public bool SiteElementSpecified {
            get {
                // This follows the same null-then-Count rule as every Specified member in this
                // part. An empty but non-null SiteElement list is treated exactly like a missing
                // one, so nothing is written for it.
                return (this.SiteElement != null && this.SiteElement.Count != 0);
            }
        }

        /// <summary>
        /// Each PointOfInterestComponent_VersionStructure in this list is written under the element
        /// name PointOfInterestComponent, taken from the attribute and not from the item's class
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestComponent")]
        public List<PointOfInterestComponent_VersionStructure> PointOfInterestComponent {
            get {
                return this._pointOfInterestComponent;
            }
            set {
                this._pointOfInterestComponent = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestComponentSpecified {
            get {
                // Returns false for both null and empty, so clearing the list with Clear()
                // suppresses the PointOfInterestComponent elements just as setting it to null
                // would.
                return (this.PointOfInterestComponent != null && this.PointOfInterestComponent.Count != 0);
            }
        }

        /// <summary>
        /// The element name Site is matched case-sensitively, as XML names are, so only elements
        /// spelled exactly Site are tied to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public List<Site> Site {
            get {
                return this._site;
            }
            set {
                this._site = value;
            }
        }

        [XmlIgnore]
        public bool SiteSpecified {
            get {
                // Example: after Site = new List<Site>() the flag is false; after one Add it
                // becomes true, and one Site element is emitted.
                return (this.Site != null && this.Site.Count != 0);
            }
        }

        /// <summary>
        /// Items in this list appear as repeated Parking elements in list order: index 0 first,
        /// then index 1, and so on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Parking")]
        public List<Parking> Parking {
            get {
                return this._parking;
            }
            set {
                this._parking = value;
            }
        }

        [XmlIgnore]
        public bool ParkingSpecified {
            get {
                // Like every flag here, it has only a getter, so it cannot be forced to true.
                // Output depends solely on the list's contents.
                return (this.Parking != null && this.Parking.Count != 0);
            }
        }

        /// <summary>
        /// Holds PointOfInterest items written as PointOfInterest elements. It is a separate list
        /// from PointOfInterestComponent, PointOfInterestSpace and PointOfInterestEntrance, each of
        /// which uses its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterest")]
        public List<PointOfInterest> PointOfInterest {
            get {
                return this._pointOfInterest;
            }
            set {
                this._pointOfInterest = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestSpecified {
            get {
                return (this.PointOfInterest != null && this.PointOfInterest.Count != 0);
            }
        }

        /// <summary>
        /// ServiceSite items are written one element per entry. Whether any are written is decided
        /// by ServiceSiteSpecified below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceSite")]
        public List<ServiceSite> ServiceSite {
            get {
                return this._serviceSite;
            }
            set {
                this._serviceSite = value;
            }
        }

        [XmlIgnore]
        public bool ServiceSiteSpecified {
            get {
                return (this.ServiceSite != null && this.ServiceSite.Count != 0);
            }
        }

        /// <summary>
        /// StopPlace_ and the StopPlace list below are distinct members with distinct element
        /// names. An item placed in this list is written as StopPlace_, and an element read under
        /// that name fills only this list, never StopPlace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace_")]
        public List<Model.Netex.StopPlace_> StopPlace_ {
            get {
                return this._stopPlace_;
            }
            set {
                this._stopPlace_ = value;
            }
        }

        [XmlIgnore]
        public bool StopPlace_Specified {
            get {
                return (this.StopPlace_ != null && this.StopPlace_.Count != 0);
            }
        }

        /// <summary>
        /// Separate from StopPlace_ above. Moving an object from one list to the other changes the
        /// element name it is written under, even when the item types are compatible.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
        public List<StopPlace> StopPlace {
            get {
                return this._stopPlace;
            }
            set {
                this._stopPlace = value;
            }
        }

        [XmlIgnore]
        public bool StopPlaceSpecified {
            get {
                // Example: StopPlace holding three entries gives true and three StopPlace
                // siblings; setting StopPlace to null afterwards gives false and removes them from
                // the output.
                return (this.StopPlace != null && this.StopPlace.Count != 0);
            }
        }

        /// <summary>
        /// TaxiRank entries are written as TaxiRank elements. This list is unrelated to TaxiStand
        /// and TaxiParkingArea further down, which have their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRank")]
        public List<TaxiRank> TaxiRank {
            get {
                return this._taxiRank;
            }
            set {
                this._taxiRank = value;
            }
        }

        [XmlIgnore]
        public bool TaxiRankSpecified {
            get {
                return (this.TaxiRank != null && this.TaxiRank.Count != 0);
            }
        }

        /// <summary>
        /// Quay_ is kept apart from the Quay list near the end of this part. The element name on
        /// the attribute, not the item type, decides where an incoming element lands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quay_")]
        public List<Quay_> Quay_ {
            get {
                return this._quay_;
            }
            set {
                this._quay_ = value;
            }
        }

        [XmlIgnore]
        public bool Quay_Specified {
            get {
                return (this.Quay_ != null && this.Quay_.Count != 0);
            }
        }

        /// <summary>
        /// SiteComponent items are written one element each, in list order, and only when
        /// SiteComponentSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponent")]
        public List<SiteComponent> SiteComponent {
            get {
                return this._siteComponent;
            }
            set {
                this._siteComponent = value;
            }
        }

        [XmlIgnore]
        public bool SiteComponentSpecified {
            get {
                return (this.SiteComponent != null && this.SiteComponent.Count != 0);
            }
        }

        /// <summary>
        /// ParkingComponent items share the same getter and setter pattern. Replacing the list via
        /// the setter drops the old reference from this object but does not alter the old list
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingComponent")]
        public List<ParkingComponent> ParkingComponent {
            get {
                return this._parkingComponent;
            }
            set {
                this._parkingComponent = value;
            }
        }

        [XmlIgnore]
        public bool ParkingComponentSpecified {
            get {
                return (this.ParkingComponent != null && this.ParkingComponent.Count != 0);
            }
        }

        /// <summary>
        /// PointOfInterestSpace entries become PointOfInterestSpace elements. An empty list
        /// contributes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpace")]
        public List<PointOfInterestSpace> PointOfInterestSpace {
            get {
                return this._pointOfInterestSpace;
            }
            set {
                this._pointOfInterestSpace = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestSpaceSpecified {
            get {
                return (this.PointOfInterestSpace != null && this.PointOfInterestSpace.Count != 0);
            }
        }

        /// <summary>
        /// The declared item type is SiteEntrance_VersionStructure, while the element name stays
        /// Entrance for every item. Callers must therefore put objects of that structure type, or
        /// types the serializer accepts in its place, into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Entrance")]
        public List<SiteEntrance_VersionStructure> Entrance {
            get {
                return this._entrance;
            }
            set {
                this._entrance = value;
            }
        }

        [XmlIgnore]
        public bool EntranceSpecified {
            get {
                return (this.Entrance != null && this.Entrance.Count != 0);
            }
        }

        /// <summary>
        /// ParkingEntranceForVehicles is one of several entrance lists. Each has its own element
        /// name, so the same kind of object could appear under different names depending on which
        /// list holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehicles")]
        public List<ParkingEntranceForVehicles> ParkingEntranceForVehicles {
            get {
                return this._parkingEntranceForVehicles;
            }
            set {
                this._parkingEntranceForVehicles = value;
            }
        }

        [XmlIgnore]
        public bool ParkingEntranceForVehiclesSpecified {
            get {
                return (this.ParkingEntranceForVehicles != null && this.ParkingEntranceForVehicles.Count != 0);
            }
        }

        /// <summary>
        /// ParkingPassengerEntrance items are written under that exact element name, after null and
        /// empty lists have been filtered out by the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntrance")]
        public List<ParkingPassengerEntrance> ParkingPassengerEntrance {
            get {
                return this._parkingPassengerEntrance;
            }
            set {
                this._parkingPassengerEntrance = value;
            }
        }

        [XmlIgnore]
        public bool ParkingPassengerEntranceSpecified {
            get {
                return (this.ParkingPassengerEntrance != null && this.ParkingPassengerEntrance.Count != 0);
            }
        }

        /// <summary>
        /// PointOfInterestEntrance and PointOfInterestVehicleEntrance are separate lists. Each is
        /// checked independently by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntrance")]
        public List<PointOfInterestEntrance> PointOfInterestEntrance {
            get {
                return this._pointOfInterestEntrance;
            }
            set {
                this._pointOfInterestEntrance = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestEntranceSpecified {
            get {
                return (this.PointOfInterestEntrance != null && this.PointOfInterestEntrance.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntrance")]
        public List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance {
            get {
                return this._pointOfInterestVehicleEntrance;
            }
            set {
                this._pointOfInterestVehicleEntrance = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestVehicleEntranceSpecified {
            get {
                return (this.PointOfInterestVehicleEntrance != null && this.PointOfInterestVehicleEntrance.Count != 0);
            }
        }

        /// <summary>
        /// VehicleEntrance entries serialize as VehicleEntrance elements. This list is independent
        /// of the Entrance list above, even though both concern entrances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntrance")]
        public List<VehicleEntrance> VehicleEntrance {
            get {
                return this._vehicleEntrance;
            }
            set {
                this._vehicleEntrance = value;
            }
        }

        [XmlIgnore]
        public bool VehicleEntranceSpecified {
            get {
                return (this.VehicleEntrance != null && this.VehicleEntrance.Count != 0);
            }
        }

        /// <summary>
        /// StopPlaceEntrance entries are emitted one per item. Like every list here, a null value
        /// is tolerated and simply yields no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntrance")]
        public List<StopPlaceEntrance> StopPlaceEntrance {
            get {
                return this._stopPlaceEntrance;
            }
            set {
                this._stopPlaceEntrance = value;
            }
        }

        [XmlIgnore]
        public bool StopPlaceEntranceSpecified {
            get {
                return (this.StopPlaceEntrance != null && this.StopPlaceEntrance.Count != 0);
            }
        }

        /// <summary>
        /// StopPlaceVehicleEntrance follows the same pattern. Its flag reads Count on the same list
        /// reference the getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntrance")]
        public List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance {
            get {
                return this._stopPlaceVehicleEntrance;
            }
            set {
                this._stopPlaceVehicleEntrance = value;
            }
        }

        [XmlIgnore]
        public bool StopPlaceVehicleEntranceSpecified {
            get {
                return (this.StopPlaceVehicleEntrance != null && this.StopPlaceVehicleEntrance.Count != 0);
            }
        }

        /// <summary>
        /// ParkingBay_ and ParkingBay are separate lists with different element names, so they are
        /// read and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay_")]
        public List<ParkingBay_> ParkingBay_ {
            get {
                return this._parkingBay_;
            }
            set {
                this._parkingBay_ = value;
            }
        }

        [XmlIgnore]
        public bool ParkingBay_Specified {
            get {
                return (this.ParkingBay_ != null && this.ParkingBay_.Count != 0);
            }
        }

        /// <summary>
        /// ParkingBay items are written as ParkingBay elements. An element named ParkingBay_ goes
        /// to the list above instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay")]
        public List<ParkingBay> ParkingBay {
            get {
                return this._parkingBay;
            }
            set {
                this._parkingBay = value;
            }
        }

        [XmlIgnore]
        public bool ParkingBaySpecified {
            get {
                return (this.ParkingBay != null && this.ParkingBay.Count != 0);
            }
        }

        /// <summary>
        /// VehicleSharingParkingBay, VehiclePoolingParkingBay and MonitoredVehicleSharingParkingBay
        /// each keep their own list, so one bay object is placed under exactly one of these element
        /// names by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBay")]
        public List<VehicleSharingParkingBay> VehicleSharingParkingBay {
            get {
                return this._vehicleSharingParkingBay;
            }
            set {
                this._vehicleSharingParkingBay = value;
            }
        }

        [XmlIgnore]
        public bool VehicleSharingParkingBaySpecified {
            get {
                return (this.VehicleSharingParkingBay != null && this.VehicleSharingParkingBay.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBay")]
        public List<VehiclePoolingParkingBay> VehiclePoolingParkingBay {
            get {
                return this._vehiclePoolingParkingBay;
            }
            set {
                this._vehiclePoolingParkingBay = value;
            }
        }

        [XmlIgnore]
        public bool VehiclePoolingParkingBaySpecified {
            get {
                return (this.VehiclePoolingParkingBay != null && this.VehiclePoolingParkingBay.Count != 0);
            }
        }

        /// <summary>
        /// MonitoredVehicleSharingParkingBay entries serialize under that name. The flag below
        /// returns false until at least one entry exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBay")]
        public List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay {
            get {
                return this._monitoredVehicleSharingParkingBay;
            }
            set {
                this._monitoredVehicleSharingParkingBay = value;
            }
        }

        [XmlIgnore]
        public bool MonitoredVehicleSharingParkingBaySpecified {
            get {
                return (this.MonitoredVehicleSharingParkingBay != null && this.MonitoredVehicleSharingParkingBay.Count != 0);
            }
        }

        /// <summary>
        /// ParkingArea_ is independent of ParkingArea. As with the other underscore pairs, the
        /// attribute's element name decides placement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea_")]
        public List<ParkingArea_> ParkingArea_ {
            get {
                return this._parkingArea_;
            }
            set {
                this._parkingArea_ = value;
            }
        }

        [XmlIgnore]
        public bool ParkingArea_Specified {
            get {
                return (this.ParkingArea_ != null && this.ParkingArea_.Count != 0);
            }
        }

        /// <summary>
        /// ParkingArea items are written only when the list is non-null and holds at least one
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea")]
        public List<ParkingArea> ParkingArea {
            get {
                return this._parkingArea;
            }
            set {
                this._parkingArea = value;
            }
        }

        [XmlIgnore]
        public bool ParkingAreaSpecified {
            get {
                return (this.ParkingArea != null && this.ParkingArea.Count != 0);
            }
        }

        /// <summary>
        /// TaxiParkingArea entries become TaxiParkingArea elements. This list is separate from the
        /// general ParkingArea list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingArea")]
        public List<TaxiParkingArea> TaxiParkingArea {
            get {
                return this._taxiParkingArea;
            }
            set {
                this._taxiParkingArea = value;
            }
        }

        [XmlIgnore]
        public bool TaxiParkingAreaSpecified {
            get {
                return (this.TaxiParkingArea != null && this.TaxiParkingArea.Count != 0);
            }
        }

        /// <summary>
        /// VehicleSharingParkingArea and VehiclePoolingParkingArea each carry their own list and
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingArea")]
        public List<VehicleSharingParkingArea> VehicleSharingParkingArea {
            get {
                return this._vehicleSharingParkingArea;
            }
            set {
                this._vehicleSharingParkingArea = value;
            }
        }

        [XmlIgnore]
        public bool VehicleSharingParkingAreaSpecified {
            get {
                return (this.VehicleSharingParkingArea != null && this.VehicleSharingParkingArea.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingArea")]
        public List<VehiclePoolingParkingArea> VehiclePoolingParkingArea {
            get {
                return this._vehiclePoolingParkingArea;
            }
            set {
                this._vehiclePoolingParkingArea = value;
            }
        }

        [XmlIgnore]
        public bool VehiclePoolingParkingAreaSpecified {
            get {
                return (this.VehiclePoolingParkingArea != null && this.VehiclePoolingParkingArea.Count != 0);
            }
        }

        /// <summary>
        /// VehicleStoppingPosition items serialize as repeated elements of that name. It is a
        /// different list from VehicleStoppingPlace further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPosition")]
        public List<VehicleStoppingPosition> VehicleStoppingPosition {
            get {
                return this._vehicleStoppingPosition;
            }
            set {
                this._vehicleStoppingPosition = value;
            }
        }

        [XmlIgnore]
        public bool VehicleStoppingPositionSpecified {
            get {
                return (this.VehicleStoppingPosition != null && this.VehicleStoppingPosition.Count != 0);
            }
        }

        /// <summary>
        /// The declared item type is StopPlaceComponent_VersionStructure. Each item is still
        /// written under the single element name StopPlaceComponent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceComponent")]
        public List<StopPlaceComponent_VersionStructure> StopPlaceComponent {
            get {
                return this._stopPlaceComponent;
            }
            set {
                this._stopPlaceComponent = value;
            }
        }

        [XmlIgnore]
        public bool StopPlaceComponentSpecified {
            get {
                return (this.StopPlaceComponent != null && this.StopPlaceComponent.Count != 0);
            }
        }

        /// <summary>
        /// The declared item type is StopPlaceSpace_VersionStructure, written under the element
        /// name StopPlaceSpace. An empty list is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpace")]
        public List<StopPlaceSpace_VersionStructure> StopPlaceSpace {
            get {
                return this._stopPlaceSpace;
            }
            set {
                this._stopPlaceSpace = value;
            }
        }

        [XmlIgnore]
        public bool StopPlaceSpaceSpecified {
            get {
                return (this.StopPlaceSpace != null && this.StopPlaceSpace.Count != 0);
            }
        }

        /// <summary>
        /// Quay is the counterpart of the Quay_ list above. An incoming Quay element fills only
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quay")]
        public List<Quay> Quay {
            get {
                return this._quay;
            }
            set {
                this._quay = value;
            }
        }

        [XmlIgnore]
        public bool QuaySpecified {
            get {
                // Example: Quay holding two quays gives true and two Quay elements; Quay_ stays
                // unaffected, and its own flag decides its output.
                return (this.Quay != null && this.Quay.Count != 0);
            }
        }

        /// <summary>
        /// AccessSpace entries are written one element each. Clearing the list hides them from the
        /// next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpace")]
        public List<AccessSpace> AccessSpace {
            get {
                return this._accessSpace;
            }
            set {
                this._accessSpace = value;
            }
        }

        [XmlIgnore]
        public bool AccessSpaceSpecified {
            get {
                return (this.AccessSpace != null && this.AccessSpace.Count != 0);
            }
        }

        /// <summary>
        /// BoardingPosition items follow the same pattern: one element per list entry, none when
        /// the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPosition")]
        public List<BoardingPosition> BoardingPosition {
            get {
                return this._boardingPosition;
            }
            set {
                this._boardingPosition = value;
            }
        }

        [XmlIgnore]
        public bool BoardingPositionSpecified {
            get {
                return (this.BoardingPosition != null && this.BoardingPosition.Count != 0);
            }
        }

        /// <summary>
        /// VehicleStoppingPlace is distinct from VehicleStoppingPosition, and each is gated by its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlace")]
        public List<VehicleStoppingPlace> VehicleStoppingPlace {
            get {
                return this._vehicleStoppingPlace;
            }
            set {
                this._vehicleStoppingPlace = value;
            }
        }

        [XmlIgnore]
        public bool VehicleStoppingPlaceSpecified {
            get {
                return (this.VehicleStoppingPlace != null && this.VehicleStoppingPlace.Count != 0);
            }
        }

        /// <summary>
        /// TaxiStand entries serialize under TaxiStand, separately from TaxiRank and
        /// TaxiParkingArea.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStand")]
        public List<TaxiStand> TaxiStand {
            get {
                return this._taxiStand;
            }
            set {
                this._taxiStand = value;
            }
        }

        [XmlIgnore]
        public bool TaxiStandSpecified {
            get {
                return (this.TaxiStand != null && this.TaxiStand.Count != 0);
            }
        }

        /// <summary>
        /// Garage items are written as Garage elements only when GarageSpecified returns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Garage")]
        public List<Garage> Garage {
            get {
                return this._garage;
            }
            set {
                this._garage = value;
            }
        }

        [XmlIgnore]
        public bool GarageSpecified {
            get {
                return (this.Garage != null && this.Garage.Count != 0);
            }
        }

        /// <summary>
        /// This list is declared with AddressablePlace_VersionStructure items but uses the element
        /// name VehicleMeetingPlace_. It is separate from the VehicleMeetingPlace list below, which
        /// has a concrete item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace_")]
        public List<AddressablePlace_VersionStructure> VehicleMeetingPlace_ {
            get {
                return this._vehicleMeetingPlace_;
            }
            set {
                this._vehicleMeetingPlace_ = value;
            }
        }

        [XmlIgnore]
        public bool VehicleMeetingPlace_Specified {
            get {
                return (this.VehicleMeetingPlace_ != null && this.VehicleMeetingPlace_.Count != 0);
            }
        }

        /// <summary>
        /// VehiclePoolingMeetingPlace has its own list. Objects placed here are written under that
        /// name, not under VehicleMeetingPlace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlace")]
        public List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace {
            get {
                return this._vehiclePoolingMeetingPlace;
            }
            set {
                this._vehiclePoolingMeetingPlace = value;
            }
        }

        [XmlIgnore]
        public bool VehiclePoolingMeetingPlaceSpecified {
            get {
                return (this.VehiclePoolingMeetingPlace != null && this.VehiclePoolingMeetingPlace.Count != 0);
            }
        }

        /// <summary>
        /// VehicleMeetingPlace items are written under that element name. They are independent of
        /// the VehicleMeetingPlace_ list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace")]
        public List<VehicleMeetingPlace> VehicleMeetingPlace {
            get {
                return this._vehicleMeetingPlace;
            }
            set {
                this._vehicleMeetingPlace = value;
            }
        }

        [XmlIgnore]
        public bool VehicleMeetingPlaceSpecified {
            get {
                return (this.VehicleMeetingPlace != null && this.VehicleMeetingPlace.Count != 0);
            }
        }

        /// <summary>
        /// GeneralZone entries become GeneralZone elements. Zone lists such as TariffZone, FareZone
        /// and AccessZone follow, each handled on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralZone")]
        public List<GeneralZone> GeneralZone {
            get {
                return this._generalZone;
            }
            set {
                this._generalZone = value;
            }
        }

        [XmlIgnore]
        public bool GeneralZoneSpecified {
            get {
                return (this.GeneralZone != null && this.GeneralZone.Count != 0);
            }
        }

        /// <summary>
        /// TariffZone_ and TariffZone are separate lists. An element named TariffZone_ fills only
        /// this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone_")]
        public List<TariffZone_> TariffZone_ {
            get {
                return this._tariffZone_;
            }
            set {
                this._tariffZone_ = value;
            }
        }

        [XmlIgnore]
        public bool TariffZone_Specified {
            get {
                return (this.TariffZone_ != null && this.TariffZone_.Count != 0);
            }
        }

        /// <summary>
        /// TariffZone items serialize under TariffZone. The flag below looks at this list only, not
        /// at TariffZone_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone")]
        public List<TariffZone> TariffZone {
            get {
                return this._tariffZone;
            }
            set {
                this._tariffZone = value;
            }
        }

        [XmlIgnore]
        public bool TariffZoneSpecified {
            get {
                return (this.TariffZone != null && this.TariffZone.Count != 0);
            }
        }

        /// <summary>
        /// FareZone entries are written one element per item, and only when the list is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareZone")]
        public List<FareZone> FareZone {
            get {
                return this._fareZone;
            }
            set {
                this._fareZone = value;
            }
        }

        [XmlIgnore]
        public bool FareZoneSpecified {
            get {
                return (this.FareZone != null && this.FareZone.Count != 0);
            }
        }

        /// <summary>
        /// AccessZone entries follow the same non-null, non-empty gate before anything is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessZone")]
        public List<AccessZone> AccessZone {
            get {
                return this._accessZone;
            }
            set {
                this._accessZone = value;
            }
        }

        [XmlIgnore]
        public bool AccessZoneSpecified {
            get {
                return (this.AccessZone != null && this.AccessZone.Count != 0);
            }
        }

        /// <summary>
        /// RoutingConstraintZone and MobilityServiceConstraintZone are kept in separate lists, each
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZone")]
        public List<RoutingConstraintZone> RoutingConstraintZone {
            get {
                return this._routingConstraintZone;
            }
            set {
                this._routingConstraintZone = value;
            }
        }

        [XmlIgnore]
        public bool RoutingConstraintZoneSpecified {
            get {
                return (this.RoutingConstraintZone != null && this.RoutingConstraintZone.Count != 0);
            }
        }

        /// <summary>
        /// StopArea items serialize as StopArea elements. A null list and an empty list give the
        /// same result: nothing written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopArea")]
        public List<StopArea> StopArea {
            get {
                return this._stopArea;
            }
            set {
                this._stopArea = value;
            }
        }

        [XmlIgnore]
        public bool StopAreaSpecified {
            get {
                return (this.StopArea != null && this.StopArea.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone {
            get {
                return this._mobilityServiceConstraintZone;
            }
            set {
                this._mobilityServiceConstraintZone = value;
            }
        }

        [XmlIgnore]
        public bool MobilityServiceConstraintZoneSpecified {
            get {
                return (this.MobilityServiceConstraintZone != null && this.MobilityServiceConstraintZone.Count != 0);
            }
        }

        /// <summary>
        /// GroupOfPlaces, GroupOfOperators, GroupOfLines and the later GroupOf lists each map to
        /// their own element name and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPlaces")]
        public List<GroupOfPlaces> GroupOfPlaces {
            get {
                return this._groupOfPlaces;
            }
            set {
                this._groupOfPlaces = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfPlacesSpecified {
            get {
                return (this.GroupOfPlaces != null && this.GroupOfPlaces.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperators")]
        public List<GroupOfOperators> GroupOfOperators {
            get {
                return this._groupOfOperators;
            }
            set {
                this._groupOfOperators = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfOperatorsSpecified {
            get {
                return (this.GroupOfOperators != null && this.GroupOfOperators.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfLines")]
        public List<GroupOfLines> GroupOfLines {
            get {
                return this._groupOfLines;
            }
            set {
                this._groupOfLines = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfLinesSpecified {
            get {
                return (this.GroupOfLines != null && this.GroupOfLines.Count != 0);
            }
        }

        /// <summary>
        /// Network entries become Network elements. Since the setter stores the reference, sharing
        /// one list between two parent objects makes both serialize the same networks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Network")]
        public List<Network> Network {
            get {
                return this._network;
            }
            set {
                this._network = value;
            }
        }

        [XmlIgnore]
        public bool NetworkSpecified {
            get {
                return (this.Network != null && this.Network.Count != 0);
            }
        }

        /// <summary>
        /// CrewBase items are written one per entry when CrewBaseSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrewBase")]
        public List<CrewBase> CrewBase {
            get {
                return this._crewBase;
            }
            set {
                this._crewBase = value;
            }
        }

        [XmlIgnore]
        public bool CrewBaseSpecified {
            get {
                return (this.CrewBase != null && this.CrewBase.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimingLinks")]
        public List<GroupOfTimingLinks> GroupOfTimingLinks {
            get {
                return this._groupOfTimingLinks;
            }
            set {
                this._groupOfTimingLinks = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfTimingLinksSpecified {
            get {
                return (this.GroupOfTimingLinks != null && this.GroupOfTimingLinks.Count != 0);
            }
        }

        /// <summary>
        /// GroupOfServices entries follow the same per-item element pattern, gated by the flag
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfServices")]
        public List<GroupOfServices> GroupOfServices {
            get {
                return this._groupOfServices;
            }
            set {
                this._groupOfServices = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfServicesSpecified {
            get {
                return (this.GroupOfServices != null && this.GroupOfServices.Count != 0);
            }
        }

        /// <summary>
        /// The declared item type is JourneyFrequencyGroup_VersionStructure, and every item is
        /// written under the element name JourneyFrequencyGroup. HeadwayJourneyGroup and
        /// RhythmicalJourneyGroup below are separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroup")]
        public List<JourneyFrequencyGroup_VersionStructure> JourneyFrequencyGroup {
            get {
                return this._journeyFrequencyGroup;
            }
            set {
                this._journeyFrequencyGroup = value;
            }
        }

        [XmlIgnore]
        public bool JourneyFrequencyGroupSpecified {
            get {
                return (this.JourneyFrequencyGroup != null && this.JourneyFrequencyGroup.Count != 0);
            }
        }

        /// <summary>
        /// HeadwayJourneyGroup items are written under that name, independently of the
        /// JourneyFrequencyGroup list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroup")]
        public List<HeadwayJourneyGroup> HeadwayJourneyGroup {
            get {
                return this._headwayJourneyGroup;
            }
            set {
                this._headwayJourneyGroup = value;
            }
        }

        [XmlIgnore]
        public bool HeadwayJourneyGroupSpecified {
            get {
                return (this.HeadwayJourneyGroup != null && this.HeadwayJourneyGroup.Count != 0);
            }
        }

        /// <summary>
        /// RhythmicalJourneyGroup entries get their own element name and their own Specified check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroup")]
        public List<RhythmicalJourneyGroup> RhythmicalJourneyGroup {
            get {
                return this._rhythmicalJourneyGroup;
            }
            set {
                this._rhythmicalJourneyGroup = value;
            }
        }

        [XmlIgnore]
        public bool RhythmicalJourneyGroupSpecified {
            get {
                return (this.RhythmicalJourneyGroup != null && this.RhythmicalJourneyGroup.Count != 0);
            }
        }

        /// <summary>
        /// GroupOfDistanceMatrixElements items serialize one element each when the list holds
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElements")]
        public List<GroupOfDistanceMatrixElements> GroupOfDistanceMatrixElements {
            get {
                return this._groupOfDistanceMatrixElements;
            }
            set {
                this._groupOfDistanceMatrixElements = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsSpecified {
            get {
                return (this.GroupOfDistanceMatrixElements != null && this.GroupOfDistanceMatrixElements.Count != 0);
            }
        }

        /// <summary>
        /// FareTable_ is one of four fare-table lists here (FareTable_, FareTable,
        /// FareTableInContext, StandardFareTable). Each has a different element name and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTable_")]
        public List<FareTable_> FareTable_ {
            get {
                return this._fareTable_;
            }
            set {
                this._fareTable_ = value;
            }
        }

        [XmlIgnore]
        public bool FareTable_Specified {
            get {
                return (this.FareTable_ != null && this.FareTable_.Count != 0);
            }
        }

        /// <summary>
        /// FareTable items go under FareTable. An element named FareTable_ or FareTableInContext
        /// lands in its own list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTable")]
        public List<FareTable> FareTable {
            get {
                return this._fareTable;
            }
            set {
                this._fareTable = value;
            }
        }

        [XmlIgnore]
        public bool FareTableSpecified {
            get {
                return (this.FareTable != null && this.FareTable.Count != 0);
            }
        }

        /// <summary>
        /// The declared item type is FareTable_VersionStructure, written under the element name
        /// FareTableInContext. The element name, not the type, separates it from the FareTable
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTableInContext")]
        public List<FareTable_VersionStructure> FareTableInContext {
            get {
                return this._fareTableInContext;
            }
            set {
                this._fareTableInContext = value;
            }
        }

        [XmlIgnore]
        public bool FareTableInContextSpecified {
            get {
                return (this.FareTableInContext != null && this.FareTableInContext.Count != 0);
            }
        }

        /// <summary>
        /// StandardFareTable entries are written under that name when the list is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTable")]
        public List<StandardFareTable> StandardFareTable {
            get {
                return this._standardFareTable;
            }
            set {
                this._standardFareTable = value;
            }
        }

        [XmlIgnore]
        public bool StandardFareTableSpecified {
            get {
                return (this.StandardFareTable != null && this.StandardFareTable.Count != 0);
            }
        }

        /// <summary>
        /// PriceGroup_ and PriceGroup are separate lists. An item placed here is written as
        /// PriceGroup_, and it becomes part of PriceGroup only if the caller adds it there as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup_")]
        public List<PriceGroup_> PriceGroup_ {
            get {
                return this._priceGroup_;
            }
            set {
                this._priceGroup_ = value;
            }
        }

        [XmlIgnore]
        public bool PriceGroup_Specified {
            get {
                return (this.PriceGroup_ != null && this.PriceGroup_.Count != 0);
            }
        }

        /// <summary>
        /// PriceGroup items serialize under PriceGroup, one element per entry, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup")]
        public List<PriceGroup> PriceGroup {
            get {
                return this._priceGroup;
            }
            set {
                this._priceGroup = value;
            }
        }

        [XmlIgnore]
        public bool PriceGroupSpecified {
            get {
                // As with every flag in this part, a list that exists but has Count zero returns
                // false, so no PriceGroup elements are emitted.
                return (this.PriceGroup != null && this.PriceGroup.Count != 0);
            }
        }
    }
}

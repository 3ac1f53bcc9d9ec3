/*
 * Maps many kinds of member element of a version frame's contents to lists that XmlSerializer
 * reads and writes, covering sites, parkings, entrances, bays, areas, stopping places, zones,
 * groups, journey groups, fare tables and price groups. Each list property carries an XmlElement
 * attribute, so its items appear as repeated sibling elements with the attribute's name and no
 * wrapping element. Each list is paired with a read-only, XmlIgnore-marked flag ending in
 * Specified, which XmlSerializer checks before writing that list; the flag is true only when the
 * list is non-null and has at least one item. Each property reads and writes only its own backing
 * field, so the lists can be filled in any order and changing one never affects another.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Containment aggregation structure for all versioned objects that may occur in a framework/profile (and constituent modules).
    ///
    /// A frame can be subdivided into several level of nested frames.This allows for data to be divided between master frames containing block diagrams  on the one
    /// hand, and fareframes containing fare zones, fare tables, on the other.
    /// Rather than make specific aggregation structures for all combinations, this uses generic structure that can contain any type of content, subject to
    /// contraints in inheriting structures.
    ///
    /// A particular Frame type may also cacheData referred to from another frame.  This applies to Infrastructure frames for instance.  In this case the
    /// VersionFramemMembers also accepts references to the cached entities.
    /// </summary>
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <remarks />
        [XmlElement("PointOfInterestComponent")]
        public List<PointOfInterestComponent_VersionStructure> PointOfInterestComponent
        {
            // Returns the stored list reference itself, so items added to the returned list become
            // part of this object without calling the setter; a null result means no list has been
            // attached yet.
            get
            {
                return this._pointOfInterestComponent;
            }
            // Stores the caller's list reference as it is, so later changes the caller makes to
            // that list show up in serialized output; assigning null makes
            // PointOfInterestComponentSpecified false.
            set
            {
                this._pointOfInterestComponent = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointOfInterestComponentSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                return this.PointOfInterestComponent != null && this.PointOfInterestComponent.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Site")]
        public List<Site> Site
        {
            // Each item of this list is written as its own Site element directly inside the
            // members element, not wrapped in a collection element.
            get
            {
                return this._site;
            }
            // Replacing the list here drops any items held by the previous list from this object's
            // output, because only the current reference is serialized.
            set
            {
                this._site = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SiteSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Short-circuit evaluation keeps this check from throwing: when Site is null,
                // Count is never read. For example, a list of three sites returns true and yields
                // three Site elements.
                return this.Site != null && this.Site.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Parking")]
        public List<Parking> Parking
        {
            get
            {
                // When XML is read, XmlSerializer fetches this list through the getter and,
                // finding null, creates a new list and stores it through the setter before adding
                // each Parking element it meets.
                return this._parking;
            }
            set
            {
                this._parking = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // A flag with no setter cannot be set from outside, so whether Parking is written
                // depends only on the list's contents at serialization time, never on a stored
                // flag.
                return this.Parking != null && this.Parking.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PointOfInterest")]
        public List<PointOfInterest> PointOfInterest
        {
            get
            {
                // Gives back the list as it is; a caller who wants to add a point of interest to a
                // fresh object must first assign a list, since adding to a null result throws.
                return this._pointOfInterest;
            }
            set
            {
                this._pointOfInterest = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointOfInterestSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Returns false both before any list is assigned and after the list is emptied, so
                // clearing the list is enough to stop PointOfInterest elements from being written.
                return this.PointOfInterest != null && this.PointOfInterest.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ServiceSite")]
        public List<ServiceSite> ServiceSite
        {
            get
            {
                // The element name ServiceSite comes from the XmlElement attribute, not from the
                // property name, so renaming the property alone would not change the XML.
                return this._serviceSite;
            }
            set
            {
                this._serviceSite = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ServiceSiteSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // With one ServiceSite in the list the count is 1, the flag is true and a single
                // ServiceSite element is emitted.
                return this.ServiceSite != null && this.ServiceSite.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlace_")]
        public List<StopPlace_> StopPlace_
        {
            get
            {
                // StopPlace_ is a separate element name from StopPlace further down, with its own
                // list, so items placed here are written only as StopPlace_ elements.
                return this._stopPlace_;
            }
            set
            {
                this._stopPlace_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlace_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Checks only the StopPlace_ list; a filled StopPlace list leaves this flag false
                // if StopPlace_ is empty.
                return this.StopPlace_ != null && this.StopPlace_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlace")]
        public List<StopPlace> StopPlace
        {
            get
            {
                // Items read from StopPlace elements land in this list, never in the StopPlace_
                // list, because the two XmlElement names differ.
                return this._stopPlace;
            }
            set
            {
                this._stopPlace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two stop places give Count 2 and true; an empty list gives false and no
                // StopPlace elements, which a reader sees the same as an absent list.
                return this.StopPlace != null && this.StopPlace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("TaxiRank")]
        public List<TaxiRank> TaxiRank
        {
            get
            {
                // Returns the TaxiRank list reference shared with whoever assigned it.
                return this._taxiRank;
            }
            set
            {
                this._taxiRank = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TaxiRankSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty TaxiRank lists suppress the element; any count of one or more lets
                // every item be written.
                return this.TaxiRank != null && this.TaxiRank.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Quay_")]
        public List<Quay_> Quay_
        {
            get
            {
                // Quay_ and the later Quay are distinct element names backed by distinct lists, so
                // a quay must be placed in the list whose element name it should carry.
                return this._quay_;
            }
            set
            {
                this._quay_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool Quay_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Evaluates Quay_ alone; it ignores the Quay list entirely.
                return this.Quay_ != null && this.Quay_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("SiteComponent")]
        public List<SiteComponent> SiteComponent
        {
            get
            {
                // Items come back in the order XmlSerializer read the SiteComponent elements, and
                // they are written back in list order.
                return this._siteComponent;
            }
            set
            {
                this._siteComponent = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SiteComponentSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Zero site components give false, so no SiteComponent element is written; five
                // give true and five elements.
                return this.SiteComponent != null && this.SiteComponent.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingComponent")]
        public List<ParkingComponent> ParkingComponent
        {
            get
            {
                // Hands out the live list; removing an item from the result removes it from this
                // object's serialized output too.
                return this._parkingComponent;
            }
            set
            {
                this._parkingComponent = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingComponentSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The same null-or-empty test guards ParkingComponent, keeping empty lists from
                // producing empty output.
                return this.ParkingComponent != null && this.ParkingComponent.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PointOfInterestSpace")]
        public List<PointOfInterestSpace> PointOfInterestSpace
        {
            get
            {
                // Each PointOfInterestSpace element maps to one item of this list.
                return this._pointOfInterestSpace;
            }
            set
            {
                // Assigning a list that already holds items makes PointOfInterestSpaceSpecified
                // true at once, with no other call needed.
                this._pointOfInterestSpace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointOfInterestSpaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Reads the count afresh on every call, so the result follows the list as items
                // are added or removed.
                return this.PointOfInterestSpace != null && this.PointOfInterestSpace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Entrance")]
        public List<SiteEntrance_VersionStructure> Entrance
        {
            // The XML element is named Entrance while the items are typed
            // SiteEntrance_VersionStructure; the attribute's name, not the type name, decides the
            // tag.
            get
            {
                return this._entrance;
            }
            set
            {
                // Stores the reference without copying; two frames given the same list share its
                // entrances.
                this._entrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool EntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // An Entrance list holding one entrance yields true and one Entrance element; a
                // null list yields false.
                return this.Entrance != null && this.Entrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingEntranceForVehicles")]
        public List<ParkingEntranceForVehicles> ParkingEntranceForVehicles
        {
            get
            {
                // Returns the ParkingEntranceForVehicles list, or null when none has been set or
                // read.
                return this._parkingEntranceForVehicles;
            }
            set
            {
                this._parkingEntranceForVehicles = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingEntranceForVehiclesSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The flag depends only on this list, so vehicle entrances are written or omitted
                // independently of the passenger entrances in the next property.
                return this.ParkingEntranceForVehicles != null && this.ParkingEntranceForVehicles.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingPassengerEntrance")]
        public List<ParkingPassengerEntrance> ParkingPassengerEntrance
        {
            get
            {
                // Like the other lists here, this one is created by XmlSerializer only when a
                // ParkingPassengerEntrance element is read, through the getter-then-setter path.
                return this._parkingPassengerEntrance;
            }
            set
            {
                this._parkingPassengerEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingPassengerEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Count 0 and null both mean nothing is written for ParkingPassengerEntrance.
                return this.ParkingPassengerEntrance != null && this.ParkingPassengerEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PointOfInterestEntrance")]
        public List<PointOfInterestEntrance> PointOfInterestEntrance
        {
            get
            {
                // Returns the list of PointOfInterestEntrance items unchanged.
                return this._pointOfInterestEntrance;
            }
            set
            {
                this._pointOfInterestEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointOfInterestEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // A single point-of-interest entrance gives Count 1 and true, emitting one
                // PointOfInterestEntrance element.
                return this.PointOfInterestEntrance != null && this.PointOfInterestEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PointOfInterestVehicleEntrance")]
        public List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance
        {
            get
            {
                // Vehicle entrances to points of interest are held apart from
                // PointOfInterestEntrance items because each list has its own element name.
                return this._pointOfInterestVehicleEntrance;
            }
            set
            {
                this._pointOfInterestVehicleEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointOfInterestVehicleEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False when PointOfInterestVehicleEntrance is null or empty, true otherwise.
                return this.PointOfInterestVehicleEntrance != null && this.PointOfInterestVehicleEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleEntrance")]
        public List<VehicleEntrance> VehicleEntrance
        {
            get
            {
                // VehicleEntrance items are read into and written from this list alone.
                return this._vehicleEntrance;
            }
            set
            {
                this._vehicleEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Four vehicle entrances give true and four VehicleEntrance elements; none gives
                // false and none.
                return this.VehicleEntrance != null && this.VehicleEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlaceEntrance")]
        public List<StopPlaceEntrance> StopPlaceEntrance
        {
            get
            {
                // Returns the StopPlaceEntrance list; a null value means the caller must assign
                // one before adding.
                return this._stopPlaceEntrance;
            }
            set
            {
                this._stopPlaceEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlaceEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Serialization of StopPlaceEntrance is gated only by this list's count.
                return this.StopPlaceEntrance != null && this.StopPlaceEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlaceVehicleEntrance")]
        public List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance
        {
            get
            {
                // StopPlaceVehicleEntrance has its own element name and list, separate from
                // StopPlaceEntrance.
                return this._stopPlaceVehicleEntrance;
            }
            set
            {
                this._stopPlaceVehicleEntrance = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlaceVehicleEntranceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Returns true only for a non-null list with at least one item, so an empty list
                // assigned on purpose still leaves the element out.
                return this.StopPlaceVehicleEntrance != null && this.StopPlaceVehicleEntrance.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingBay_")]
        public List<ParkingBay_> ParkingBay_
        {
            get
            {
                // ParkingBay_ is a separate element name from ParkingBay below, each with its own
                // list.
                return this._parkingBay_;
            }
            set
            {
                this._parkingBay_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingBay_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Tests ParkingBay_ alone; filling ParkingBay does not turn this flag on.
                return this.ParkingBay_ != null && this.ParkingBay_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingBay")]
        public List<ParkingBay> ParkingBay
        {
            get
            {
                // Items read from ParkingBay elements are gathered here, in document order.
                return this._parkingBay;
            }
            set
            {
                this._parkingBay = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingBaySpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two bays give Count 2 and true; zero bays give false.
                return this.ParkingBay != null && this.ParkingBay.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleSharingParkingBay")]
        public List<VehicleSharingParkingBay> VehicleSharingParkingBay
        {
            get
            {
                // Returns the live VehicleSharingParkingBay list.
                return this._vehicleSharingParkingBay;
            }
            set
            {
                this._vehicleSharingParkingBay = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleSharingParkingBaySpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The null check comes first, so an unset VehicleSharingParkingBay list makes the
                // flag false without an exception.
                return this.VehicleSharingParkingBay != null && this.VehicleSharingParkingBay.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehiclePoolingParkingBay")]
        public List<VehiclePoolingParkingBay> VehiclePoolingParkingBay
        {
            get
            {
                // VehiclePoolingParkingBay items are stored and written separately from the
                // vehicle-sharing bays above.
                return this._vehiclePoolingParkingBay;
            }
            set
            {
                this._vehiclePoolingParkingBay = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehiclePoolingParkingBaySpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False for a null or empty VehiclePoolingParkingBay list; true from one item
                // upward.
                return this.VehiclePoolingParkingBay != null && this.VehiclePoolingParkingBay.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("MonitoredVehicleSharingParkingBay")]
        public List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay
        {
            get
            {
                // MonitoredVehicleSharingParkingBay elements map one-to-one onto this list's
                // items.
                return this._monitoredVehicleSharingParkingBay;
            }
            set
            {
                this._monitoredVehicleSharingParkingBay = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MonitoredVehicleSharingParkingBaySpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // With three monitored bays the flag is true and three
                // MonitoredVehicleSharingParkingBay elements are written.
                return this.MonitoredVehicleSharingParkingBay != null && this.MonitoredVehicleSharingParkingBay.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingArea_")]
        public List<ParkingArea_> ParkingArea_
        {
            get
            {
                // ParkingArea_ and ParkingArea, the next property, use different element names and
                // so hold different items.
                return this._parkingArea_;
            }
            set
            {
                this._parkingArea_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingArea_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Considers only ParkingArea_, whatever ParkingArea contains.
                return this.ParkingArea_ != null && this.ParkingArea_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("ParkingArea")]
        public List<ParkingArea> ParkingArea
        {
            get
            {
                // Returns the ParkingArea list as stored, shared with any caller that holds it.
                return this._parkingArea;
            }
            set
            {
                this._parkingArea = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingAreaSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Empty or null ParkingArea lists produce no ParkingArea elements.
                return this.ParkingArea != null && this.ParkingArea.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("TaxiParkingArea")]
        public List<TaxiParkingArea> TaxiParkingArea
        {
            get
            {
                // TaxiParkingArea items have their own element name and are not mixed into
                // ParkingArea.
                return this._taxiParkingArea;
            }
            set
            {
                this._taxiParkingArea = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TaxiParkingAreaSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One taxi parking area gives Count 1, true, and one element.
                return this.TaxiParkingArea != null && this.TaxiParkingArea.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleSharingParkingArea")]
        public List<VehicleSharingParkingArea> VehicleSharingParkingArea
        {
            get
            {
                // Returns the VehicleSharingParkingArea list reference.
                return this._vehicleSharingParkingArea;
            }
            set
            {
                this._vehicleSharingParkingArea = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleSharingParkingAreaSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The flag follows the list's current count, so it turns false as soon as the last
                // vehicle-sharing area is removed.
                return this.VehicleSharingParkingArea != null && this.VehicleSharingParkingArea.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehiclePoolingParkingArea")]
        public List<VehiclePoolingParkingArea> VehiclePoolingParkingArea
        {
            get
            {
                // Assigning through the setter is the only way to attach a list when the getter
                // returns null.
                return this._vehiclePoolingParkingArea;
            }
            set
            {
                this._vehiclePoolingParkingArea = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehiclePoolingParkingAreaSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty VehiclePoolingParkingArea lists are left out of the XML.
                return this.VehiclePoolingParkingArea != null && this.VehiclePoolingParkingArea.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleStoppingPosition")]
        public List<VehicleStoppingPosition> VehicleStoppingPosition
        {
            get
            {
                // Each VehicleStoppingPosition element becomes one item of this list.
                return this._vehicleStoppingPosition;
            }
            set
            {
                this._vehicleStoppingPosition = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleStoppingPositionSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two stopping positions give true; zero give false.
                return this.VehicleStoppingPosition != null && this.VehicleStoppingPosition.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlaceComponent")]
        public List<StopPlaceComponent_VersionStructure> StopPlaceComponent
        {
            // Items are typed StopPlaceComponent_VersionStructure while the element is named
            // StopPlaceComponent, as set by the XmlElement attribute.
            get
            {
                return this._stopPlaceComponent;
            }
            set
            {
                this._stopPlaceComponent = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlaceComponentSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Only a non-null StopPlaceComponent list with items makes this true.
                return this.StopPlaceComponent != null && this.StopPlaceComponent.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopPlaceSpace")]
        public List<StopPlaceSpace_VersionStructure> StopPlaceSpace
        {
            // StopPlaceSpace elements are read into items typed StopPlaceSpace_VersionStructure.
            get
            {
                return this._stopPlaceSpace;
            }
            set
            {
                this._stopPlaceSpace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopPlaceSpaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // An unset StopPlaceSpace list gives false and no element.
                return this.StopPlaceSpace != null && this.StopPlaceSpace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Quay")]
        public List<Quay> Quay
        {
            get
            {
                // Holds items for the Quay element, kept apart from those of Quay_.
                return this._quay;
            }
            set
            {
                this._quay = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool QuaySpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Checks Quay only; items in Quay_ leave this flag unaffected.
                return this.Quay != null && this.Quay.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("AccessSpace")]
        public List<AccessSpace> AccessSpace
        {
            get
            {
                // Returns the AccessSpace list, which a caller can extend in place.
                return this._accessSpace;
            }
            set
            {
                this._accessSpace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool AccessSpaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Three access spaces give true and three AccessSpace elements.
                return this.AccessSpace != null && this.AccessSpace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("BoardingPosition")]
        public List<BoardingPosition> BoardingPosition
        {
            get
            {
                // BoardingPosition items are written in list order as sibling elements.
                return this._boardingPosition;
            }
            set
            {
                this._boardingPosition = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool BoardingPositionSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // A cleared BoardingPosition list reports false just as a null one does.
                return this.BoardingPosition != null && this.BoardingPosition.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleStoppingPlace")]
        public List<VehicleStoppingPlace> VehicleStoppingPlace
        {
            get
            {
                // VehicleStoppingPlace elements are read into this list only.
                return this._vehicleStoppingPlace;
            }
            set
            {
                this._vehicleStoppingPlace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleStoppingPlaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // True from one VehicleStoppingPlace item upward.
                return this.VehicleStoppingPlace != null && this.VehicleStoppingPlace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("TaxiStand")]
        public List<TaxiStand> TaxiStand
        {
            get
            {
                // Returns the TaxiStand list, separate from the TaxiRank list near the top.
                return this._taxiStand;
            }
            set
            {
                this._taxiStand = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TaxiStandSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty TaxiStand lists emit nothing.
                return this.TaxiStand != null && this.TaxiStand.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Garage")]
        public List<Garage> Garage
        {
            get
            {
                // Garage elements map onto this list.
                return this._garage;
            }
            set
            {
                this._garage = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GarageSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One garage gives Count 1 and true.
                return this.Garage != null && this.Garage.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleMeetingPlace_")]
        public List<AddressablePlace_VersionStructure> VehicleMeetingPlace_
        {
            // The element name VehicleMeetingPlace_ differs from VehicleMeetingPlace below, and
            // its items are typed AddressablePlace_VersionStructure.
            get
            {
                return this._vehicleMeetingPlace_;
            }
            set
            {
                this._vehicleMeetingPlace_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleMeetingPlace_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Checks the VehicleMeetingPlace_ list alone.
                return this.VehicleMeetingPlace_ != null && this.VehicleMeetingPlace_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehiclePoolingMeetingPlace")]
        public List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace
        {
            get
            {
                // VehiclePoolingMeetingPlace items are kept in their own list, apart from both
                // vehicle meeting place lists.
                return this._vehiclePoolingMeetingPlace;
            }
            set
            {
                this._vehiclePoolingMeetingPlace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehiclePoolingMeetingPlaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False for a null or empty VehiclePoolingMeetingPlace list.
                return this.VehiclePoolingMeetingPlace != null && this.VehiclePoolingMeetingPlace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("VehicleMeetingPlace")]
        public List<VehicleMeetingPlace> VehicleMeetingPlace
        {
            get
            {
                // Items read from VehicleMeetingPlace elements go here, not into
                // VehicleMeetingPlace_.
                return this._vehicleMeetingPlace;
            }
            set
            {
                this._vehicleMeetingPlace = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleMeetingPlaceSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two meeting places give true and two VehicleMeetingPlace elements.
                return this.VehicleMeetingPlace != null && this.VehicleMeetingPlace.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GeneralZone")]
        public List<GeneralZone> GeneralZone
        {
            get
            {
                // GeneralZone elements map one-to-one onto this list.
                return this._generalZone;
            }
            set
            {
                this._generalZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GeneralZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // An empty GeneralZone list produces no element and a reader gets the list back as
                // it finds it.
                return this.GeneralZone != null && this.GeneralZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("TariffZone_")]
        public List<TariffZone_> TariffZone_
        {
            get
            {
                // TariffZone_ and TariffZone, the next property, use different element names and
                // separate lists.
                return this._tariffZone_;
            }
            set
            {
                this._tariffZone_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TariffZone_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Considers TariffZone_ only.
                return this.TariffZone_ != null && this.TariffZone_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("TariffZone")]
        public List<TariffZone> TariffZone
        {
            get
            {
                // Returns the TariffZone list reference.
                return this._tariffZone;
            }
            set
            {
                this._tariffZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TariffZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Filling TariffZone_ leaves this false while TariffZone itself stays empty.
                return this.TariffZone != null && this.TariffZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("FareZone")]
        public List<FareZone> FareZone
        {
            get
            {
                // FareZone items are kept apart from both tariff zone lists by their element name.
                return this._fareZone;
            }
            set
            {
                this._fareZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FareZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Three fare zones give true and three FareZone elements.
                return this.FareZone != null && this.FareZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("AccessZone")]
        public List<AccessZone> AccessZone
        {
            get
            {
                // Returns the live AccessZone list.
                return this._accessZone;
            }
            set
            {
                this._accessZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool AccessZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty AccessZone lists are skipped.
                return this.AccessZone != null && this.AccessZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("RoutingConstraintZone")]
        public List<RoutingConstraintZone> RoutingConstraintZone
        {
            get
            {
                // RoutingConstraintZone elements become items of this list.
                return this._routingConstraintZone;
            }
            set
            {
                this._routingConstraintZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RoutingConstraintZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One routing constraint zone gives Count 1 and true.
                return this.RoutingConstraintZone != null && this.RoutingConstraintZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StopArea")]
        public List<StopArea> StopArea
        {
            get
            {
                // Returns the StopArea list, or null if none is attached.
                return this._stopArea;
            }
            set
            {
                this._stopArea = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StopAreaSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The flag reflects the current StopArea count each time it is read.
                return this.StopArea != null && this.StopArea.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone
        {
            get
            {
                // MobilityServiceConstraintZone items are stored separately from
                // RoutingConstraintZone ones.
                return this._mobilityServiceConstraintZone;
            }
            set
            {
                this._mobilityServiceConstraintZone = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MobilityServiceConstraintZoneSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False while MobilityServiceConstraintZone is null or empty.
                return this.MobilityServiceConstraintZone != null && this.MobilityServiceConstraintZone.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfPlaces")]
        public List<GroupOfPlaces> GroupOfPlaces
        {
            get
            {
                // GroupOfPlaces elements map onto this list.
                return this._groupOfPlaces;
            }
            set
            {
                this._groupOfPlaces = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfPlacesSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two groups give true; none gives false.
                return this.GroupOfPlaces != null && this.GroupOfPlaces.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfOperators")]
        public List<GroupOfOperators> GroupOfOperators
        {
            get
            {
                // Returns the GroupOfOperators list unchanged.
                return this._groupOfOperators;
            }
            set
            {
                this._groupOfOperators = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfOperatorsSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // An empty GroupOfOperators list produces no element.
                return this.GroupOfOperators != null && this.GroupOfOperators.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfLines")]
        public List<GroupOfLines> GroupOfLines
        {
            get
            {
                // GroupOfLines items are written in list order.
                return this._groupOfLines;
            }
            set
            {
                this._groupOfLines = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfLinesSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // True only for a non-null GroupOfLines list with items.
                return this.GroupOfLines != null && this.GroupOfLines.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("Network")]
        public List<Network> Network
        {
            get
            {
                // Each Network element becomes one item here.
                return this._network;
            }
            set
            {
                this._network = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NetworkSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One network gives Count 1, true and a single Network element.
                return this.Network != null && this.Network.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("CrewBase")]
        public List<CrewBase> CrewBase
        {
            get
            {
                // Returns the CrewBase list reference.
                return this._crewBase;
            }
            set
            {
                this._crewBase = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool CrewBaseSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty CrewBase lists are not written.
                return this.CrewBase != null && this.CrewBase.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfTimingLinks")]
        public List<GroupOfTimingLinks> GroupOfTimingLinks
        {
            get
            {
                // GroupOfTimingLinks elements map onto this list.
                return this._groupOfTimingLinks;
            }
            set
            {
                this._groupOfTimingLinks = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfTimingLinksSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False until at least one group of timing links is present.
                return this.GroupOfTimingLinks != null && this.GroupOfTimingLinks.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfServices")]
        public List<GroupOfServices> GroupOfServices
        {
            get
            {
                // Returns the live GroupOfServices list.
                return this._groupOfServices;
            }
            set
            {
                this._groupOfServices = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfServicesSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two groups of services give true and two elements.
                return this.GroupOfServices != null && this.GroupOfServices.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("JourneyFrequencyGroup")]
        public List<JourneyFrequencyGroup_VersionStructure> JourneyFrequencyGroup
        {
            // The JourneyFrequencyGroup element is read into items typed
            // JourneyFrequencyGroup_VersionStructure.
            get
            {
                return this._journeyFrequencyGroup;
            }
            set
            {
                this._journeyFrequencyGroup = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool JourneyFrequencyGroupSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Checks JourneyFrequencyGroup only; the headway and rhythmical journey group
                // lists below have their own flags.
                return this.JourneyFrequencyGroup != null && this.JourneyFrequencyGroup.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("HeadwayJourneyGroup")]
        public List<HeadwayJourneyGroup> HeadwayJourneyGroup
        {
            get
            {
                // HeadwayJourneyGroup items use their own element name and list.
                return this._headwayJourneyGroup;
            }
            set
            {
                this._headwayJourneyGroup = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool HeadwayJourneyGroupSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False for a null or empty HeadwayJourneyGroup list.
                return this.HeadwayJourneyGroup != null && this.HeadwayJourneyGroup.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("RhythmicalJourneyGroup")]
        public List<RhythmicalJourneyGroup> RhythmicalJourneyGroup
        {
            get
            {
                // RhythmicalJourneyGroup elements become items of this list.
                return this._rhythmicalJourneyGroup;
            }
            set
            {
                this._rhythmicalJourneyGroup = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RhythmicalJourneyGroupSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One rhythmical group gives true and one element.
                return this.RhythmicalJourneyGroup != null && this.RhythmicalJourneyGroup.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfDistanceMatrixElements")]
        public List<GroupOfDistanceMatrixElements> GroupOfDistanceMatrixElements
        {
            get
            {
                // Returns the GroupOfDistanceMatrixElements list.
                return this._groupOfDistanceMatrixElements;
            }
            set
            {
                this._groupOfDistanceMatrixElements = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Null or empty lists of distance matrix groups emit nothing.
                return this.GroupOfDistanceMatrixElements != null && this.GroupOfDistanceMatrixElements.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("FareTable_")]
        public List<FareTable_> FareTable_
        {
            get
            {
                // FareTable_ is a separate element name from FareTable, FareTableInContext and
                // StandardFareTable, each with its own list.
                return this._fareTable_;
            }
            set
            {
                this._fareTable_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FareTable_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Considers FareTable_ only, whatever the other fare table lists contain.
                return this.FareTable_ != null && this.FareTable_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("FareTable")]
        public List<FareTable> FareTable
        {
            get
            {
                // Items read from FareTable elements go into this list.
                return this._fareTable;
            }
            set
            {
                this._fareTable = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FareTableSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Three fare tables give true and three FareTable elements.
                return this.FareTable != null && this.FareTable.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("FareTableInContext")]
        public List<FareTable_VersionStructure> FareTableInContext
        {
            // FareTableInContext elements are read into items typed FareTable_VersionStructure,
            // kept apart from the FareTable list.
            get
            {
                return this._fareTableInContext;
            }
            set
            {
                this._fareTableInContext = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FareTableInContextSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // False when FareTableInContext is null or empty.
                return this.FareTableInContext != null && this.FareTableInContext.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("StandardFareTable")]
        public List<StandardFareTable> StandardFareTable
        {
            // Returns the StandardFareTable list as stored.
            get {
                return this._standardFareTable;
            }
            // Stores the caller's reference without copying it.
            set {
                this._standardFareTable = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool StandardFareTableSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One standard fare table gives Count 1 and true.
                return this.StandardFareTable != null && this.StandardFareTable.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PriceGroup_")]
        public List<PriceGroup_> PriceGroup_
        {
            // PriceGroup_ and PriceGroup below are separate element names with separate lists.
            get {
                return this._priceGroup_;
            }
            // Replacing the list changes which price groups are written under PriceGroup_.
            set {
                this._priceGroup_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PriceGroup_Specified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Checks PriceGroup_ alone.
                return this.PriceGroup_ != null && this.PriceGroup_.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("PriceGroup")]
        public List<PriceGroup> PriceGroup
        {
            // Returns the PriceGroup list reference, or null if none is set.
            get {
                return this._priceGroup;
            }
            // Assigning null here makes PriceGroupSpecified false, so no PriceGroup element is
            // written.
            set {
                this._priceGroup = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PriceGroupSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Two price groups give true; an empty list gives false.
                return this.PriceGroup != null && this.PriceGroup.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
        /// <remarks />
        [XmlElement("GroupOfDistributionChannels")]
        public List<GroupOfDistributionChannels> GroupOfDistributionChannels
        {
            // GroupOfDistributionChannels elements map one-to-one onto this list.
            get {
                return this._groupOfDistributionChannels;
            }
            // Stores the list reference as it is, shared with the caller.
            set {
                this._groupOfDistributionChannels = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfDistributionChannelsSpecified
        {
            get
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Like every flag here, false for null or empty and true from one item upward, so
                // a single group of distribution channels yields one element.
                return this.GroupOfDistributionChannels != null && this.GroupOfDistributionChannels.Count != 0;
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
    }
}

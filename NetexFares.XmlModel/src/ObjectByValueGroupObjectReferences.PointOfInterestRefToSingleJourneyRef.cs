/*
 * Maps one group of typed object references onto XmlSerializer members. Each kind of reference is
 * a List property marked with XmlElement, so every item becomes its own element with the given
 * name, placed directly in the parent with no wrapping element. Each list is paired with a
 * get-only bool whose name is the list's name plus "Specified". By naming convention,
 * XmlSerializer reads that flag to decide whether to write the element. Here the flag is true only
 * when the list exists and holds at least one item. No member checks item content, duplicates or
 * which kinds may be combined.
 */
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// XmlIgnore stops this flag from being written as an element of its own. The serializer
        /// still reads it, through the Specified naming convention, when deciding whether to emit
        /// ParkingRef.
        /// </summary>
        [XmlIgnore]
        public bool ParkingRefSpecified
        {
            // The null test comes first so that && short-circuits; reading Count on a null list
            // would throw NullReferenceException. Null and empty both give false, so ParkingRef is
            // then left out of the output entirely.
            get { return ParkingRef != null && ParkingRef.Count != 0; }
        }

        /// <summary>
        /// With XmlElement on a List, a list of two items produces two consecutive
        /// PointOfInterestRef elements inside the parent element, and a list of zero items produces
        /// none.
        /// </summary>
        [XmlElement("PointOfInterestRef")]
        public System.Collections.Generic.List<PointOfInterestRefStructure> PointOfInterestRef
        {
            // Returns the stored list itself, not a copy, so items added through the returned
            // reference are part of what is serialized later.
            get { return _pointOfInterestRef; }
            // Stores the reference exactly as given. The caller and this object then share one
            // List, so the caller's later edits show up here. Assigning null clears this group for
            // output.
            set { _pointOfInterestRef = value; }
        }

        /// <summary>
        /// There is no setter or backing field behind this flag. It is recomputed on every read, so
        /// it always follows the current list and cannot be forced to true for an empty list.
        /// </summary>
        [XmlIgnore]
        public bool PointOfInterestRefSpecified
        {
            get { return PointOfInterestRef != null && PointOfInterestRef.Count != 0; }
        }

        /// <summary>
        /// The string in XmlElement, not the property name, fixes the tag. Renaming the property
        /// leaves the XML unchanged, while editing the string changes which elements are read and
        /// written.
        /// </summary>
        [XmlElement("ServiceSiteRef")]
        public System.Collections.Generic.List<ServiceSiteRefStructure> ServiceSiteRef
        {
            get { return _serviceSiteRef; }
            // Assigning a new empty List gives the same output as assigning null, because
            // ServiceSiteRefSpecified is false in both cases. Only a later Add makes the element
            // appear.
            set { _serviceSiteRef = value; }
        }

        [XmlIgnore]
        public bool ServiceSiteRefSpecified
        {
            // Worked case: a list holding one item gives Count 1, 1 != 0 is true, and exactly one
            // ServiceSiteRef element is written.
            get { return ServiceSiteRef != null && ServiceSiteRef.Count != 0; }
        }

        /// <summary>
        /// Items are written in list order. Nothing sorts or removes repeats, so adding the same
        /// StopPlaceRef twice writes it twice.
        /// </summary>
        [XmlElement("StopPlaceRef")]
        public System.Collections.Generic.List<StopPlaceRefStructure> StopPlaceRef
        {
            get { return _stopPlaceRef; }
            set { _stopPlaceRef = value; }
        }

        [XmlIgnore]
        public bool StopPlaceRefSpecified
        {
            // Calling Clear on the existing list turns this flag to false without reassigning the
            // property, because the flag reads Count each time.
            get { return StopPlaceRef != null && StopPlaceRef.Count != 0; }
        }

        /// <summary>
        /// Each list is independent of the others. Filling TaxiRankRef does not change any other
        /// flag, and several kinds can be written side by side in one parent.
        /// </summary>
        [XmlElement("TaxiRankRef")]
        public System.Collections.Generic.List<TaxiRankRefStructure> TaxiRankRef
        {
            get { return _taxiRankRef; }
            set { _taxiRankRef = value; }
        }

        [XmlIgnore]
        public bool TaxiRankRefSpecified
        {
            // The flag looks only at the list's Count, never at its items. A list holding a single
            // null entry still counts as 1 and reports true.
            get { return TaxiRankRef != null && TaxiRankRef.Count != 0; }
        }

        /// <summary>
        /// The element type, SiteComponentRefStructure here, decides the attributes and content of
        /// each item. This property only fixes the tag and the repetition.
        /// </summary>
        [XmlElement("SiteComponentRef")]
        public System.Collections.Generic.List<SiteComponentRefStructure> SiteComponentRef
        {
            get { return _siteComponentRef; }
            set { _siteComponentRef = value; }
        }

        /// <summary>
        /// The same null-then-Count rule as ParkingRefSpecified, applied to SiteComponentRef.
        /// </summary>
        [XmlIgnore]
        public bool SiteComponentRefSpecified
        {
            get { return SiteComponentRef != null && SiteComponentRef.Count != 0; }
        }

        /// <summary>
        /// When XML is read back, only elements named ParkingAreaRef are placed into this list. The
        /// similarly named TaxiParkingAreaRef and VehicleSharingParkingAreaRef elements land in
        /// their own lists.
        /// </summary>
        [XmlElement("ParkingAreaRef")]
        public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef
        {
            get { return _parkingAreaRef; }
            set { _parkingAreaRef = value; }
        }

        [XmlIgnore]
        public bool ParkingAreaRefSpecified
        {
            // Worked case: a list with three items gives Count 3, so this returns true and three
            // ParkingAreaRef elements are emitted.
            get { return ParkingAreaRef != null && ParkingAreaRef.Count != 0; }
        }

        [XmlElement("TaxiParkingAreaRef")]
        public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef
        {
            get { return _taxiParkingAreaRef; }
            set { _taxiParkingAreaRef = value; }
        }

        [XmlIgnore]
        public bool TaxiParkingAreaRefSpecified
        {
            get { return TaxiParkingAreaRef != null && TaxiParkingAreaRef.Count != 0; }
        }

        /// <summary>
        /// Like the other lists, this one starts as whatever the private field holds. Code that
        /// reads VehicleSharingParkingAreaRef before anything is assigned should be ready for null.
        /// </summary>
        [XmlElement("VehicleSharingParkingAreaRef")]
        public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef
        {
            get { return _vehicleSharingParkingAreaRef; }
            set { _vehicleSharingParkingAreaRef = value; }
        }

        [XmlIgnore]
        public bool VehicleSharingParkingAreaRefSpecified
        {
            get { return VehicleSharingParkingAreaRef != null && VehicleSharingParkingAreaRef.Count != 0; }
        }

        [XmlElement("VehiclePoolingParkingAreaRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef
        {
            get { return _vehiclePoolingParkingAreaRef; }
            set { _vehiclePoolingParkingAreaRef = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolingParkingAreaRefSpecified
        {
            get { return VehiclePoolingParkingAreaRef != null && VehiclePoolingParkingAreaRef.Count != 0; }
        }

        /// <summary>
        /// Parking bays have their own lists, separate from the parking area lists above, so a bay
        /// reference never appears under an area tag.
        /// </summary>
        [XmlElement("ParkingBayRef")]
        public System.Collections.Generic.List<ParkingBayRefStructure> ParkingBayRef
        {
            get { return _parkingBayRef; }
            set { _parkingBayRef = value; }
        }

        [XmlIgnore]
        public bool ParkingBayRefSpecified
        {
            get { return ParkingBayRef != null && ParkingBayRef.Count != 0; }
        }

        [XmlElement("VehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef
        {
            get { return _vehicleSharingParkingBayRef; }
            set { _vehicleSharingParkingBayRef = value; }
        }

        [XmlIgnore]
        public bool VehicleSharingParkingBayRefSpecified
        {
            get { return VehicleSharingParkingBayRef != null && VehicleSharingParkingBayRef.Count != 0; }
        }

        /// <summary>
        /// The declaration wraps over two lines only because of the long type name. It behaves
        /// exactly like the single-line list properties.
        /// </summary>
        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure>
            MonitoredVehicleSharingParkingBayRef
        {
            get { return _monitoredVehicleSharingParkingBayRef; }
            set { _monitoredVehicleSharingParkingBayRef = value; }
        }

        [XmlIgnore]
        public bool MonitoredVehicleSharingParkingBayRefSpecified
        {
            // The getter body is spread over several lines for length, but the test is the same.
            // It returns false when the list is null or has zero items, and true otherwise.
            get
            {
                return MonitoredVehicleSharingParkingBayRef != null && MonitoredVehicleSharingParkingBayRef.Count != 0;
            }
        }

        [XmlElement("VehiclePoolingParkingBayRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef
        {
            get { return _vehiclePoolingParkingBayRef; }
            set { _vehiclePoolingParkingBayRef = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolingParkingBayRefSpecified
        {
            get { return VehiclePoolingParkingBayRef != null && VehiclePoolingParkingBayRef.Count != 0; }
        }

        [XmlElement("PointOfInterestSpaceRef")]
        public System.Collections.Generic.List<PointOfInterestSpaceRefStructure> PointOfInterestSpaceRef
        {
            get { return _pointOfInterestSpaceRef; }
            set { _pointOfInterestSpaceRef = value; }
        }

        [XmlIgnore]
        public bool PointOfInterestSpaceRefSpecified
        {
            get { return PointOfInterestSpaceRef != null && PointOfInterestSpaceRef.Count != 0; }
        }

        /// <summary>
        /// EntranceRef and the more specific entrance lists that follow are separate members. Each
        /// reference is written under the tag of the list it was added to.
        /// </summary>
        [XmlElement("EntranceRef")]
        public System.Collections.Generic.List<EntranceRefStructure> EntranceRef
        {
            get { return _entranceRef; }
            set { _entranceRef = value; }
        }

        [XmlIgnore]
        public bool EntranceRefSpecified
        {
            // Worked case: assigning new List with zero items gives 0 != 0, which is false, so no
            // EntranceRef element is written even though the list exists.
            get { return EntranceRef != null && EntranceRef.Count != 0; }
        }

        [XmlElement("ParkingEntranceRef")]
        public System.Collections.Generic.List<ParkingEntranceRefStructure> ParkingEntranceRef
        {
            get { return _parkingEntranceRef; }
            set { _parkingEntranceRef = value; }
        }

        [XmlIgnore]
        public bool ParkingEntranceRefSpecified
        {
            get { return ParkingEntranceRef != null && ParkingEntranceRef.Count != 0; }
        }

        /// <summary>
        /// The element type here is ParkingPassengerEntranceRef itself rather than a type ending in
        /// Structure. The XmlElement string still sets the tag name.
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public System.Collections.Generic.List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef
        {
            get { return _parkingPassengerEntranceRef; }
            set { _parkingPassengerEntranceRef = value; }
        }

        [XmlIgnore]
        public bool ParkingPassengerEntranceRefSpecified
        {
            // The flag needs only Count, so it works the same whatever the element type of the
            // list is.
            get { return ParkingPassengerEntranceRef != null && ParkingPassengerEntranceRef.Count != 0; }
        }

        [XmlElement("ParkingEntranceForVehiclesRef")]
        public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef
        {
            get { return _parkingEntranceForVehiclesRef; }
            set { _parkingEntranceForVehiclesRef = value; }
        }

        [XmlIgnore]
        public bool ParkingEntranceForVehiclesRefSpecified
        {
            get { return ParkingEntranceForVehiclesRef != null && ParkingEntranceForVehiclesRef.Count != 0; }
        }

        [XmlElement("PointOfInterestEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef
        {
            get { return _pointOfInterestEntranceRef; }
            set { _pointOfInterestEntranceRef = value; }
        }

        [XmlIgnore]
        public bool PointOfInterestEntranceRefSpecified
        {
            get { return PointOfInterestEntranceRef != null && PointOfInterestEntranceRef.Count != 0; }
        }

        /// <summary>
        /// Another two-line declaration, split because of the long type name. Its serialization
        /// behavior matches the other list properties.
        /// </summary>
        [XmlElement("PointOfInterestVehicleEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure>
            PointOfInterestVehicleEntranceRef
        {
            get { return _pointOfInterestVehicleEntranceRef; }
            set { _pointOfInterestVehicleEntranceRef = value; }
        }

        [XmlIgnore]
        public bool PointOfInterestVehicleEntranceRefSpecified
        {
            get
            {
                // A null PointOfInterestVehicleEntranceRef stops evaluation before Count is read,
                // so an unset list never throws here.
                return PointOfInterestVehicleEntranceRef != null && PointOfInterestVehicleEntranceRef.Count != 0;
            }
        }

        [XmlElement("VehicleEntranceRef")]
        public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef
        {
            get { return _vehicleEntranceRef; }
            set { _vehicleEntranceRef = value; }
        }

        [XmlIgnore]
        public bool VehicleEntranceRefSpecified
        {
            get { return VehicleEntranceRef != null && VehicleEntranceRef.Count != 0; }
        }

        [XmlElement("StopPlaceEntranceRef")]
        public System.Collections.Generic.List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef
        {
            get { return _stopPlaceEntranceRef; }
            set { _stopPlaceEntranceRef = value; }
        }

        [XmlIgnore]
        public bool StopPlaceEntranceRefSpecified
        {
            get { return StopPlaceEntranceRef != null && StopPlaceEntranceRef.Count != 0; }
        }

        [XmlElement("StopPlaceVehicleEntranceRef")]
        public System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef
        {
            get { return _stopPlaceVehicleEntranceRef; }
            set { _stopPlaceVehicleEntranceRef = value; }
        }

        [XmlIgnore]
        public bool StopPlaceVehicleEntranceRefSpecified
        {
            get { return StopPlaceVehicleEntranceRef != null && StopPlaceVehicleEntranceRef.Count != 0; }
        }

        [XmlElement("StopPlaceSpaceRef")]
        public System.Collections.Generic.List<StopPlaceSpaceRefStructure> StopPlaceSpaceRef
        {
            get { return _stopPlaceSpaceRef; }
            set { _stopPlaceSpaceRef = value; }
        }

        [XmlIgnore]
        public bool StopPlaceSpaceRefSpecified
        {
            get { return StopPlaceSpaceRef != null && StopPlaceSpaceRef.Count != 0; }
        }

        /// <summary>
        /// QuayRef, TaxiStandRef and AccessSpaceRef follow the same pattern: a list that is written
        /// item by item, paired with a get-only flag.
        /// </summary>
        [XmlElement("QuayRef")]
        public System.Collections.Generic.List<QuayRefStructure> QuayRef
        {
            get { return _quayRef; }
            set { _quayRef = value; }
        }

        [XmlIgnore]
        public bool QuayRefSpecified
        {
            // Worked case: assigning null gives false at the first test, and Count is never
            // touched.
            get { return QuayRef != null && QuayRef.Count != 0; }
        }

        [XmlElement("TaxiStandRef")]
        public System.Collections.Generic.List<TaxiStandRefStructure> TaxiStandRef
        {
            get { return _taxiStandRef; }
            set { _taxiStandRef = value; }
        }

        [XmlIgnore]
        public bool TaxiStandRefSpecified
        {
            get { return TaxiStandRef != null && TaxiStandRef.Count != 0; }
        }

        [XmlElement("AccessSpaceRef")]
        public System.Collections.Generic.List<AccessSpaceRefStructure> AccessSpaceRef
        {
            get { return _accessSpaceRef; }
            set { _accessSpaceRef = value; }
        }

        [XmlIgnore]
        public bool AccessSpaceRefSpecified
        {
            get { return AccessSpaceRef != null && AccessSpaceRef.Count != 0; }
        }

        [XmlElement("BoardingPositionRef")]
        public System.Collections.Generic.List<BoardingPositionRefStructure> BoardingPositionRef
        {
            get { return _boardingPositionRef; }
            set { _boardingPositionRef = value; }
        }

        [XmlIgnore]
        public bool BoardingPositionRefSpecified
        {
            get { return BoardingPositionRef != null && BoardingPositionRef.Count != 0; }
        }

        [XmlElement("VehicleStoppingPlaceRef")]
        public System.Collections.Generic.List<VehicleStoppingPlaceRefStructure> VehicleStoppingPlaceRef
        {
            get { return _vehicleStoppingPlaceRef; }
            set { _vehicleStoppingPlaceRef = value; }
        }

        [XmlIgnore]
        public bool VehicleStoppingPlaceRefSpecified
        {
            get { return VehicleStoppingPlaceRef != null && VehicleStoppingPlaceRef.Count != 0; }
        }

        [XmlElement("VehicleStoppingPositionRef")]
        public System.Collections.Generic.List<VehicleStoppingPositionRefStructure> VehicleStoppingPositionRef
        {
            get { return _vehicleStoppingPositionRef; }
            set { _vehicleStoppingPositionRef = value; }
        }

        [XmlIgnore]
        public bool VehicleStoppingPositionRefSpecified
        {
            get { return VehicleStoppingPositionRef != null && VehicleStoppingPositionRef.Count != 0; }
        }

        /// <summary>
        /// Setting GarageRef to the same List instance used by another object means both objects
        /// serialize the same items, because the setter keeps the reference.
        /// </summary>
        [XmlElement("GarageRef")]
        public System.Collections.Generic.List<GarageRefStructure> GarageRef
        {
            get { return _garageRef; }
            set { _garageRef = value; }
        }

        [XmlIgnore]
        public bool GarageRefSpecified
        {
            get { return GarageRef != null && GarageRef.Count != 0; }
        }

        [XmlElement("VehicleMeetingPlaceRef")]
        public System.Collections.Generic.List<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef
        {
            get { return _vehicleMeetingPlaceRef; }
            set { _vehicleMeetingPlaceRef = value; }
        }

        [XmlIgnore]
        public bool VehicleMeetingPlaceRefSpecified
        {
            get { return VehicleMeetingPlaceRef != null && VehicleMeetingPlaceRef.Count != 0; }
        }

        [XmlElement("VehiclePoolingMeetingPlaceRef")]
        public System.Collections.Generic.List<VehiclePoolingMeetingPlaceRefStructure>
            VehiclePoolingMeetingPlaceRef
        {
            get { return _vehiclePoolingMeetingPlaceRef; }
            set { _vehiclePoolingMeetingPlaceRef = value; }
        }

        [XmlIgnore]
        public bool VehiclePoolingMeetingPlaceRefSpecified
        {
            get { return VehiclePoolingMeetingPlaceRef != null && VehiclePoolingMeetingPlaceRef.Count != 0; }
        }

        [XmlElement("EquipmentPositionRef")]
        public System.Collections.Generic.List<EquipmentPositionRefStructure> EquipmentPositionRef
        {
            get { return _equipmentPositionRef; }
            set { _equipmentPositionRef = value; }
        }

        [XmlIgnore]
        public bool EquipmentPositionRefSpecified
        {
            get { return EquipmentPositionRef != null && EquipmentPositionRef.Count != 0; }
        }

        [XmlElement("EquipmentPlaceRef")]
        public System.Collections.Generic.List<EquipmentPlaceRefStructure> EquipmentPlaceRef
        {
            get { return _equipmentPlaceRef; }
            set { _equipmentPlaceRef = value; }
        }

        [XmlIgnore]
        public bool EquipmentPlaceRefSpecified
        {
            get { return EquipmentPlaceRef != null && EquipmentPlaceRef.Count != 0; }
        }

        /// <summary>
        /// TopographicPlaceRef has no bound on its size. Its element count in the output always
        /// equals the list's Count.
        /// </summary>
        [XmlElement("TopographicPlaceRef")]
        public System.Collections.Generic.List<TopographicPlaceRefStructure> TopographicPlaceRef
        {
            get { return _topographicPlaceRef; }
            set { _topographicPlaceRef = value; }
        }

        [XmlIgnore]
        public bool TopographicPlaceRefSpecified
        {
            get { return TopographicPlaceRef != null && TopographicPlaceRef.Count != 0; }
        }

        /// <summary>
        /// The flexible stop lists, FlexibleStopPlaceRef, FlexibleQuayRef and FlexibleAreaRef, are
        /// distinct from StopPlaceRef and QuayRef, so they are read and written under their own
        /// tags.
        /// </summary>
        [XmlElement("FlexibleStopPlaceRef")]
        public System.Collections.Generic.List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef
        {
            get { return _flexibleStopPlaceRef; }
            set { _flexibleStopPlaceRef = value; }
        }

        [XmlIgnore]
        public bool FlexibleStopPlaceRefSpecified
        {
            get { return FlexibleStopPlaceRef != null && FlexibleStopPlaceRef.Count != 0; }
        }

        [XmlElement("FlexibleQuayRef")]
        public System.Collections.Generic.List<FlexibleQuayRefStructure> FlexibleQuayRef
        {
            get { return _flexibleQuayRef; }
            set { _flexibleQuayRef = value; }
        }

        [XmlIgnore]
        public bool FlexibleQuayRefSpecified
        {
            get { return FlexibleQuayRef != null && FlexibleQuayRef.Count != 0; }
        }

        [XmlElement("FlexibleAreaRef")]
        public System.Collections.Generic.List<FlexibleAreaRefStructure> FlexibleAreaRef
        {
            get { return _flexibleAreaRef; }
            set { _flexibleAreaRef = value; }
        }

        [XmlIgnore]
        public bool FlexibleAreaRefSpecified
        {
            get { return FlexibleAreaRef != null && FlexibleAreaRef.Count != 0; }
        }

        [XmlElement("HailAndRideAreaRef")]
        public System.Collections.Generic.List<HailAndRideAreaRefStructure> HailAndRideAreaRef
        {
            get { return _hailAndRideAreaRef; }
            set { _hailAndRideAreaRef = value; }
        }

        [XmlIgnore]
        public bool HailAndRideAreaRefSpecified
        {
            get { return HailAndRideAreaRef != null && HailAndRideAreaRef.Count != 0; }
        }

        [XmlElement("PathJunctionRef")]
        public System.Collections.Generic.List<PathJunctionRefStructure> PathJunctionRef
        {
            get { return _pathJunctionRef; }
            set { _pathJunctionRef = value; }
        }

        [XmlIgnore]
        public bool PathJunctionRefSpecified
        {
            get { return PathJunctionRef != null && PathJunctionRef.Count != 0; }
        }

        /// <summary>
        /// Links and connections start here. TransferRef and the connection lists that follow each
        /// hold their own element kind in their own list.
        /// </summary>
        [XmlElement("TransferRef")]
        public System.Collections.Generic.List<TransferRefStructure> TransferRef
        {
            get { return _transferRef; }
            set { _transferRef = value; }
        }

        [XmlIgnore]
        public bool TransferRefSpecified
        {
            get { return TransferRef != null && TransferRef.Count != 0; }
        }

        [XmlElement("AccessRef")]
        public System.Collections.Generic.List<AccessRefStructure> AccessRef
        {
            get { return _accessRef; }
            set { _accessRef = value; }
        }

        [XmlIgnore]
        public bool AccessRefSpecified
        {
            get { return AccessRef != null && AccessRef.Count != 0; }
        }

        [XmlElement("ConnectionRef")]
        public System.Collections.Generic.List<ConnectionRefStructure> ConnectionRef
        {
            get { return _connectionRef; }
            set { _connectionRef = value; }
        }

        [XmlIgnore]
        public bool ConnectionRefSpecified
        {
            get { return ConnectionRef != null && ConnectionRef.Count != 0; }
        }

        [XmlElement("SiteConnectionRef")]
        public System.Collections.Generic.List<SiteConnectionRefStructure> SiteConnectionRef
        {
            get { return _siteConnectionRef; }
            set { _siteConnectionRef = value; }
        }

        [XmlIgnore]
        public bool SiteConnectionRefSpecified
        {
            get { return SiteConnectionRef != null && SiteConnectionRef.Count != 0; }
        }

        /// <summary>
        /// Worked case: two items in DefaultConnectionRef produce two DefaultConnectionRef
        /// elements, and the flag reads 2 != 0 as true.
        /// </summary>
        [XmlElement("DefaultConnectionRef")]
        public System.Collections.Generic.List<DefaultConnectionRefStructure> DefaultConnectionRef
        {
            get { return _defaultConnectionRef; }
            set { _defaultConnectionRef = value; }
        }

        [XmlIgnore]
        public bool DefaultConnectionRefSpecified
        {
            get { return DefaultConnectionRef != null && DefaultConnectionRef.Count != 0; }
        }

        [XmlElement("LinkSequenceRef")]
        public System.Collections.Generic.List<LinkSequenceRefStructure> LinkSequenceRef
        {
            get { return _linkSequenceRef; }
            set { _linkSequenceRef = value; }
        }

        [XmlIgnore]
        public bool LinkSequenceRefSpecified
        {
            get { return LinkSequenceRef != null && LinkSequenceRef.Count != 0; }
        }

        [XmlElement("NavigationPathRef")]
        public System.Collections.Generic.List<NavigationPathRefStructure> NavigationPathRef
        {
            get { return _navigationPathRef; }
            set { _navigationPathRef = value; }
        }

        [XmlIgnore]
        public bool NavigationPathRefSpecified
        {
            get { return NavigationPathRef != null && NavigationPathRef.Count != 0; }
        }

        /// <summary>
        /// RouteRef and the pattern lists after it reuse the same getter/setter pair over a private
        /// field.
        /// </summary>
        [XmlElement("RouteRef")]
        public System.Collections.Generic.List<RouteRefStructure> RouteRef
        {
            get { return _routeRef; }
            set { _routeRef = value; }
        }

        [XmlIgnore]
        public bool RouteRefSpecified
        {
            get { return RouteRef != null && RouteRef.Count != 0; }
        }

        [XmlElement("TimingPatternRef")]
        public System.Collections.Generic.List<TimingPatternRefStructure> TimingPatternRef
        {
            get { return _timingPatternRef; }
            set { _timingPatternRef = value; }
        }

        [XmlIgnore]
        public bool TimingPatternRefSpecified
        {
            get { return TimingPatternRef != null && TimingPatternRef.Count != 0; }
        }

        [XmlElement("JourneyPatternRef")]
        public System.Collections.Generic.List<JourneyPatternRefStructure> JourneyPatternRef
        {
            get { return _journeyPatternRef; }
            set { _journeyPatternRef = value; }
        }

        [XmlIgnore]
        public bool JourneyPatternRefSpecified
        {
            get { return JourneyPatternRef != null && JourneyPatternRef.Count != 0; }
        }

        [XmlElement("DeadRunJourneyPatternRef")]
        public System.Collections.Generic.List<DeadRunJourneyPatternRefStructure> DeadRunJourneyPatternRef
        {
            get { return _deadRunJourneyPatternRef; }
            set { _deadRunJourneyPatternRef = value; }
        }

        [XmlIgnore]
        public bool DeadRunJourneyPatternRefSpecified
        {
            get { return DeadRunJourneyPatternRef != null && DeadRunJourneyPatternRef.Count != 0; }
        }

        [XmlElement("ServicePatternRef")]
        public System.Collections.Generic.List<ServicePatternRefStructure> ServicePatternRef
        {
            get { return _servicePatternRef; }
            set { _servicePatternRef = value; }
        }

        [XmlIgnore]
        public bool ServicePatternRefSpecified
        {
            get { return ServicePatternRef != null && ServicePatternRef.Count != 0; }
        }

        [XmlElement("ServiceJourneyPatternRef")]
        public System.Collections.Generic.List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef
        {
            get { return _serviceJourneyPatternRef; }
            set { _serviceJourneyPatternRef = value; }
        }

        [XmlIgnore]
        public bool ServiceJourneyPatternRefSpecified
        {
            get { return ServiceJourneyPatternRef != null && ServiceJourneyPatternRef.Count != 0; }
        }

        [XmlElement("JourneyRef")]
        public System.Collections.Generic.List<JourneyRefStructure> JourneyRef
        {
            get { return _journeyRef; }
            set { _journeyRef = value; }
        }

        [XmlIgnore]
        public bool JourneyRefSpecified
        {
            get { return JourneyRef != null && JourneyRef.Count != 0; }
        }

        /// <summary>
        /// The element type is DatedVehicleJourneyRef itself rather than a type ending in
        /// Structure. The tag is still fixed by the XmlElement string.
        /// </summary>
        [XmlElement("DatedVehicleJourneyRef")]
        public System.Collections.Generic.List<DatedVehicleJourneyRef> DatedVehicleJourneyRef
        {
            get { return _datedVehicleJourneyRef; }
            set { _datedVehicleJourneyRef = value; }
        }

        [XmlIgnore]
        public bool DatedVehicleJourneyRefSpecified
        {
            // The flag is false for null or empty, so a DatedVehicleJourneyRef list is written
            // only after at least one item has been added.
            get { return DatedVehicleJourneyRef != null && DatedVehicleJourneyRef.Count != 0; }
        }

        [XmlElement("ServiceJourneyRef")]
        public System.Collections.Generic.List<ServiceJourneyRefStructure> ServiceJourneyRef
        {
            get { return _serviceJourneyRef; }
            set { _serviceJourneyRef = value; }
        }

        [XmlIgnore]
        public bool ServiceJourneyRefSpecified
        {
            get { return ServiceJourneyRef != null && ServiceJourneyRef.Count != 0; }
        }

        [XmlElement("TemplateServiceJourneyRef")]
        public System.Collections.Generic.List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef
        {
            get { return _templateServiceJourneyRef; }
            set { _templateServiceJourneyRef = value; }
        }

        [XmlIgnore]
        public bool TemplateServiceJourneyRefSpecified
        {
            get { return TemplateServiceJourneyRef != null && TemplateServiceJourneyRef.Count != 0; }
        }

        [XmlElement("SpecialServiceRef")]
        public System.Collections.Generic.List<SpecialServiceRefStructure> SpecialServiceRef
        {
            get { return _specialServiceRef; }
            set { _specialServiceRef = value; }
        }

        [XmlIgnore]
        public bool SpecialServiceRefSpecified
        {
            get { return SpecialServiceRef != null && SpecialServiceRef.Count != 0; }
        }

        [XmlElement("DatedSpecialServiceRef")]
        public System.Collections.Generic.List<DatedSpecialServiceRefStructure> DatedSpecialServiceRef
        {
            get { return _datedSpecialServiceRef; }
            set { _datedSpecialServiceRef = value; }
        }

        [XmlIgnore]
        public bool DatedSpecialServiceRefSpecified
        {
            get { return DatedSpecialServiceRef != null && DatedSpecialServiceRef.Count != 0; }
        }

        /// <summary>
        /// The element type is VehicleJourneyRef as it stands. Items are written in list order
        /// under the VehicleJourneyRef tag.
        /// </summary>
        [XmlElement("VehicleJourneyRef")]
        public System.Collections.Generic.List<VehicleJourneyRef> VehicleJourneyRef
        {
            get { return _vehicleJourneyRef; }
            set { _vehicleJourneyRef = value; }
        }

        [XmlIgnore]
        public bool VehicleJourneyRefSpecified
        {
            // The same two-step test as the other flags: the null check guards the Count read, and
            // any count of one or more gives true.
            get { return VehicleJourneyRef != null && VehicleJourneyRef.Count != 0; }
        }

        [XmlElement("DeadRunRef")]
        public System.Collections.Generic.List<DeadRunRefStructure> DeadRunRef
        {
            get { return _deadRunRef; }
            set { _deadRunRef = value; }
        }

        [XmlIgnore]
        public bool DeadRunRefSpecified
        {
            get { return DeadRunRef != null && DeadRunRef.Count != 0; }
        }

        /// <summary>
        /// The final list of this group. Its items are written in list order as repeated
        /// SingleJourneyRef elements, and the setter stores the given List reference unchanged.
        /// </summary>
        [XmlElement("SingleJourneyRef")]
        public System.Collections.Generic.List<SingleJourneyRefStructure> SingleJourneyRef
        {
            get { return _singleJourneyRef; }
            set { _singleJourneyRef = value; }
        }
    }
}

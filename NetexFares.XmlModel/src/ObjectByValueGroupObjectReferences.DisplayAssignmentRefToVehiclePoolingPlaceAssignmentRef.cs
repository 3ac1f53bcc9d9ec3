/*
 * Maps one repeatable XML element list per reference kind for XmlSerializer, and pairs each list
 * with a read-only Specified flag. Each list property uses XmlElement, so its items are written as
 * consecutive sibling elements under the containing element with no wrapper element, and read back
 * into the same list. Each Specified getter returns true only when its list is non-null and holds
 * at least one item. XmlSerializer reads that flag by the Name plus Specified naming convention to
 * decide whether to write the member. The properties share no state beyond their own backing
 * fields, so the order of calls does not matter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. With no setter it is
        /// never assigned during deserialization; its value follows the list, so a list filled from
        /// XML makes it true.
        /// </summary>
        [XmlIgnore]
        public bool OvertakingPossibilityRefSpecified
        {
            // Null and empty lists both give false: a list with 0 items writes nothing, and a list
            // with 1 item gives true so the element is written.
            get { return OvertakingPossibilityRef != null && OvertakingPossibilityRef.Count != 0; }
        }
        /// <summary>
        /// Each item becomes one DisplayAssignmentRef element, so a list of three items gives three
        /// sibling elements in list order.
        /// </summary>
        [XmlElement("DisplayAssignmentRef")]
        public List<DisplayAssignmentRefStructure> DisplayAssignmentRef
        {
            // Returns the stored list itself, so a caller that adds items to it changes what will
            // be serialized from this object.
            get { return _displayAssignmentRef; }
            // Null is accepted; it makes DisplayAssignmentRefSpecified false, and no
            // DisplayAssignmentRef elements are written.
            set { _displayAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool DisplayAssignmentRefSpecified
        {
            // Checking for null before Count matters, because reading Count on a null list would
            // throw while the object is being serialized.
            get { return DisplayAssignmentRef != null && DisplayAssignmentRef.Count != 0; }
        }
        /// <summary>
        /// The element name string, not the property name, decides which XML elements bind to this
        /// list on read and what is written on output.
        /// </summary>
        [XmlElement("ServiceExclusionRef")]
        public List<ServiceExclusionRefStructure> ServiceExclusionRef
        {
            get { return _serviceExclusionRef; }
            set { _serviceExclusionRef = value; }
        }
        [XmlIgnore]
        public bool ServiceExclusionRefSpecified
        {
            // An empty ServiceExclusionRef list gives false here, exactly as a null list does.
            get { return ServiceExclusionRef != null && ServiceExclusionRef.Count != 0; }
        }
        [XmlElement("TransferRestrictionRef")]
        public List<TransferRestrictionRefStructure> TransferRestrictionRef
        {
            // Every list getter returns its field without creating a list, so code that appends
            // must first check for null or assign a new list.
            get { return _transferRestrictionRef; }
            set { _transferRestrictionRef = value; }
        }
        [XmlIgnore]
        public bool TransferRestrictionRefSpecified
        {
            // The same null and count rule as every other flag in this class.
            get { return TransferRestrictionRef != null && TransferRestrictionRef.Count != 0; }
        }
        /// <summary>
        /// Several stop assignment kinds follow, each with its own element name and item type. A
        /// reference therefore lands in the list whose element name it was read from.
        /// </summary>
        [XmlElement("StopAssignmentRef")]
        public List<StopAssignmentRefStructure> StopAssignmentRef
        {
            get { return _stopAssignmentRef; }
            set { _stopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool StopAssignmentRefSpecified
        {
            // True as soon as StopAssignmentRef holds one item, for example after one
            // StopAssignmentRef element has been read.
            get { return StopAssignmentRef != null && StopAssignmentRef.Count != 0; }
        }
        [XmlElement("PassengerStopAssignmentRef")]
        public List<PassengerStopAssignmentRefStructure> PassengerStopAssignmentRef
        {
            get { return _passengerStopAssignmentRef; }
            // Assigning a list replaces the previous one on this object; a caller that still holds
            // the old list no longer affects what is serialized.
            set { _passengerStopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool PassengerStopAssignmentRefSpecified
        {
            // Gives false for a new empty list until an item is added to it.
            get { return PassengerStopAssignmentRef != null && PassengerStopAssignmentRef.Count != 0; }
        }
        [XmlElement("DynamicStopAssignmentRef")]
        public List<DynamicStopAssignmentRefStructure> DynamicStopAssignmentRef
        {
            get { return _dynamicStopAssignmentRef; }
            set { _dynamicStopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool DynamicStopAssignmentRefSpecified
        {
            // Null gives false without reading Count, so a null list is simply left out.
            get { return DynamicStopAssignmentRef != null && DynamicStopAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleJourneyStopAssignmentRef")]
        public List<VehicleJourneyStopAssignmentRefStructure> VehicleJourneyStopAssignmentRef
        {
            get { return _vehicleJourneyStopAssignmentRef; }
            set { _vehicleJourneyStopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleJourneyStopAssignmentRefSpecified
        {
            // Each flag reads only its own list, so setting one list never changes any other flag.
            get { return VehicleJourneyStopAssignmentRef != null && VehicleJourneyStopAssignmentRef.Count != 0; }
        }
        [XmlElement("TrainStopAssignmentRef")]
        public List<TrainStopAssignmentRefStructure> TrainStopAssignmentRef
        {
            get { return _trainStopAssignmentRef; }
            set { _trainStopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool TrainStopAssignmentRefSpecified
        {
            // With two TrainStopAssignmentRef items this returns true, and both elements are
            // written in list order.
            get { return TrainStopAssignmentRef != null && TrainStopAssignmentRef.Count != 0; }
        }
        [XmlElement("PathAssignmentRef")]
        public List<PathAssignmentRefStructure> PathAssignmentRef
        {
            get { return _pathAssignmentRef; }
            set { _pathAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool PathAssignmentRefSpecified
        {
            // The element is omitted when PathAssignmentRef is null or empty.
            get { return PathAssignmentRef != null && PathAssignmentRef.Count != 0; }
        }
        [XmlElement("FlexibleServiceAssignmentRef")]
        public List<FlexibleServiceAssignmentRefStructure> FlexibleServiceAssignmentRef
        {
            get { return _flexibleServiceAssignmentRef; }
            set { _flexibleServiceAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool FlexibleServiceAssignmentRefSpecified
        {
            // This flag only reports the current list and cannot be set from outside.
            get { return FlexibleServiceAssignmentRef != null && FlexibleServiceAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleTypeStopAssignmentRef")]
        public List<VehicleTypeStopAssignmentRefStructure> VehicleTypeStopAssignmentRef
        {
            get { return _vehicleTypeStopAssignmentRef; }
            set { _vehicleTypeStopAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleTypeStopAssignmentRefSpecified
        {
            get { return VehicleTypeStopAssignmentRef != null && VehicleTypeStopAssignmentRef.Count != 0; }
        }
        /// <summary>
        /// The element name must match the XML text exactly, so this spelling has to match the
        /// documents being read. Changing it here would stop existing elements from binding to this
        /// list.
        /// </summary>
        [XmlElement("TimeDemandTypeAssigmentRef")]
        public List<TimeDemandTypeAssigmentRefStructure> TimeDemandTypeAssigmentRef
        {
            get { return _timeDemandTypeAssigmentRef; }
            set { _timeDemandTypeAssigmentRef = value; }
        }
        [XmlIgnore]
        public bool TimeDemandTypeAssigmentRefSpecified
        {
            // Follows the list under the same spelling, false for null or empty.
            get { return TimeDemandTypeAssigmentRef != null && TimeDemandTypeAssigmentRef.Count != 0; }
        }
        [XmlElement("JourneyAccountingRef")]
        public List<JourneyAccountingRefStructure> JourneyAccountingRef
        {
            get { return _journeyAccountingRef; }
            set { _journeyAccountingRef = value; }
        }
        [XmlIgnore]
        public bool JourneyAccountingRefSpecified
        {
            // False until JourneyAccountingRef holds at least one item.
            get { return JourneyAccountingRef != null && JourneyAccountingRef.Count != 0; }
        }
        [XmlElement("TrainComponentLabelAssignmentRef")]
        public List<TrainComponentLabelAssignmentRefStructure> TrainComponentLabelAssignmentRef
        {
            get { return _trainComponentLabelAssignmentRef; }
            set { _trainComponentLabelAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool TrainComponentLabelAssignmentRefSpecified
        {
            // Returns true only for a non-null, non-empty list.
            get { return TrainComponentLabelAssignmentRef != null && TrainComponentLabelAssignmentRef.Count != 0; }
        }
        [XmlElement("SalesOfferPackageSubstitutionRef")]
        public List<SalesOfferPackageSubstitutionRefStructure> SalesOfferPackageSubstitutionRef
        {
            get { return _salesOfferPackageSubstitutionRef; }
            set { _salesOfferPackageSubstitutionRef = value; }
        }
        [XmlIgnore]
        public bool SalesOfferPackageSubstitutionRefSpecified
        {
            // An empty list is treated as absent, so nothing is written for it.
            get { return SalesOfferPackageSubstitutionRef != null && SalesOfferPackageSubstitutionRef.Count != 0; }
        }
        [XmlElement("DistributionAssignmentRef")]
        public List<DistributionAssignmentRefStructure> DistributionAssignmentRef
        {
            get { return _distributionAssignmentRef; }
            set { _distributionAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool DistributionAssignmentRefSpecified
        {
            // Null and zero count both suppress the DistributionAssignmentRef elements.
            get { return DistributionAssignmentRef != null && DistributionAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleAccessCredentialsAssignmentRef")]
        public List<VehicleAccessCredentialsAssignmentRefStructure> VehicleAccessCredentialsAssignmentRef
        {
            get { return _vehicleAccessCredentialsAssignmentRef; }
            set { _vehicleAccessCredentialsAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleAccessCredentialsAssignmentRefSpecified
        {
            // This property has no backing field of its own; its value is computed from the list
            // on each read.
            get { return VehicleAccessCredentialsAssignmentRef != null && VehicleAccessCredentialsAssignmentRef.Count != 0; }
        }
        [XmlElement("ParkingAreaCapacityAssignmentRef")]
        public List<ParkingAreaCapacityAssignmentRefStructure> ParkingAreaCapacityAssignmentRef
        {
            get { return _parkingAreaCapacityAssignmentRef; }
            set { _parkingAreaCapacityAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool ParkingAreaCapacityAssignmentRefSpecified
        {
            // True for one or more ParkingAreaCapacityAssignmentRef items, false otherwise.
            get { return ParkingAreaCapacityAssignmentRef != null && ParkingAreaCapacityAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleMeetingPointAssignmentRef")]
        public List<VehicleMeetingPointAssignmentRefStructure> VehicleMeetingPointAssignmentRef
        {
            get { return _vehicleMeetingPointAssignmentRef; }
            set { _vehicleMeetingPointAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleMeetingPointAssignmentRefSpecified
        {
            // Follows the same null-then-count check as every flag above.
            get { return VehicleMeetingPointAssignmentRef != null && VehicleMeetingPointAssignmentRef.Count != 0; }
        }
        [XmlElement("DynamicVehicleMeetingPointAssignmentRef")]
        public List<DynamicVehicleMeetingPointAssignmentRefStructure> DynamicVehicleMeetingPointAssignmentRef
        {
            get { return _dynamicVehicleMeetingPointAssignmentRef; }
            set { _dynamicVehicleMeetingPointAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool DynamicVehicleMeetingPointAssignmentRefSpecified
        {
            // Reading this has no side effects, so calling it repeatedly or in any order is
            // harmless.
            get { return DynamicVehicleMeetingPointAssignmentRef != null && DynamicVehicleMeetingPointAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleServicePlaceAssignmentRef")]
        public List<VehicleServicePlaceAssignmentRefStructure> VehicleServicePlaceAssignmentRef
        {
            get { return _vehicleServicePlaceAssignmentRef; }
            set { _vehicleServicePlaceAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleServicePlaceAssignmentRefSpecified
        {
            // False for null or empty, which keeps VehicleServicePlaceAssignmentRef out of the
            // output.
            get { return VehicleServicePlaceAssignmentRef != null && VehicleServicePlaceAssignmentRef.Count != 0; }
        }
        [XmlElement("TaxiServicePlaceAssignmentRef")]
        public List<TaxiServicePlaceAssignmentRefStructure> TaxiServicePlaceAssignmentRef
        {
            get { return _taxiServicePlaceAssignmentRef; }
            set { _taxiServicePlaceAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool TaxiServicePlaceAssignmentRefSpecified
        {
            // True only once TaxiServicePlaceAssignmentRef contains an item.
            get { return TaxiServicePlaceAssignmentRef != null && TaxiServicePlaceAssignmentRef.Count != 0; }
        }
        [XmlElement("VehicleSharingPlaceAssignmentRef")]
        public List<VehicleSharingPlaceAssignmentRefStructure> VehicleSharingPlaceAssignmentRef
        {
            get { return _vehicleSharingPlaceAssignmentRef; }
            set { _vehicleSharingPlaceAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehicleSharingPlaceAssignmentRefSpecified
        {
            // An empty list gives false.
            get { return VehicleSharingPlaceAssignmentRef != null && VehicleSharingPlaceAssignmentRef.Count != 0; }
        }
        [XmlElement("VehiclePoolingPlaceAssignmentRef")]
        public List<VehiclePoolingPlaceAssignmentRefStructure> VehiclePoolingPlaceAssignmentRef
        {
            get { return _vehiclePoolingPlaceAssignmentRef; }
            // Assigning new List gives an empty list, and the flag below stays false until an item
            // is added.
            set { _vehiclePoolingPlaceAssignmentRef = value; }
        }
        [XmlIgnore]
        public bool VehiclePoolingPlaceAssignmentRefSpecified
        {
            // As with the other flags, a null list and an empty list both count as absent, so
            // neither writes a VehiclePoolingPlaceAssignmentRef element.
            get { return VehiclePoolingPlaceAssignmentRef != null && VehiclePoolingPlaceAssignmentRef.Count != 0; }
        }
    }
}

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.Collections.Generic;
    
    
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// Each ParkingTariffRefStructure in this list becomes its own ParkingTariffRef element
        /// with no wrapping parent, because XmlElement rather than XmlArray is applied to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ParkingTariffRef")]
        public System.Collections.Generic.List<ParkingTariffRefStructure> ParkingTariffRef
        {
            // Returns the stored list itself, so it stays null until something assigns a list;
            // test ParkingTariffRefSpecified or null before iterating.
            get
            {
                // Handing out the live list means a caller who adds or removes items changes what
                // this object will serialize.
                return this._parkingTariffRef;
            }
            // Stores whatever reference is passed, including null, without copying; later changes
            // to the caller's list show up here.
            set
            {
                this._parkingTariffRef = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer reads it by its name to
        /// decide whether to write ParkingTariffRef. Example: null gives false, an empty list gives
        /// false, and a list of two gives true, so two elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ParkingTariffRefSpecified => ParkingTariffRef != null && ParkingTariffRef.Count > 0;

        /// <summary>
        /// Unlike most lists here, the item type is the TariffObjectRef class rather than a type
        /// ending in Structure; the element name is also TariffObjectRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TariffObjectRef")]
        public System.Collections.Generic.List<TariffObjectRef> TariffObjectRef
        {
            get
            {
                return this._tariffObjectRef;
            }
            set
            {
                this._tariffObjectRef = value;
            }
        }
        
        /// <summary>
        /// Same null-and-count test as the other flags: the list must exist and contain at least
        /// one item before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TariffObjectRefSpecified => TariffObjectRef != null && TariffObjectRef.Count > 0;
        

        /// <summary>
        /// When reading, FareElementInSequenceRef elements are appended in the order they appear;
        /// when writing, they are emitted in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareElementInSequenceRef")]
        public System.Collections.Generic.List<FareElementInSequenceRefStructure> FareElementInSequenceRef
        {
            get
            {
                return this._fareElementInSequenceRef;
            }
            set
            {
                this._fareElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// False for both null and an empty list, so an empty list produces no
        /// FareElementInSequenceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareElementInSequenceRefSpecified => FareElementInSequenceRef != null && FareElementInSequenceRef.Count > 0;

        /// <summary>
        /// Holds every AccessRightInProductRef element read for this object; duplicates stay as
        /// separate entries because the list does no checking.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessRightInProductRef")]
        public System.Collections.Generic.List<AccessRightInProductRefStructure> AccessRightInProductRef
        {
            get
            {
                return this._accessRightInProductRef;
            }
            set
            {
                this._accessRightInProductRef = value;
            }
        }

        /// <summary>
        /// The null check runs first and short-circuits, so Count is never read on a null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AccessRightInProductRefSpecified => AccessRightInProductRef != null && AccessRightInProductRef.Count > 0;

        /// <summary>
        /// No count limit is enforced here, so FareStructureElementInSequenceRef accepts any number
        /// of entries, including zero.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareStructureElementInSequenceRef")]
        public System.Collections.Generic.List<FareStructureElementInSequenceRefStructure> FareStructureElementInSequenceRef
        {
            get
            {
                return this._fareStructureElementInSequenceRef;
            }
            set
            {
                this._fareStructureElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// With three entries in the list this is true and three FareStructureElementInSequenceRef
        /// elements are emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareStructureElementInSequenceRefSpecified => FareStructureElementInSequenceRef != null && FareStructureElementInSequenceRef.Count > 0;

        /// <summary>
        /// ControllableElementInSequenceRefStructure items, serialized under the element name
        /// ControllableElementInSequenceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ControllableElementInSequenceRef")]
        public System.Collections.Generic.List<ControllableElementInSequenceRefStructure> ControllableElementInSequenceRef
        {
            get
            {
                return this._controllableElementInSequenceRef;
            }
            set
            {
                this._controllableElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// Recomputed from the current list on every read, so it changes as soon as items are added
        /// or removed; no stored flag has to be kept in sync.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ControllableElementInSequenceRefSpecified => ControllableElementInSequenceRef != null && ControllableElementInSequenceRef.Count > 0;

        /// <summary>
        /// Because the getter exposes the live list, FareUnitRef.Add only works after a list has
        /// been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareUnitRef")]
        public System.Collections.Generic.List<FareUnitRefStructure> FareUnitRef
        {
            get
            {
                return this._fareUnitRef;
            }
            set
            {
                this._fareUnitRef = value;
            }
        }

        /// <summary>
        /// True once FareUnitRef holds one or more items; clearing the list turns it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareUnitRefSpecified => FareUnitRef != null && FareUnitRef.Count > 0;



        /// <summary>
        /// GeographicalUnitRef elements map one-to-one onto GeographicalUnitRefStructure items in
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeographicalUnitRef")]
        public System.Collections.Generic.List<GeographicalUnitRefStructure> GeographicalUnitRef
        {
            get
            {
                return this._geographicalUnitRef;
            }
            set
            {
                this._geographicalUnitRef = value;
            }
        }

        /// <summary>
        /// A non-null GeographicalUnitRef with Count 0 is treated the same as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool GeographicalUnitRefSpecified => GeographicalUnitRef != null && GeographicalUnitRef.Count > 0;



        /// <summary>
        /// The setter accepts a shared list, so two objects given the same list will serialize the
        /// same TimeUnitRef entries.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeUnitRef")]
        public System.Collections.Generic.List<TimeUnitRefStructure> TimeUnitRef
        {
            get
            {
                return this._timeUnitRef;
            }
            set
            {
                this._timeUnitRef = value;
            }
        }

        /// <summary>
        /// Example: after TimeUnitRef = new List&lt;TimeUnitRefStructure&gt;() this is still false,
        /// and it turns true only when an item is added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TimeUnitRefSpecified => TimeUnitRef != null && TimeUnitRef.Count > 0;


        /// <summary>
        /// FareTableColumnRef and FareTableRowRef below are independent lists; nothing here ties
        /// their lengths or contents together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareTableColumnRef")]
        public System.Collections.Generic.List<FareTableColumnRefStructure> FareTableColumnRef
        {
            get
            {
                return this._fareTableColumnRef;
            }
            set
            {
                this._fareTableColumnRef = value;
            }
        }

        /// <summary>
        /// Null-safe presence test that the serializer evaluates before it writes
        /// FareTableColumnRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareTableColumnRefSpecified => FareTableColumnRef != null && FareTableColumnRef.Count > 0;


        /// <summary>
        /// One FareTableRowRefStructure is stored per FareTableRowRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareTableRowRef")]
        public System.Collections.Generic.List<FareTableRowRefStructure> FareTableRowRef
        {
            get
            {
                return this._fareTableRowRef;
            }
            set
            {
                this._fareTableRowRef = value;
            }
        }

        /// <summary>
        /// True only when FareTableRowRef is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareTableRowRefSpecified => FareTableRowRef != null && FareTableRowRef.Count > 0;


        /// <summary>
        /// TypeOfFareTableRef elements, held as TypeOfFareTableRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfFareTableRef")]
        public System.Collections.Generic.List<TypeOfFareTableRefStructure> TypeOfFareTableRef
        {
            get
            {
                return this._typeOfFareTableRef;
            }
            set
            {
                this._typeOfFareTableRef = value;
            }
        }

        /// <summary>
        /// Has no setter, so it cannot be forced true for an empty TypeOfFareTableRef list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareTableRefSpecified => TypeOfFareTableRef != null && TypeOfFareTableRef.Count > 0;

        /// <summary>
        /// The item type here is a class named exactly like its element, StartTimeAtStopPointRef,
        /// rather than a Structure type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StartTimeAtStopPointRef")]
        public System.Collections.Generic.List<StartTimeAtStopPointRef> StartTimeAtStopPointRef
        {
            get
            {
                return this._startTimeAtStopPointRef;
            }
            set
            {
                this._startTimeAtStopPointRef = value;
            }
        }
        
        /// <summary>
        /// Null or zero StartTimeAtStopPointRef items give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StartTimeAtStopPointRefSpecified => StartTimeAtStopPointRef != null && StartTimeAtStopPointRef.Count > 0;
        

        /// <summary>
        /// TripLegRef elements, stored as TripLegRefStructure values in reading order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TripLegRef")]
        public System.Collections.Generic.List<TripLegRefStructure> TripLegRef
        {
            get
            {
                return this._tripLegRef;
            }
            set
            {
                this._tripLegRef = value;
            }
        }

        /// <summary>
        /// Only reads the list, so querying it has no side effects and never creates a list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TripLegRefSpecified => TripLegRef != null && TripLegRef.Count > 0;

        /// <summary>
        /// ResidentialQualificationRef has its own list, separate from
        /// ResidentialQualificationEligibilityRef further down, which uses a different element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResidentialQualificationRef")]
        public System.Collections.Generic.List<ResidentialQualificationRefStructure> ResidentialQualificationRef
        {
            get
            {
                return this._residentialQualificationRef;
            }
            set
            {
                this._residentialQualificationRef = value;
            }
        }

        /// <summary>
        /// True when ResidentialQualificationRef holds one or more items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResidentialQualificationRefSpecified => ResidentialQualificationRef != null && ResidentialQualificationRef.Count > 0;


        /// <summary>
        /// Each TypeOfUsageParameterRef element is read into a TypeOfUsageParameterRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfUsageParameterRef")]
        public System.Collections.Generic.List<TypeOfUsageParameterRefStructure> TypeOfUsageParameterRef
        {
            get
            {
                return this._typeOfUsageParameterRef;
            }
            set
            {
                this._typeOfUsageParameterRef = value;
            }
        }

        /// <summary>
        /// Example: a TypeOfUsageParameterRef list with one item yields true and one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfUsageParameterRefSpecified => TypeOfUsageParameterRef != null && TypeOfUsageParameterRef.Count > 0;


        /// <summary>
        /// TypeOfConcessionRef elements, each held as a TypeOfConcessionRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfConcessionRef")]
        public System.Collections.Generic.List<TypeOfConcessionRefStructure> TypeOfConcessionRef
        {
            get
            {
                return this._typeOfConcessionRef;
            }
            set
            {
                this._typeOfConcessionRef = value;
            }
        }

        /// <summary>
        /// False for a null or empty TypeOfConcessionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfConcessionRefSpecified => TypeOfConcessionRef != null && TypeOfConcessionRef.Count > 0;


        /// <summary>
        /// PassengerQueryRef through RepeatedTripFareQueryRef each keep their own list under their
        /// own element name, and an object may fill any combination of them, including none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PassengerQueryRef")]
        public System.Collections.Generic.List<PassengerQueryRefStructure> PassengerQueryRef
        {
            get
            {
                return this._passengerQueryRef;
            }
            set
            {
                this._passengerQueryRef = value;
            }
        }

        /// <summary>
        /// True when PassengerQueryRef is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerQueryRefSpecified => PassengerQueryRef != null && PassengerQueryRef.Count > 0;


        /// <summary>
        /// TripPlanQueryRef elements, held as TripPlanQueryRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TripPlanQueryRef")]
        public System.Collections.Generic.List<TripPlanQueryRefStructure> TripPlanQueryRef
        {
            get
            {
                return this._tripPlanQueryRef;
            }
            set
            {
                this._tripPlanQueryRef = value;
            }
        }

        /// <summary>
        /// Presence flag for TripPlanQueryRef, using the same null-then-count order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TripPlanQueryRefSpecified => TripPlanQueryRef != null && TripPlanQueryRef.Count > 0;


        /// <summary>
        /// ScheduleQueryRef elements, held as ScheduleQueryRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ScheduleQueryRef")]
        public System.Collections.Generic.List<ScheduleQueryRefStructure> ScheduleQueryRef
        {
            get
            {
                return this._scheduleQueryRef;
            }
            set
            {
                this._scheduleQueryRef = value;
            }
        }

        /// <summary>
        /// ScheduleQueryRef is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ScheduleQueryRefSpecified => ScheduleQueryRef != null && ScheduleQueryRef.Count > 0;



        /// <summary>
        /// StopDepartureQueryRef elements, held as StopDepartureQueryRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StopDepartureQueryRef")]
        public System.Collections.Generic.List<StopDepartureQueryRefStructure> StopDepartureQueryRef
        {
            get
            {
                return this._stopDepartureQueryRef;
            }
            set
            {
                this._stopDepartureQueryRef = value;
            }
        }

        /// <summary>
        /// Null-safe non-empty test for StopDepartureQueryRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StopDepartureQueryRefSpecified => StopDepartureQueryRef != null && StopDepartureQueryRef.Count > 0;


        /// <summary>
        /// StopFinderQueryRef is a different element and list from StopFinderRequestRef below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StopFinderQueryRef")]
        public System.Collections.Generic.List<StopFinderQueryRefStructure> StopFinderQueryRef
        {
            get
            {
                return this._stopFinderQueryRef;
            }
            set
            {
                this._stopFinderQueryRef = value;
            }
        }

        /// <summary>
        /// Presence flag for StopFinderQueryRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StopFinderQueryRefSpecified => StopFinderQueryRef != null && StopFinderQueryRef.Count > 0;


        /// <summary>
        /// SingleTripFareQueryRef and RepeatedTripFareQueryRef entries are kept in their own lists,
        /// not in this FareQueryRef list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareQueryRef")]
        public System.Collections.Generic.List<FareQueryRefStructure> FareQueryRef
        {
            get
            {
                return this._fareQueryRef;
            }
            set
            {
                this._fareQueryRef = value;
            }
        }

        /// <summary>
        /// True once FareQueryRef holds at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareQueryRefSpecified => FareQueryRef != null && FareQueryRef.Count > 0;



        /// <summary>
        /// SingleTripFareQueryRef elements, held as SingleTripFareQueryRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SingleTripFareQueryRef")]
        public System.Collections.Generic.List<SingleTripFareQueryRefStructure> SingleTripFareQueryRef
        {
            get
            {
                return this._singleTripFareQueryRef;
            }
            set
            {
                this._singleTripFareQueryRef = value;
            }
        }

        /// <summary>
        /// Presence flag for SingleTripFareQueryRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SingleTripFareQueryRefSpecified => SingleTripFareQueryRef != null && SingleTripFareQueryRef.Count > 0;


        /// <summary>
        /// RepeatedTripFareQueryRef elements, held as RepeatedTripFareQueryRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RepeatedTripFareQueryRef")]
        public System.Collections.Generic.List<RepeatedTripFareQueryRefStructure> RepeatedTripFareQueryRef
        {
            get
            {
                return this._repeatedTripFareQueryRef;
            }
            set
            {
                this._repeatedTripFareQueryRef = value;
            }
        }

        /// <summary>
        /// Null or empty RepeatedTripFareQueryRef gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RepeatedTripFareQueryRefSpecified => RepeatedTripFareQueryRef != null && RepeatedTripFareQueryRef.Count > 0;


        /// <summary>
        /// PassengerInformationRequestRef through RepeatedTripFareRequestRef follow the query block
        /// above with Request in place of Query; each has its own element name and list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PassengerInformationRequestRef")]
        public System.Collections.Generic.List<PassengerInformationRequestRefStructure> PassengerInformationRequestRef
        {
            get
            {
                return this._passengerInformationRequestRef;
            }
            set
            {
                this._passengerInformationRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for PassengerInformationRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassengerInformationRequestRefSpecified => PassengerInformationRequestRef != null && PassengerInformationRequestRef.Count > 0;


        /// <summary>
        /// TripPlanRequestRef elements, held as TripPlanRequestRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TripPlanRequestRef")]
        public System.Collections.Generic.List<TripPlanRequestRefStructure> TripPlanRequestRef
        {
            get
            {
                return this._tripPlanRequestRef;
            }
            set
            {
                this._tripPlanRequestRef = value;
            }
        }

        /// <summary>
        /// True when TripPlanRequestRef has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TripPlanRequestRefSpecified => TripPlanRequestRef != null && TripPlanRequestRef.Count > 0;


        /// <summary>
        /// ScheduleRequestRef elements, held as ScheduleRequestRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ScheduleRequestRef")]
        public System.Collections.Generic.List<ScheduleRequestRefStructure> ScheduleRequestRef
        {
            get
            {
                return this._scheduleRequestRef;
            }
            set
            {
                this._scheduleRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for ScheduleRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ScheduleRequestRefSpecified => ScheduleRequestRef != null && ScheduleRequestRef.Count > 0;

        /// <summary>
        /// StopEventRequestRef elements, held as StopEventRequestRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StopEventRequestRef")]
        public System.Collections.Generic.List<StopEventRequestRefStructure> StopEventRequestRef
        {
            get
            {
                return this._stopEventRequestRef;
            }
            set
            {
                this._stopEventRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for StopEventRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StopEventRequestRefSpecified => StopEventRequestRef != null && StopEventRequestRef.Count > 0;

        /// <summary>
        /// StopFinderRequestRef elements, held apart from StopFinderQueryRef above.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StopFinderRequestRef")]
        public System.Collections.Generic.List<StopFinderRequestRefStructure> StopFinderRequestRef
        {
            get
            {
                return this._stopFinderRequestRef;
            }
            set
            {
                this._stopFinderRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for StopFinderRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StopFinderRequestRefSpecified => StopFinderRequestRef != null && StopFinderRequestRef.Count > 0;


        /// <summary>
        /// FareRequestRef elements; the single-trip and repeated-trip request variants have their
        /// own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareRequestRef")]
        public System.Collections.Generic.List<FareRequestRefStructure> FareRequestRef
        {
            get
            {
                return this._fareRequestRef;
            }
            set
            {
                this._fareRequestRef = value;
            }
        }

        /// <summary>
        /// True once FareRequestRef is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareRequestRefSpecified => FareRequestRef != null && FareRequestRef.Count > 0;


        /// <summary>
        /// SingleTripFareRequestRef elements, held as SingleTripFareRequestRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SingleTripFareRequestRef")]
        public System.Collections.Generic.List<SingleTripFareRequestRefStructure> SingleTripFareRequestRef
        {
            get
            {
                return this._singleTripFareRequestRef;
            }
            set
            {
                this._singleTripFareRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for SingleTripFareRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SingleTripFareRequestRefSpecified => SingleTripFareRequestRef != null && SingleTripFareRequestRef.Count > 0;


        /// <summary>
        /// RepeatedTripFareRequestRef elements, held as RepeatedTripFareRequestRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RepeatedTripFareRequestRef")]
        public System.Collections.Generic.List<RepeatedTripFareRequestRefStructure> RepeatedTripFareRequestRef
        {
            get
            {
                return this._repeatedTripFareRequestRef;
            }
            set
            {
                this._repeatedTripFareRequestRef = value;
            }
        }

        /// <summary>
        /// Presence flag for RepeatedTripFareRequestRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RepeatedTripFareRequestRefSpecified => RepeatedTripFareRequestRef != null && RepeatedTripFareRequestRef.Count > 0;


        /// <summary>
        /// The eligibility lists from CustomerEligibilityRef through
        /// ResidentialQualificationEligibilityRef are independent, so one object can carry entries
        /// in several at once.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerEligibilityRef")]
        public System.Collections.Generic.List<CustomerEligibilityRefStructure> CustomerEligibilityRef
        {
            get
            {
                return this._customerEligibilityRef;
            }
            set
            {
                this._customerEligibilityRef = value;
            }
        }

        /// <summary>
        /// True when CustomerEligibilityRef holds one or more items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerEligibilityRefSpecified => CustomerEligibilityRef != null && CustomerEligibilityRef.Count > 0;

        /// <summary>
        /// UserProfileEligibilityRef elements, held as UserProfileEligibilityRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("UserProfileEligibilityRef")]
        public System.Collections.Generic.List<UserProfileEligibilityRefStructure> UserProfileEligibilityRef
        {
            get
            {
                return this._userProfileEligibilityRef;
            }
            set
            {
                this._userProfileEligibilityRef = value;
            }
        }

        /// <summary>
        /// Presence flag for UserProfileEligibilityRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool UserProfileEligibilityRefSpecified => UserProfileEligibilityRef != null && UserProfileEligibilityRef.Count > 0;



        /// <summary>
        /// CommercialProfileEligibilityRef elements, held as
        /// CommercialProfileEligibilityRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CommercialProfileEligibilityRef")]
        public System.Collections.Generic.List<CommercialProfileEligibilityRefStructure> CommercialProfileEligibilityRef
        {
            get
            {
                return this._commercialProfileEligibilityRef;
            }
            set
            {
                this._commercialProfileEligibilityRef = value;
            }
        }

        /// <summary>
        /// Presence flag for CommercialProfileEligibilityRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CommercialProfileEligibilityRefSpecified => CommercialProfileEligibilityRef != null && CommercialProfileEligibilityRef.Count > 0;



        /// <summary>
        /// ResidentialQualificationEligibilityRef elements, kept apart from the
        /// ResidentialQualificationRef list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResidentialQualificationEligibilityRef")]
        public System.Collections.Generic.List<ResidentialQualificationEligibilityRefStructure> ResidentialQualificationEligibilityRef
        {
            get
            {
                return this._residentialQualificationEligibilityRef;
            }
            set
            {
                this._residentialQualificationEligibilityRef = value;
            }
        }

        /// <summary>
        /// Presence flag for ResidentialQualificationEligibilityRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResidentialQualificationEligibilityRefSpecified => ResidentialQualificationEligibilityRef != null && ResidentialQualificationEligibilityRef.Count > 0;


        /// <summary>
        /// CustomerPaymentMeansRef elements, held as CustomerPaymentMeansRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerPaymentMeansRef")]
        public System.Collections.Generic.List<CustomerPaymentMeansRefStructure> CustomerPaymentMeansRef
        {
            get
            {
                return this._customerPaymentMeansRef;
            }
            set
            {
                this._customerPaymentMeansRef = value;
            }
        }

        /// <summary>
        /// Null or empty CustomerPaymentMeansRef gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerPaymentMeansRefSpecified => CustomerPaymentMeansRef != null && CustomerPaymentMeansRef.Count > 0;

        /// <summary>
        /// MediumAccessDeviceRef sits alongside the separate SmartcardRef, EmvCardRef and
        /// MobileDeviceRef lists; an item is stored only in the list whose element name it was read
        /// under.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MediumAccessDeviceRef")]
        public System.Collections.Generic.List<MediumAccessDeviceRefStructure> MediumAccessDeviceRef
        {
            get
            {
                return this._mediumAccessDeviceRef;
            }
            set
            {
                this._mediumAccessDeviceRef = value;
            }
        }

        /// <summary>
        /// Presence flag for MediumAccessDeviceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MediumAccessDeviceRefSpecified => MediumAccessDeviceRef != null && MediumAccessDeviceRef.Count > 0;


        /// <summary>
        /// SmartcardRef elements, held as SmartcardRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SmartcardRef")]
        public System.Collections.Generic.List<SmartcardRefStructure> SmartcardRef
        {
            get
            {
                return this._smartcardRef;
            }
            set
            {
                this._smartcardRef = value;
            }
        }

        /// <summary>
        /// Presence flag for SmartcardRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SmartcardRefSpecified => SmartcardRef != null && SmartcardRef.Count > 0;


        /// <summary>
        /// EmvCardRef elements, held as EmvCardRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EmvCardRef")]
        public System.Collections.Generic.List<EmvCardRefStructure> EmvCardRef
        {
            get
            {
                return this._emvCardRef;
            }
            set
            {
                this._emvCardRef = value;
            }
        }

        /// <summary>
        /// Presence flag for EmvCardRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EmvCardRefSpecified => EmvCardRef != null && EmvCardRef.Count > 0;


        /// <summary>
        /// MobileDeviceRef elements, held as MobileDeviceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MobileDeviceRef")]
        public System.Collections.Generic.List<MobileDeviceRefStructure> MobileDeviceRef
        {
            get
            {
                return this._mobileDeviceRef;
            }
            set
            {
                this._mobileDeviceRef = value;
            }
        }

        /// <summary>
        /// Presence flag for MobileDeviceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MobileDeviceRefSpecified => MobileDeviceRef != null && MobileDeviceRef.Count > 0;


        /// <summary>
        /// MediumApplicationInstanceRef elements, held as MediumApplicationInstanceRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MediumApplicationInstanceRef")]
        public System.Collections.Generic.List<MediumApplicationInstanceRefStructure> MediumApplicationInstanceRef
        {
            get
            {
                return this._mediumApplicationInstanceRef;
            }
            set
            {
                this._mediumApplicationInstanceRef = value;
            }
        }

        /// <summary>
        /// Presence flag for MediumApplicationInstanceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MediumApplicationInstanceRefSpecified => MediumApplicationInstanceRef != null && MediumApplicationInstanceRef.Count > 0;


        /// <summary>
        /// CustomerRef elements, held as CustomerRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerRef")]
        public System.Collections.Generic.List<CustomerRefStructure> CustomerRef
        {
            get
            {
                return this._customerRef;
            }
            set
            {
                this._customerRef = value;
            }
        }

        /// <summary>
        /// True when CustomerRef holds one or more items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerRefSpecified => CustomerRef != null && CustomerRef.Count > 0;


        /// <summary>
        /// FareContractRef elements, held as FareContractRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractRef")]
        public System.Collections.Generic.List<FareContractRefStructure> FareContractRef
        {
            get
            {
                return this._fareContractRef;
            }
            set
            {
                this._fareContractRef = value;
            }
        }

        /// <summary>
        /// Presence flag for FareContractRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareContractRefSpecified => FareContractRef != null && FareContractRef.Count > 0;

        /// <summary>
        /// CustomerAccountRef elements, held as CustomerAccountRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerAccountRef")]
        public System.Collections.Generic.List<CustomerAccountRefStructure> CustomerAccountRef
        {
            get
            {
                return this._customerAccountRef;
            }
            set
            {
                this._customerAccountRef = value;
            }
        }

        /// <summary>
        /// Presence flag for CustomerAccountRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerAccountRefSpecified => CustomerAccountRef != null && CustomerAccountRef.Count > 0;



        /// <summary>
        /// TravelDocumentRef elements, held as TravelDocumentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TravelDocumentRef")]
        public System.Collections.Generic.List<TravelDocumentRefStructure> TravelDocumentRef
        {
            get
            {
                return this._travelDocumentRef;
            }
            set
            {
                this._travelDocumentRef = value;
            }
        }

        /// <summary>
        /// Presence flag for TravelDocumentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TravelDocumentRefSpecified => TravelDocumentRef != null && TravelDocumentRef.Count > 0;


        /// <summary>
        /// ServiceAccessCodeRef elements, held as ServiceAccessCodeRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceAccessCodeRef")]
        public System.Collections.Generic.List<ServiceAccessCodeRefStructure> ServiceAccessCodeRef
        {
            get
            {
                return this._serviceAccessCodeRef;
            }
            set
            {
                this._serviceAccessCodeRef = value;
            }
        }

        /// <summary>
        /// Presence flag for ServiceAccessCodeRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceAccessCodeRefSpecified => ServiceAccessCodeRef != null && ServiceAccessCodeRef.Count > 0;


        /// <summary>
        /// IndividualTravellerRef elements, held as IndividualTravellerRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IndividualTravellerRef")]
        public System.Collections.Generic.List<IndividualTravellerRefStructure> IndividualTravellerRef
        {
            get
            {
                return this._individualTravellerRef;
            }
            set
            {
                this._individualTravellerRef = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IndividualTravellerRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IndividualTravellerRefSpecified => IndividualTravellerRef != null && IndividualTravellerRef.Count > 0;
        

        /// <summary>
        /// VehiclePoolingDriverInfoRef elements, held as VehiclePoolingDriverInfoRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehiclePoolingDriverInfoRef")]
        public System.Collections.Generic.List<VehiclePoolingDriverInfoRefStructure> VehiclePoolingDriverInfoRef
        {
            get
            {
                return this._vehiclePoolingDriverInfoRef;
            }
            set
            {
                this._vehiclePoolingDriverInfoRef = value;
            }
        }

        /// <summary>
        /// Presence flag for VehiclePoolingDriverInfoRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehiclePoolingDriverInfoRefSpecified => VehiclePoolingDriverInfoRef != null && VehiclePoolingDriverInfoRef.Count > 0;


        /// <summary>
        /// IndividualPassengerInfoRef elements, held as IndividualPassengerInfoRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IndividualPassengerInfoRef")]
        public System.Collections.Generic.List<IndividualPassengerInfoRefStructure> IndividualPassengerInfoRef
        {
            get
            {
                return this._individualPassengerInfoRef;
            }
            set
            {
                this._individualPassengerInfoRef = value;
            }
        }
        
        /// <summary>
        /// Presence flag for IndividualPassengerInfoRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IndividualPassengerInfoRefSpecified => IndividualPassengerInfoRef != null && IndividualPassengerInfoRef.Count > 0;
        
        
        /// <summary>
        /// The item type is the VehicleTypeZoneRestrictionRef class itself, matching the element
        /// name, rather than a Structure type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleTypeZoneRestrictionRef")]
        public System.Collections.Generic.List<VehicleTypeZoneRestrictionRef> VehicleTypeZoneRestrictionRef
        {
            get
            {
                return this._vehicleTypeZoneRestrictionRef;
            }
            set
            {
                this._vehicleTypeZoneRestrictionRef = value;
            }
        }
        
        /// <summary>
        /// Presence flag for VehicleTypeZoneRestrictionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleTypeZoneRestrictionRefSpecified => VehicleTypeZoneRestrictionRef != null && VehicleTypeZoneRestrictionRef.Count > 0;
        

        /// <summary>
        /// DayTypeAssignmentRef elements, held as DayTypeAssignmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DayTypeAssignmentRef")]
        public System.Collections.Generic.List<DayTypeAssignmentRefStructure> DayTypeAssignmentRef
        {
            get
            {
                return this._dayTypeAssignmentRef;
            }
            set
            {
                this._dayTypeAssignmentRef = value;
            }
        }

        /// <summary>
        /// Presence flag for DayTypeAssignmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool DayTypeAssignmentRefSpecified => DayTypeAssignmentRef != null && DayTypeAssignmentRef.Count > 0;

        /// <summary>
        /// CheckConstraintRef, CheckConstraintDelayRef and CheckConstraintThroughputRef are three
        /// separate lists, each matched only by its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraintRef")]
        public System.Collections.Generic.List<CheckConstraintRefStructure> CheckConstraintRef
        {
            get
            {
                return this._checkConstraintRef;
            }
            set
            {
                this._checkConstraintRef = value;
            }
        }

        /// <summary>
        /// Presence flag for CheckConstraintRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CheckConstraintRefSpecified => CheckConstraintRef != null && CheckConstraintRef.Count > 0;

        /// <summary>
        /// CheckConstraintDelayRef elements, held as CheckConstraintDelayRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraintDelayRef")]
        public System.Collections.Generic.List<CheckConstraintDelayRefStructure> CheckConstraintDelayRef
        {
            get
            {
                return this._checkConstraintDelayRef;
            }
            set
            {
                this._checkConstraintDelayRef = value;
            }
        }

        /// <summary>
        /// Presence flag for CheckConstraintDelayRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CheckConstraintDelayRefSpecified => CheckConstraintDelayRef != null && CheckConstraintDelayRef.Count > 0;


        /// <summary>
        /// CheckConstraintThroughputRef elements, held as CheckConstraintThroughputRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraintThroughputRef")]
        public System.Collections.Generic.List<CheckConstraintThroughputRefStructure> CheckConstraintThroughputRef
        {
            get
            {
                return this._checkConstraintThroughputRef;
            }
            set
            {
                this._checkConstraintThroughputRef = value;
            }
        }

        /// <summary>
        /// Presence flag for CheckConstraintThroughputRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CheckConstraintThroughputRefSpecified => CheckConstraintThroughputRef != null && CheckConstraintThroughputRef.Count > 0;


        /// <summary>
        /// ActivationAssignmentRef elements, held as ActivationAssignmentRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ActivationAssignmentRef")]
        public System.Collections.Generic.List<ActivationAssignmentRefStructure> ActivationAssignmentRef
        {
            get
            {
                return this._activationAssignmentRef;
            }
            set
            {
                this._activationAssignmentRef = value;
            }
        }

        /// <summary>
        /// Same null-then-count test as the other flags, wrapped onto two lines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ActivationAssignmentRefSpecified =>
            ActivationAssignmentRef != null && ActivationAssignmentRef.Count > 0;

        /// <summary>
        /// NetworkRestrictionRef elements, held as NetworkRestrictionRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NetworkRestrictionRef")]
        public System.Collections.Generic.List<NetworkRestrictionRefStructure> NetworkRestrictionRef
        {
            get
            {
                return this._networkRestrictionRef;
            }
            set
            {
                this._networkRestrictionRef = value;
            }
        }

        /// <summary>
        /// Presence flag for NetworkRestrictionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NetworkRestrictionRefSpecified => NetworkRestrictionRef != null && NetworkRestrictionRef.Count > 0;


        /// <summary>
        /// VehicleTypeAtPointRef elements, held as VehicleTypeAtPointRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleTypeAtPointRef")]
        public System.Collections.Generic.List<VehicleTypeAtPointRefStructure> VehicleTypeAtPointRef
        {
            get
            {
                return this._vehicleTypeAtPointRef;
            }
            set
            {
                this._vehicleTypeAtPointRef = value;
            }
        }

        /// <summary>
        /// Presence flag for VehicleTypeAtPointRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleTypeAtPointRefSpecified => VehicleTypeAtPointRef != null && VehicleTypeAtPointRef.Count > 0;


        /// <summary>
        /// InfrastructureLinkRestrictionRef elements, held as
        /// InfrastructureLinkRestrictionRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InfrastructureLinkRestrictionRef")]
        public System.Collections.Generic.List<InfrastructureLinkRestrictionRefStructure> InfrastructureLinkRestrictionRef
        {
            get
            {
                return this._infrastructureLinkRestrictionRef;
            }
            set
            {
                this._infrastructureLinkRestrictionRef = value;
            }
        }

        /// <summary>
        /// Presence flag for InfrastructureLinkRestrictionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InfrastructureLinkRestrictionRefSpecified => InfrastructureLinkRestrictionRef != null && InfrastructureLinkRestrictionRef.Count > 0;


        /// <summary>
        /// RestrictedManoeuvreRef elements, held as RestrictedManoeuvreRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RestrictedManoeuvreRef")]
        public System.Collections.Generic.List<RestrictedManoeuvreRefStructure> RestrictedManoeuvreRef
        {
            get
            {
                return this._restrictedManoeuvreRef;
            }
            set
            {
                this._restrictedManoeuvreRef = value;
            }
        }

        /// <summary>
        /// Presence flag for RestrictedManoeuvreRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool RestrictedManoeuvreRefSpecified => RestrictedManoeuvreRef != null && RestrictedManoeuvreRef.Count > 0;

        /// <summary>
        /// MeetingRestrictionRef elements, held as MeetingRestrictionRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MeetingRestrictionRef")]
        public System.Collections.Generic.List<MeetingRestrictionRefStructure> MeetingRestrictionRef
        {
            get
            {
                return this._meetingRestrictionRef;
            }
            set
            {
                this._meetingRestrictionRef = value;
            }
        }

        /// <summary>
        /// Presence flag for MeetingRestrictionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MeetingRestrictionRefSpecified => MeetingRestrictionRef != null && MeetingRestrictionRef.Count > 0;


        /// <summary>
        /// No Specified companion follows this list, so XmlSerializer decides from the list alone:
        /// null writes nothing, an empty list writes no OvertakingPossibilityRef elements, and each
        /// item writes one.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OvertakingPossibilityRef")]
        public System.Collections.Generic.List<OvertakingPossibilityRefStructure> OvertakingPossibilityRef
        {
            // Returns the stored list unchanged, so it is null until assigned.
            get
            {
                return this._overtakingPossibilityRef;
            }
            // Stores the given reference as is, with no null check and no copy.
            set
            {
                this._overtakingPossibilityRef = value;
            }
        }

    }
}
#pragma warning restore 1591

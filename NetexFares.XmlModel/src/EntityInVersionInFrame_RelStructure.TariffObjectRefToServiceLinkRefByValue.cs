/*
 * Maps one block of optional, repeatable reference elements of EntityInVersionInFrame_RelStructure
 * to and from XML through System.Xml.Serialization. Each kind of reference is a List property
 * whose XmlElement attribute makes the serializer write each item as its own sibling element with
 * the given name, with no wrapper, and collect elements of that name back into the list when
 * reading. Each list is paired with a read-only, XmlIgnore'd flag named after it with a Specified
 * suffix. The serializer checks that flag by name before writing, and it is true only when the
 * list exists and has at least one item. The properties just pass their backing field through, so
 * callers and the serializer work on the same list instance, and no list depends on any other.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Items here are of the TariffObjectRef class itself rather than a type ending in
        /// Structure, unlike most lists below. Each item becomes one TariffObjectRef element placed
        /// directly inside the parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TariffObjectRef")]
        public System.Collections.Generic.List<TariffObjectRef> TariffObjectRef
        {
            get
            {
                // Returns the stored list itself, or null if the field holds null. Changes a
                // caller makes to the returned list therefore show up the next time the object is
                // serialized.
                return this._tariffObjectRef;
            }
            set
            {
                // Stores the caller's list by reference, with no copy and no null check. Assigning
                // null or an empty list makes TariffObjectRefSpecified false, which drops every
                // TariffObjectRef element from the output.
                this._tariffObjectRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this flag with TariffObjectRef only through its name. Renaming one
        /// without the other breaks the pairing. XmlIgnore keeps the bool itself from being written
        /// as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffObjectRefSpecified
        {
            get
            {
                // The && stops before Count is read when the list is null, so no
                // NullReferenceException is thrown. Traced: null gives false, an empty list has
                // Count 0 and gives false, and a list with one item gives true.
                return (this.TariffObjectRef != null) && (this.TariffObjectRef.Count != 0);
            }
        }

        /// <summary>
        /// Each FareElementInSequenceRefStructure item becomes one FareElementInSequenceRef
        /// element. For example, a list of three items yields three sibling elements, in list
        /// order.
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
        /// This flag has no setter, so it cannot be forced on or off. Whether
        /// FareElementInSequenceRef is written depends only on giving the list at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareElementInSequenceRefSpecified
        {
            get
            {
                return (this.FareElementInSequenceRef != null) && (this.FareElementInSequenceRef.Count != 0);
            }
        }

        /// <summary>
        /// The attribute string fixes the XML name. Renaming the C# property would leave the
        /// element name AccessRightInProductRef unchanged, though the matching Specified flag would
        /// then need the new name.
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
        /// Only the count is tested, not the contents. A list holding a single null entry still
        /// reports true here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightInProductRefSpecified
        {
            get
            {
                return (this.AccessRightInProductRef != null) && (this.AccessRightInProductRef.Count != 0);
            }
        }

        /// <summary>
        /// When reading XML, each FareStructureElementInSequenceRef child element is parsed as a
        /// FareStructureElementInSequenceRefStructure and added to this list.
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
        /// A newly created empty list and a null field both give false, so neither one writes any
        /// FareStructureElementInSequenceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementInSequenceRefSpecified
        {
            get
            {
                return (this.FareStructureElementInSequenceRef != null) && (this.FareStructureElementInSequenceRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds ControllableElementInSequenceRefStructure items. The getter and setter add no
        /// logic, so the list the caller assigns is exactly the one the serializer walks.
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
        /// Short-circuit evaluation keeps Count from being read on a null
        /// ControllableElementInSequenceRef. With two items, for example, the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementInSequenceRefSpecified
        {
            get
            {
                return (this.ControllableElementInSequenceRef != null) && (this.ControllableElementInSequenceRef.Count != 0);
            }
        }

        /// <summary>
        /// FareUnitRef elements match FareUnitRefStructure items one for one, in document order.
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
        /// Returns true for one or more FareUnitRef items. The name FareUnitRefSpecified is what
        /// lets the serializer find this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareUnitRefSpecified
        {
            get
            {
                return (this.FareUnitRef != null) && (this.FareUnitRef.Count != 0);
            }
        }

        /// <summary>
        /// Assigning a list here shares it with the caller. Later additions through either
        /// reference change what GeographicalUnitRef writes.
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
        /// The flag cannot be assigned, so its value is worked out again from the
        /// GeographicalUnitRef list on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitRefSpecified
        {
            get
            {
                return (this.GeographicalUnitRef != null) && (this.GeographicalUnitRef.Count != 0);
            }
        }

        /// <summary>
        /// TimeUnitRef items are of type TimeUnitRefStructure, and each one is written as a
        /// TimeUnitRef element directly under the containing element.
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
        /// Example: a TimeUnitRef list with Count 0 gives false and nothing is written. A list with
        /// Count 4 gives true, and four elements follow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUnitRefSpecified
        {
            get
            {
                return (this.TimeUnitRef != null) && (this.TimeUnitRef.Count != 0);
            }
        }

        /// <summary>
        /// Column references are stored as FareTableColumnRefStructure items. Nothing here checks
        /// or removes duplicates, so a duplicated item is written twice.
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
        /// False when FareTableColumnRef is null or has no items. True as soon as the list holds
        /// any entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTableColumnRefSpecified
        {
            get
            {
                return (this.FareTableColumnRef != null) && (this.FareTableColumnRef.Count != 0);
            }
        }

        /// <summary>
        /// FareTableRowRefStructure items are written under the element name FareTableRowRef, one
        /// element per item, in the list's order.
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
        /// Pairs with FareTableRowRef through the Specified naming pattern. XmlIgnore stops this
        /// bool from appearing in the XML as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareTableRowRefSpecified
        {
            get
            {
                return (this.FareTableRowRef != null) && (this.FareTableRowRef.Count != 0);
            }
        }

        /// <summary>
        /// The getter does not create a list when the field is empty, so it returns whatever the
        /// field holds, null included. A null TypeOfFareTableRef writes nothing.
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
        /// Worked out afresh on each call. Clearing the TypeOfFareTableRef list turns the flag from
        /// true to false at once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareTableRefSpecified
        {
            get
            {
                return (this.TypeOfFareTableRef != null) && (this.TypeOfFareTableRef.Count != 0);
            }
        }

        /// <summary>
        /// As with TariffObjectRef, the items here are of the StartTimeAtStopPointRef class rather
        /// than a type ending in Structure. The element name matches that class name.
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
        /// A null-safe check of StartTimeAtStopPointRef: a null list reports false instead of
        /// throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeAtStopPointRefSpecified
        {
            get
            {
                return (this.StartTimeAtStopPointRef != null) && (this.StartTimeAtStopPointRef.Count != 0);
            }
        }

        /// <summary>
        /// TripLegRefStructure items become TripLegRef elements. Removing every item suppresses the
        /// whole group, because TripLegRefSpecified then turns false.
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
        /// Tests Count != 0 only after the null test. Two TripLegRef items, for example, give true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripLegRefSpecified
        {
            get
            {
                return (this.TripLegRef != null) && (this.TripLegRef.Count != 0);
            }
        }

        /// <summary>
        /// Reads and writes ResidentialQualificationRef elements as
        /// ResidentialQualificationRefStructure items. This is a separate list and element name
        /// from ResidentialQualificationEligibilityRef further down.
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
        /// When this returns false, the serializer leaves out ResidentialQualificationRef entirely.
        /// That happens for a null list or one with no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidentialQualificationRefSpecified
        {
            get
            {
                return (this.ResidentialQualificationRef != null) && (this.ResidentialQualificationRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds TypeOfUsageParameterRefStructure items under the element name
        /// TypeOfUsageParameterRef. The setter accepts null, which is one way to leave the group
        /// out of the output.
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
        /// This flag cannot be written to. Whether TypeOfUsageParameterRef appears in the output
        /// follows the list alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfUsageParameterRefSpecified
        {
            get
            {
                return (this.TypeOfUsageParameterRef != null) && (this.TypeOfUsageParameterRef.Count != 0);
            }
        }

        /// <summary>
        /// TypeOfConcessionRef elements map to TypeOfConcessionRefStructure items. The list
        /// reference is kept exactly as it was assigned.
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
        /// Example: after assigning a new list with one item to TypeOfConcessionRef, this is true.
        /// After calling TypeOfConcessionRef.Clear(), it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfConcessionRefSpecified
        {
            get
            {
                return (this.TypeOfConcessionRef != null) && (this.TypeOfConcessionRef.Count != 0);
            }
        }

        /// <summary>
        /// PassengerQueryRefStructure items, each written as its own PassengerQueryRef element with
        /// no element wrapped around the group.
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
        /// True only for a non-null PassengerQueryRef list with at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerQueryRefSpecified
        {
            get
            {
                return (this.PassengerQueryRef != null) && (this.PassengerQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// The attribute fixes the element name TripPlanQueryRef. Because it differs from
        /// TripPlanRequestRef, the serializer sends each incoming element to the right list when
        /// reading.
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
        /// This flag has no field of its own. It is worked out again from TripPlanQueryRef each
        /// time it is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripPlanQueryRefSpecified
        {
            get
            {
                return (this.TripPlanQueryRef != null) && (this.TripPlanQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds ScheduleQueryRefStructure items. The list instance the caller sets is the one the
        /// serializer walks through when writing ScheduleQueryRef elements.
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
        /// Guarded by the null test, so an unset ScheduleQueryRef gives false rather than an
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleQueryRefSpecified
        {
            get
            {
                return (this.ScheduleQueryRef != null) && (this.ScheduleQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// One StopDepartureQueryRef element is written for each StopDepartureQueryRefStructure
        /// item in this list.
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
        /// If StopDepartureQueryRef holds, say, three items, Count is 3 and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopDepartureQueryRefSpecified
        {
            get
            {
                return (this.StopDepartureQueryRef != null) && (this.StopDepartureQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds StopFinderQueryRefStructure items. This is separate from StopFinderRequestRef,
        /// which has its own element name and list.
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
        /// A false value suppresses StopFinderQueryRef output. Since there is no setter, the
        /// contents of the list decide it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopFinderQueryRefSpecified
        {
            get
            {
                return (this.StopFinderQueryRef != null) && (this.StopFinderQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// Carries FareQueryRef elements in and out of a FareQueryRefStructure list. No order or
        /// uniqueness is enforced beyond the order of the list.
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
        /// Counts the entries in FareQueryRef only after confirming that the list exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQueryRefSpecified
        {
            get
            {
                return (this.FareQueryRef != null) && (this.FareQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// SingleTripFareQueryRefStructure items are written as SingleTripFareQueryRef elements,
        /// kept apart from RepeatedTripFareQueryRef by element name.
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
        /// With zero SingleTripFareQueryRef items the flag is false, and no elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleTripFareQueryRefSpecified
        {
            get
            {
                return (this.SingleTripFareQueryRef != null) && (this.SingleTripFareQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// RepeatedTripFareQueryRef elements correspond to the RepeatedTripFareQueryRefStructure
        /// items in this list.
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
        /// The same null-then-count test, applied to RepeatedTripFareQueryRef. For example, a null
        /// list gives false and a single item gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepeatedTripFareQueryRefSpecified
        {
            get
            {
                return (this.RepeatedTripFareQueryRef != null) && (this.RepeatedTripFareQueryRef.Count != 0);
            }
        }

        /// <summary>
        /// PassengerInformationRequestRefStructure items are written as
        /// PassengerInformationRequestRef elements. Assigning a new list replaces the old one
        /// entirely; the two are not merged.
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
        /// XmlIgnore keeps PassengerInformationRequestRefSpecified out of the XML. It only decides
        /// whether the list is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerInformationRequestRefSpecified
        {
            get
            {
                return (this.PassengerInformationRequestRef != null) && (this.PassengerInformationRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds the TripPlanRequestRef elements, which are told apart from TripPlanQueryRef by
        /// element name.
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
        /// An empty TripPlanRequestRef list counts the same as null, so both give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripPlanRequestRefSpecified
        {
            get
            {
                return (this.TripPlanRequestRef != null) && (this.TripPlanRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds ScheduleRequestRefStructure items. The getter returns the stored reference
        /// untouched.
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
        /// Example: a null ScheduleRequestRef gives false, while a list with one entry gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleRequestRefSpecified
        {
            get
            {
                return (this.ScheduleRequestRef != null) && (this.ScheduleRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// StopEventRequestRef elements map to this list. The setter accepts null, which removes
        /// the group from the output.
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
        /// Skips reading Count when StopEventRequestRef is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopEventRequestRefSpecified
        {
            get
            {
                return (this.StopEventRequestRef != null) && (this.StopEventRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// StopFinderRequestRefStructure items are written as StopFinderRequestRef elements, one
        /// per item.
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
        /// True for any StopFinderRequestRef list that is not empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopFinderRequestRefSpecified
        {
            get
            {
                return (this.StopFinderRequestRef != null) && (this.StopFinderRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// FareRequestRef elements and FareRequestRefStructure items correspond one for one.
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
        /// A read-only flag worked out from FareRequestRef; nothing else feeds into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareRequestRefSpecified
        {
            get
            {
                return (this.FareRequestRef != null) && (this.FareRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds SingleTripFareRequestRefStructure items. The element name SingleTripFareRequestRef
        /// differs from SingleTripFareQueryRef, so neither list receives the other's elements.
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
        /// With no SingleTripFareRequestRef items, the flag is false and the serializer writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleTripFareRequestRefSpecified
        {
            get
            {
                return (this.SingleTripFareRequestRef != null) && (this.SingleTripFareRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// RepeatedTripFareRequestRef elements are read into and written from this list.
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
        /// A null-or-empty test on RepeatedTripFareRequestRef; one item or more gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepeatedTripFareRequestRefSpecified
        {
            get
            {
                return (this.RepeatedTripFareRequestRef != null) && (this.RepeatedTripFareRequestRef.Count != 0);
            }
        }

        /// <summary>
        /// CustomerEligibilityRefStructure items under the element name CustomerEligibilityRef.
        /// Sharing this list with other objects also shares any later edits to it.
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
        /// Two CustomerEligibilityRef items give a Count of 2, so the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerEligibilityRefSpecified
        {
            get
            {
                return (this.CustomerEligibilityRef != null) && (this.CustomerEligibilityRef.Count != 0);
            }
        }

        /// <summary>
        /// One UserProfileEligibilityRef element is written per UserProfileEligibilityRefStructure
        /// item.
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
        /// False for a null or empty UserProfileEligibilityRef. The flag itself cannot be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProfileEligibilityRefSpecified
        {
            get
            {
                return (this.UserProfileEligibilityRef != null) && (this.UserProfileEligibilityRef.Count != 0);
            }
        }

        /// <summary>
        /// CommercialProfileEligibilityRefStructure items are written as
        /// CommercialProfileEligibilityRef elements, in list order.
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
        /// Worked out again from CommercialProfileEligibilityRef on each call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommercialProfileEligibilityRefSpecified
        {
            get
            {
                return (this.CommercialProfileEligibilityRef != null) && (this.CommercialProfileEligibilityRef.Count != 0);
            }
        }

        /// <summary>
        /// ResidentialQualificationEligibilityRef is a separate element and list from
        /// ResidentialQualificationRef higher up. Its items are
        /// ResidentialQualificationEligibilityRefStructure.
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
        /// True once ResidentialQualificationEligibilityRef holds an entry, even if that entry is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidentialQualificationEligibilityRefSpecified
        {
            get
            {
                return (this.ResidentialQualificationEligibilityRef != null) && (this.ResidentialQualificationEligibilityRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds the CustomerPaymentMeansRef elements. The getter and setter only move the
        /// reference.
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
        /// Checks CustomerPaymentMeansRef for null before counting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPaymentMeansRefSpecified
        {
            get
            {
                return (this.CustomerPaymentMeansRef != null) && (this.CustomerPaymentMeansRef.Count != 0);
            }
        }

        /// <summary>
        /// MediumAccessDeviceRefStructure items are written as MediumAccessDeviceRef elements.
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
        /// A false value keeps MediumAccessDeviceRef out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediumAccessDeviceRefSpecified
        {
            get
            {
                return (this.MediumAccessDeviceRef != null) && (this.MediumAccessDeviceRef.Count != 0);
            }
        }

        /// <summary>
        /// SmartcardRef elements map to SmartcardRefStructure items.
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
        /// Example: a SmartcardRef list with one item gives true, and an empty one gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmartcardRefSpecified
        {
            get
            {
                return (this.SmartcardRef != null) && (this.SmartcardRef.Count != 0);
            }
        }

        /// <summary>
        /// EmvCardRefStructure items under the element name EmvCardRef, one element each.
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
        /// A null or empty EmvCardRef gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmvCardRefSpecified
        {
            get
            {
                return (this.EmvCardRef != null) && (this.EmvCardRef.Count != 0);
            }
        }

        /// <summary>
        /// MobileDeviceRef elements are gathered into this list of MobileDeviceRefStructure items.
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
        /// Counts the MobileDeviceRef items only after the null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobileDeviceRefSpecified
        {
            get
            {
                return (this.MobileDeviceRef != null) && (this.MobileDeviceRef.Count != 0);
            }
        }

        /// <summary>
        /// MediumApplicationInstanceRefStructure items are written as MediumApplicationInstanceRef
        /// elements.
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
        /// Worked out only from MediumApplicationInstanceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediumApplicationInstanceRefSpecified
        {
            get
            {
                return (this.MediumApplicationInstanceRef != null) && (this.MediumApplicationInstanceRef.Count != 0);
            }
        }

        /// <summary>
        /// CustomerRefStructure items are written as CustomerRef elements. This list is distinct
        /// from CustomerAccountRef and CustomerEligibilityRef.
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
        /// True for a CustomerRef list that is not empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRefSpecified
        {
            get
            {
                return (this.CustomerRef != null) && (this.CustomerRef.Count != 0);
            }
        }

        /// <summary>
        /// FareContractRef elements and FareContractRefStructure items correspond one for one.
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
        /// False when FareContractRef is null or has zero items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractRefSpecified
        {
            get
            {
                return (this.FareContractRef != null) && (this.FareContractRef.Count != 0);
            }
        }

        /// <summary>
        /// CustomerAccountRefStructure items are written as CustomerAccountRef elements.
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
        /// A null-safe count test on CustomerAccountRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountRefSpecified
        {
            get
            {
                return (this.CustomerAccountRef != null) && (this.CustomerAccountRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds the TravelDocumentRef elements. The setter keeps the caller's own list instance.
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
        /// TravelDocumentRef is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelDocumentRefSpecified
        {
            get
            {
                return (this.TravelDocumentRef != null) && (this.TravelDocumentRef.Count != 0);
            }
        }

        /// <summary>
        /// ServiceAccessCodeRefStructure items under the element name ServiceAccessCodeRef.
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
        /// An empty ServiceAccessCodeRef list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAccessCodeRefSpecified
        {
            get
            {
                return (this.ServiceAccessCodeRef != null) && (this.ServiceAccessCodeRef.Count != 0);
            }
        }

        /// <summary>
        /// IndividualTravellerRef elements map to IndividualTravellerRefStructure items in this
        /// list.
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
        /// True when IndividualTravellerRef holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualTravellerRefSpecified
        {
            get
            {
                return (this.IndividualTravellerRef != null) && (this.IndividualTravellerRef.Count != 0);
            }
        }

        /// <summary>
        /// VehiclePoolingDriverInfoRefStructure items are written as VehiclePoolingDriverInfoRef
        /// elements.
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
        /// A null or empty VehiclePoolingDriverInfoRef gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingDriverInfoRefSpecified
        {
            get
            {
                return (this.VehiclePoolingDriverInfoRef != null) && (this.VehiclePoolingDriverInfoRef.Count != 0);
            }
        }

        /// <summary>
        /// One IndividualPassengerInfoRef element is written per item in this list.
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
        /// Checks IndividualPassengerInfoRef for null before reading its Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualPassengerInfoRefSpecified
        {
            get
            {
                return (this.IndividualPassengerInfoRef != null) && (this.IndividualPassengerInfoRef.Count != 0);
            }
        }

        /// <summary>
        /// The third list whose items are of a class named like the element, here
        /// VehicleTypeZoneRestrictionRef, rather than a type ending in Structure.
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
        /// False whenever VehicleTypeZoneRestrictionRef is null or has no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeZoneRestrictionRefSpecified
        {
            get
            {
                return (this.VehicleTypeZoneRestrictionRef != null) && (this.VehicleTypeZoneRestrictionRef.Count != 0);
            }
        }

        /// <summary>
        /// The first of the lists ending in RefByValue: ModalLinkRefByValueStructure items, each
        /// written as a ModalLinkRefByValue element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ModalLinkRefByValue")]
        public System.Collections.Generic.List<ModalLinkRefByValueStructure> ModalLinkRefByValue
        {
            get
            {
                return this._modalLinkRefByValue;
            }
            set
            {
                this._modalLinkRefByValue = value;
            }
        }

        /// <summary>
        /// The same presence rule as the lists above, applied to ModalLinkRefByValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModalLinkRefByValueSpecified
        {
            get
            {
                return (this.ModalLinkRefByValue != null) && (this.ModalLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// PathLinkRefByValueStructure items under the element name PathLinkRefByValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PathLinkRefByValue")]
        public System.Collections.Generic.List<PathLinkRefByValueStructure> PathLinkRefByValue
        {
            get
            {
                return this._pathLinkRefByValue;
            }
            set
            {
                this._pathLinkRefByValue = value;
            }
        }

        /// <summary>
        /// Example: a PathLinkRefByValue list with two items gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathLinkRefByValueSpecified
        {
            get
            {
                return (this.PathLinkRefByValue != null) && (this.PathLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// ActivationLinkRefByValue elements map to ActivationLinkRefByValueStructure items in this
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ActivationLinkRefByValue")]
        public System.Collections.Generic.List<ActivationLinkRefByValueStructure> ActivationLinkRefByValue
        {
            get
            {
                return this._activationLinkRefByValue;
            }
            set
            {
                this._activationLinkRefByValue = value;
            }
        }

        /// <summary>
        /// A null ActivationLinkRefByValue gives false without throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationLinkRefByValueSpecified
        {
            get
            {
                return (this.ActivationLinkRefByValue != null) && (this.ActivationLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// LineLinkRefByValueStructure items are written as LineLinkRefByValue elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LineLinkRefByValue")]
        public System.Collections.Generic.List<LineLinkRefByValueStructure> LineLinkRefByValue
        {
            get
            {
                return this._lineLinkRefByValue;
            }
            set
            {
                this._lineLinkRefByValue = value;
            }
        }

        /// <summary>
        /// An empty LineLinkRefByValue list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineLinkRefByValueSpecified
        {
            get
            {
                return (this.LineLinkRefByValue != null) && (this.LineLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// RailwayLinkRefByValue elements, one per RailwayLinkRefByValueStructure item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RailwayLinkRefByValue")]
        public System.Collections.Generic.List<RailwayLinkRefByValueStructure> RailwayLinkRefByValue
        {
            get
            {
                return this._railwayLinkRefByValue;
            }
            set
            {
                this._railwayLinkRefByValue = value;
            }
        }

        /// <summary>
        /// Worked out again from RailwayLinkRefByValue on each read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayLinkRefByValueSpecified
        {
            get
            {
                return (this.RailwayLinkRefByValue != null) && (this.RailwayLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// RoadLinkRefByValueStructure items are written as RoadLinkRefByValue elements, in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RoadLinkRefByValue")]
        public System.Collections.Generic.List<RoadLinkRefByValueStructure> RoadLinkRefByValue
        {
            get
            {
                return this._roadLinkRefByValue;
            }
            set
            {
                this._roadLinkRefByValue = value;
            }
        }

        /// <summary>
        /// True once RoadLinkRefByValue holds any entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadLinkRefByValueSpecified
        {
            get
            {
                return (this.RoadLinkRefByValue != null) && (this.RoadLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// WireLinkRefByValue elements map to this list. The reference is stored exactly as it was
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WireLinkRefByValue")]
        public System.Collections.Generic.List<WireLinkRefByValueStructure> WireLinkRefByValue
        {
            get
            {
                return this._wireLinkRefByValue;
            }
            set
            {
                this._wireLinkRefByValue = value;
            }
        }

        /// <summary>
        /// A null or empty WireLinkRefByValue gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WireLinkRefByValueSpecified
        {
            get
            {
                return (this.WireLinkRefByValue != null) && (this.WireLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// RouteLinkRefByValueStructure items are written as RouteLinkRefByValue elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RouteLinkRefByValue")]
        public System.Collections.Generic.List<RouteLinkRefByValueStructure> RouteLinkRefByValue
        {
            get
            {
                return this._routeLinkRefByValue;
            }
            set
            {
                this._routeLinkRefByValue = value;
            }
        }

        /// <summary>
        /// Checks RouteLinkRefByValue for null, then for a count other than zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteLinkRefByValueSpecified
        {
            get
            {
                return (this.RouteLinkRefByValue != null) && (this.RouteLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// TimingLinkRefByValue elements map to TimingLinkRefByValueStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimingLinkRefByValue")]
        public System.Collections.Generic.List<TimingLinkRefByValueStructure> TimingLinkRefByValue
        {
            get
            {
                return this._timingLinkRefByValue;
            }
            set
            {
                this._timingLinkRefByValue = value;
            }
        }

        /// <summary>
        /// An empty TimingLinkRefByValue list keeps the group out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingLinkRefByValueSpecified
        {
            get
            {
                return (this.TimingLinkRefByValue != null) && (this.TimingLinkRefByValue.Count != 0);
            }
        }

        /// <summary>
        /// ServiceLinkRefByValueStructure items are written as ServiceLinkRefByValue elements. Like
        /// every list here, assigning it shares the caller's instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceLinkRefByValue")]
        public System.Collections.Generic.List<ServiceLinkRefByValueStructure> ServiceLinkRefByValue
        {
            get
            {
                return this._serviceLinkRefByValue;
            }
            set
            {
                this._serviceLinkRefByValue = value;
            }
        }

        /// <summary>
        /// False for a null or empty ServiceLinkRefByValue; a list of three items, for example,
        /// gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceLinkRefByValueSpecified
        {
            get
            {
                return (this.ServiceLinkRefByValue != null) && (this.ServiceLinkRefByValue.Count != 0);
            }
        }
    }
}

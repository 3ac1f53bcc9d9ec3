/*
 * Maps many optional, repeatable reference elements to typed lists for System.Xml.Serialization.
 * Each list property is tied to one element name, so each item is written as, or read from, one
 * sibling element of that name, with no wrapper element around the group. Most lists sit next to a
 * read-only bool named after them plus Specified, which XmlSerializer checks before writing the
 * matching member. Every one of those bools applies the same test: true only when the list is
 * non-null and holds at least one item. As a result, a null list and an empty list both produce no
 * output.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// treats a bool member named after another member plus "Specified" as the switch that
        /// decides whether that member is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripPatternTripRefSpecified {
            // The null check runs first, and && short-circuits, so Count is never read on a null
            // list. For example, null gives false, zero items give false, and three items give
            // true.
            get {
                return ((TripPatternTripRef != null) 
                            && (0 != TripPatternTripRef.Count));
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own &lt;TripRef&gt;
        /// element at the same level. No enclosing collection element is written, so two items
        /// become two adjacent &lt;TripRef&gt; tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripRef")]
        public List<TripRefStructure> TripRef {
            // Returns the stored reference unchanged, which can be null. Callers adding items
            // should check for null first, or use TripRefSpecified to tell whether any items
            // exist.
            get { return _tripRef; }
            // Only the reference is stored; the list is not copied. Later Add or Remove calls made
            // through the caller's own variable therefore show up here and change what gets
            // serialized.
            set { _tripRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripRefSpecified {
            // The flag is derived rather than stored and has no setter, so code can only change it
            // by filling or emptying TripRef. For example, after TripRef.Clear() it becomes false,
            // and the element disappears from the output.
            get {
                return ((TripRef != null) 
                            && (0 != TripRef.Count));
            }
        }

        /// <summary>
        /// Items are written in the list's own index order, one &lt;SingleJourneyPathRef&gt;
        /// element per entry. Reordering the list therefore reorders the written elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyPathRef")]
        public List<SingleJourneyPathRefStructure> SingleJourneyPathRef {
            get { return _singleJourneyPathRef; }
            set { _singleJourneyPathRef = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleJourneyPathRefSpecified {
            // If the list is empty or null, this returns false, and XmlSerializer writes no
            // SingleJourneyPathRef elements at all. It does not write an empty tag.
            get {
                return ((SingleJourneyPathRef != null) 
                            && (0 != SingleJourneyPathRef.Count));
            }
        }

        /// <summary>
        /// The element name and the property name match here, so renaming the property alone would
        /// not change the XML. Only the string inside XmlElement decides the tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequencesRef")]
        public List<GroupOfLinkSequencesRef> GroupOfLinkSequencesRef {
            get { return _groupOfLinkSequencesRef; }
            set { _groupOfLinkSequencesRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfLinkSequencesRefSpecified {
            // Same rule as the other flags: a list assigned as new List<GroupOfLinkSequencesRef>()
            // with nothing added still counts as unspecified.
            get {
                return ((this.GroupOfLinkSequencesRef != null) 
                            && (0 != this.GroupOfLinkSequencesRef.Count));
            }
        }

        /// <summary>
        /// Point references share this container with many other reference kinds. Each kind keeps
        /// its own list, so a &lt;PointRef&gt; and a &lt;RoutePointRef&gt; never end up in the same
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public List<PointRefStructure> PointRef {
            get { return _pointRef; }
            set { _pointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointRefSpecified {
            // With one PointRef entry, Count is 1, the test passes and one element is written.
            // With zero entries, nothing is written for this property.
            get {
                return ((PointRef != null) 
                            && (0 != PointRef.Count));
            }
        }

        /// <summary>
        /// Duplicate entries are kept as they are. Adding the same PointOnLinkRefStructure twice
        /// writes two identical &lt;PointOnLinkRef&gt; elements, since nothing here filters the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public List<PointOnLinkRefStructure> PointOnLinkRef {
            get { return _pointOnLinkRef; }
            set { _pointOnLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOnLinkRefSpecified {
            // Returns false for null, so a freshly constructed object with this list never
            // assigned leaves PointOnLinkRef out of the output.
            get {
                return ((PointOnLinkRef != null) 
                            && (0 != PointOnLinkRef.Count));
            }
        }

        /// <summary>
        /// The list may hold any number of entries, from zero upward. An empty list is treated the
        /// same as an absent one by the matching flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public List<ActivationPointRefStructure> ActivationPointRef {
            get { return _activationPointRef; }
            set { _activationPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationPointRefSpecified {
            // The check is computed on every call, so it always reflects the list's current Count
            // rather than a value cached when the list was assigned.
            get {
                return ((ActivationPointRef != null) 
                            && (0 != ActivationPointRef.Count));
            }
        }

        /// <summary>
        /// Setting this to null removes every &lt;BeaconPointRef&gt; from later output, because
        /// BeaconPointRefSpecified then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public List<BeaconPointRefStructure> BeaconPointRef {
            get { return _beaconPointRef; }
            set { _beaconPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeaconPointRefSpecified {
            // A list with two beacon point references gives Count 2, so the flag returns true and
            // both elements are written.
            get {
                return ((BeaconPointRef != null) 
                            && (0 != BeaconPointRef.Count));
            }
        }

        /// <summary>
        /// The property type is a specific structure, so only TrafficControlPointRefStructure
        /// instances can be placed here. Other point reference kinds go in their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public List<TrafficControlPointRefStructure> TrafficControlPointRef {
            get { return _trafficControlPointRef; }
            set { _trafficControlPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrafficControlPointRefSpecified {
            // Without this guard, a null TrafficControlPointRef would simply be skipped. The Count
            // test adds one more rule: an empty list is also skipped rather than written as
            // nothing-but-present.
            get {
                return ((TrafficControlPointRef != null) 
                            && (0 != TrafficControlPointRef.Count));
            }
        }

        /// <summary>
        /// Like the other setters, this replaces the whole list reference at once. Items from a
        /// previously assigned list are no longer serialized once a new list is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public List<InfrastructurePointRefStructure> InfrastructurePointRef {
            get { return _infrastructurePointRef; }
            set { _infrastructurePointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructurePointRefSpecified {
            // Evaluates to true only when at least one infrastructure point reference is held. For
            // example, an empty list yields 0 != 0, which is false.
            get {
                return ((InfrastructurePointRef != null) 
                            && (0 != InfrastructurePointRef.Count));
            }
        }

        /// <summary>
        /// Each RailwayPointRefStructure in the list maps to one &lt;RailwayPointRef&gt; element,
        /// in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public List<RailwayPointRefStructure> RailwayPointRef {
            get { return _railwayPointRef; }
            set { _railwayPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayPointRefSpecified {
            // The flag depends only on the list's presence and size, not on the contents of any
            // item. A list holding a single entry whose own fields are all empty still makes this
            // true.
            get {
                return ((RailwayPointRef != null) 
                            && (0 != RailwayPointRef.Count));
            }
        }

        /// <summary>
        /// Road point references live in a list separate from railway and wire points, so code that
        /// collects every point reference must read each of these lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public List<RoadPointRefStructure> RoadPointRef {
            get { return _roadPointRef; }
            set { _roadPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadPointRefSpecified {
            // Returns true for any Count of 1 or more. Since List<T>.Count is never negative, "0
            // != Count" here is equivalent to Count > 0.
            get {
                return ((RoadPointRef != null) 
                            && (0 != RoadPointRef.Count));
            }
        }

        /// <summary>
        /// Assigning the same list object to two containers shares it: an item added through one
        /// container also appears when the other is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public List<WirePointRefStructure> WirePointRef {
            get { return _wirePointRef; }
            set { _wirePointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WirePointRefSpecified {
            // False for both null and empty lists, so neither case produces a <WirePointRef>
            // element.
            get {
                return ((WirePointRef != null) 
                            && (0 != WirePointRef.Count));
            }
        }

        /// <summary>
        /// One element per list entry. A route made of five route point references, for instance,
        /// is written as five consecutive &lt;RoutePointRef&gt; elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public List<RoutePointRefStructure> RoutePointRef {
            get { return _routePointRef; }
            set { _routePointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutePointRefSpecified {
            // The flag has no setter, so XmlSerializer cannot record presence through it. Whether
            // RoutePointRef ends up with items depends only on the list itself.
            get {
                return ((RoutePointRef != null) 
                            && (0 != RoutePointRef.Count));
            }
        }

        /// <summary>
        /// The getter hands out the live list, so mutating the returned object changes this
        /// instance directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public List<TimingPointRefStructure> TimingPointRef {
            get { return _timingPointRef; }
            set { _timingPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingPointRefSpecified {
            // A null TimingPointRef short-circuits to false before Count is read, which prevents a
            // NullReferenceException during serialization.
            get {
                return ((TimingPointRef != null) 
                            && (0 != TimingPointRef.Count));
            }
        }

        /// <summary>
        /// Stored as is; passing null is allowed and simply leaves relief point references out of
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public List<ReliefPointRefStructure> ReliefPointRef {
            get { return _reliefPointRef; }
            set { _reliefPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReliefPointRefSpecified {
            // Example: a list holding one ReliefPointRefStructure gives Count 1, so this returns
            // true and one <ReliefPointRef> element is written.
            get {
                return ((ReliefPointRef != null) 
                            && (0 != ReliefPointRef.Count));
            }
        }

        /// <summary>
        /// Parking point references are kept apart from garage point references, even though both
        /// are point references. Each has its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public List<ParkingPointRefStructure> ParkingPointRef {
            get { return _parkingPointRef; }
            set { _parkingPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPointRefSpecified {
            // Same presence rule as the other flags; an emptied list is dropped from output rather
            // than written as an empty element.
            get {
                return ((ParkingPointRef != null) 
                            && (0 != ParkingPointRef.Count));
            }
        }

        /// <summary>
        /// Each GaragePointRefStructure maps to one &lt;GaragePointRef&gt; sibling element, with no
        /// wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public List<GaragePointRefStructure> GaragePointRef {
            get { return _garagePointRef; }
            set { _garagePointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GaragePointRefSpecified {
            // Returns false until at least one garage point reference has been added to a non-null
            // list.
            get {
                return ((GaragePointRef != null) 
                            && (0 != GaragePointRef.Count));
            }
        }

        /// <summary>
        /// The list is not created by the getter. On a new object that has never been assigned, it
        /// returns null, so direct calls to Add need a list to be assigned first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public List<BorderPointRefStructure> BorderPointRef {
            get { return _borderPointRef; }
            set { _borderPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorderPointRefSpecified {
            // When this is false, XmlSerializer writes no <BorderPointRef> elements for this
            // instance.
            get {
                return ((BorderPointRef != null) 
                            && (0 != BorderPointRef.Count));
            }
        }

        /// <summary>
        /// Scheduled stop point references and fare scheduled stop point references use separate
        /// lists, with distinct element names and structure types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public List<ScheduledStopPointRefStructure> ScheduledStopPointRef {
            get { return _scheduledStopPointRef; }
            set { _scheduledStopPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledStopPointRefSpecified {
            // Two scheduled stop references give Count 2, so the flag returns true and two
            // <ScheduledStopPointRef> elements are emitted.
            get {
                return ((ScheduledStopPointRef != null) 
                            && (0 != ScheduledStopPointRef.Count));
            }
        }

        /// <summary>
        /// The element name, not the property name, decides the tag. Only the
        /// "FareScheduledStopPointRef" string matters to the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef {
            get { return _fareScheduledStopPointRef; }
            set { _fareScheduledStopPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareScheduledStopPointRefSpecified {
            // A null list and an empty list give the same result, false, so the output cannot show
            // the difference between them.
            get {
                return ((FareScheduledStopPointRef != null) 
                            && (0 != FareScheduledStopPointRef.Count));
            }
        }

        /// <summary>
        /// Entries are written in list order, each as one &lt;VehicleMeetingPointRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef {
            get { return _vehicleMeetingPointRef; }
            set { _vehicleMeetingPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingPointRefSpecified {
            // The null test comes first so that Count is only read on an existing list.
            get {
                return ((VehicleMeetingPointRef != null) 
                            && (0 != VehicleMeetingPointRef.Count));
            }
        }

        /// <summary>
        /// Link references appear here as a general kind, next to the specialised link reference
        /// lists that follow. Each is serialized on its own terms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public List<LinkRefStructure> LinkRef {
            get { return _linkRef; }
            set { _linkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkRefSpecified {
            // True only for a non-empty list. For example, after LinkRef = new
            // List<LinkRefStructure>(), the flag stays false until the first Add.
            get {
                return ((LinkRef != null) 
                            && (0 != LinkRef.Count));
            }
        }

        /// <summary>
        /// Replacing this list discards the previous reference; the old list is no longer reachable
        /// through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public List<PathLinkRefStructure> PathLinkRef {
            get { return _pathLinkRef; }
            set { _pathLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathLinkRefSpecified {
            // Evaluated on each access, so adding an item just before serialization is enough to
            // have it written.
            get {
                return ((PathLinkRef != null) 
                            && (0 != PathLinkRef.Count));
            }
        }

        /// <summary>
        /// One &lt;ActivationLinkRef&gt; element is written per entry, and duplicates are kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public List<ActivationLinkRefStructure> ActivationLinkRef {
            get { return _activationLinkRef; }
            set { _activationLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationLinkRefSpecified {
            // An empty ActivationLinkRef list returns false and contributes nothing to the XML.
            get {
                return ((ActivationLinkRef != null) 
                            && (0 != ActivationLinkRef.Count));
            }
        }

        /// <summary>
        /// Line link references keep their own element name, separate from route, service and
        /// timing link references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public List<LineLinkRefStructure> LineLinkRef {
            get { return _lineLinkRef; }
            set { _lineLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineLinkRefSpecified {
            // Example: Count 0 gives false and nothing is written; Count 4 gives true and four
            // <LineLinkRef> elements are written.
            get {
                return ((LineLinkRef != null) 
                            && (0 != LineLinkRef.Count));
            }
        }

        /// <summary>
        /// The stored list is exposed directly, without a defensive copy, so callers share and can
        /// change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public List<InfrastructureLinkRefStructure> InfrastructureLinkRef {
            get { return _infrastructureLinkRef; }
            set { _infrastructureLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructureLinkRefSpecified {
            // Presence depends on the list reference and its Count only; the contents of the items
            // are not inspected.
            get {
                return ((InfrastructureLinkRef != null) 
                            && (0 != InfrastructureLinkRef.Count));
            }
        }

        /// <summary>
        /// Each RailwayLinkRefStructure is written as its own sibling element, named
        /// RailwayLinkRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public List<RailwayLinkRefStructure> RailwayLinkRef {
            get { return _railwayLinkRef; }
            set { _railwayLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayLinkRefSpecified {
            // Returns false when RailwayLinkRef is null, so an unassigned property leaves no trace
            // in the output.
            get {
                return ((RailwayLinkRef != null) 
                            && (0 != RailwayLinkRef.Count));
            }
        }

        /// <summary>
        /// Road link references are held in their own typed list, separate from railway and wire
        /// links.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public List<RoadLinkRefStructure> RoadLinkRef {
            get { return _roadLinkRef; }
            set { _roadLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadLinkRefSpecified {
            // The two conditions are joined by && so a null list never reaches the Count read.
            get {
                return ((RoadLinkRef != null) 
                            && (0 != RoadLinkRef.Count));
            }
        }

        /// <summary>
        /// Assigning null here is accepted and simply suppresses every &lt;WireLinkRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public List<WireLinkRefStructure> WireLinkRef {
            get { return _wireLinkRef; }
            set { _wireLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WireLinkRefSpecified {
            // True once the list holds at least one wire link reference, and false otherwise.
            get {
                return ((WireLinkRef != null) 
                            && (0 != WireLinkRef.Count));
            }
        }

        /// <summary>
        /// Items are written one element per entry, in the order the list holds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public List<RouteLinkRefStructure> RouteLinkRef {
            get { return _routeLinkRef; }
            set { _routeLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteLinkRefSpecified {
            // Example: a list holding three RouteLinkRefStructure items gives 0 != 3, which is
            // true, so all three are written.
            get {
                return ((RouteLinkRef != null) 
                            && (0 != RouteLinkRef.Count));
            }
        }

        /// <summary>
        /// Timing link references are typed separately, so only TimingLinkRefStructure instances
        /// can be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public List<TimingLinkRefStructure> TimingLinkRef {
            get { return _timingLinkRef; }
            set { _timingLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingLinkRefSpecified {
            // Both a missing list and an empty list make this false, which suppresses the
            // TimingLinkRef elements.
            get {
                return ((TimingLinkRef != null) 
                            && (0 != TimingLinkRef.Count));
            }
        }

        /// <summary>
        /// The getter returns the field directly and never allocates one, so it can return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public List<ServiceLinkRefStructure> ServiceLinkRef {
            get { return _serviceLinkRef; }
            set { _serviceLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceLinkRefSpecified {
            // Computed afresh on each read; clearing ServiceLinkRef removes its elements from the
            // next serialization.
            get {
                return ((ServiceLinkRef != null) 
                            && (0 != ServiceLinkRef.Count));
            }
        }

        /// <summary>
        /// The element type shares the element's name; each list entry becomes one
        /// &lt;VehicleMeetingLinkRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public List<VehicleMeetingLinkRef> VehicleMeetingLinkRef {
            get { return _vehicleMeetingLinkRef; }
            set { _vehicleMeetingLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingLinkRefSpecified {
            // Same rule as the other flags, written with explicit this-qualification, which does
            // not change its behaviour.
            get {
                return ((this.VehicleMeetingLinkRef != null) 
                            && (0 != this.VehicleMeetingLinkRef.Count));
            }
        }

        /// <summary>
        /// Kept apart from VehicleMeetingLinkRef, so onward and ordinary meeting link references
        /// are serialized under different tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public List<OnwardVehicleMeetingLinkRef> OnwardVehicleMeetingLinkRef {
            get { return _onwardVehicleMeetingLinkRef; }
            set { _onwardVehicleMeetingLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnwardVehicleMeetingLinkRefSpecified {
            // False for a null or empty list, so no <OnwardVehicleMeetingLinkRef> elements are
            // written in either case.
            get {
                return ((this.OnwardVehicleMeetingLinkRef != null) 
                            && (0 != this.OnwardVehicleMeetingLinkRef.Count));
            }
        }

        /// <summary>
        /// The general ProjectionRef list comes before the specialised projection reference lists
        /// below; each is written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectionRef")]
        public List<ProjectionRefStructure> ProjectionRef {
            get { return _projectionRef; }
            set { _projectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectionRefSpecified {
            // Returns true once at least one projection reference is present.
            get {
                return ((ProjectionRef != null) 
                            && (0 != ProjectionRef.Count));
            }
        }

        /// <summary>
        /// One &lt;PointProjectionRef&gt; element is written per entry, with no surrounding
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjectionRef")]
        public List<PointProjectionRefStructure> PointProjectionRef {
            get { return _pointProjectionRef; }
            set { _pointProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointProjectionRefSpecified {
            // If the list is null, the && stops before Count is read, and the result is false.
            get {
                return ((PointProjectionRef != null) 
                            && (0 != PointProjectionRef.Count));
            }
        }

        /// <summary>
        /// The list reference is stored without copying; later changes through another holder of
        /// the same list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkProjectionRef")]
        public List<LinkProjectionRefStructure> LinkProjectionRef {
            get { return _linkProjectionRef; }
            set { _linkProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkProjectionRefSpecified {
            // Example: a single entry gives Count 1, so this is true and one <LinkProjectionRef>
            // element is written.
            get {
                return ((LinkProjectionRef != null) 
                            && (0 != LinkProjectionRef.Count));
            }
        }

        /// <summary>
        /// Zone projection references are held in their own list, with their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjectionRef")]
        public List<ZoneProjectionRefStructure> ZoneProjectionRef {
            get { return _zoneProjectionRef; }
            set { _zoneProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneProjectionRefSpecified {
            // An empty list is treated exactly like null: nothing is serialized.
            get {
                return ((ZoneProjectionRef != null) 
                            && (0 != ZoneProjectionRef.Count));
            }
        }

        /// <summary>
        /// Each LinkSequenceProjectionRefStructure becomes one sibling element, written in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public List<LinkSequenceProjectionRefStructure> LinkSequenceProjectionRef {
            get { return _linkSequenceProjectionRef; }
            set { _linkSequenceProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceProjectionRefSpecified {
            // Presence is decided only by the list's reference and Count, never by the items'
            // field values.
            get {
                return ((LinkSequenceProjectionRef != null) 
                            && (0 != LinkSequenceProjectionRef.Count));
            }
        }

        /// <summary>
        /// Setting a fresh empty list leaves the output unchanged until items are added, because
        /// the flag below stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjectionRef")]
        public List<ComplexFeatureProjectionRefStructure> ComplexFeatureProjectionRef {
            get { return _complexFeatureProjectionRef; }
            set { _complexFeatureProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureProjectionRefSpecified {
            // True only for one or more complex feature projection references.
            get {
                return ((ComplexFeatureProjectionRef != null) 
                            && (0 != ComplexFeatureProjectionRef.Count));
            }
        }

        /// <summary>
        /// The getter may return null on an object that has never been assigned this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjectionRef")]
        public List<TopographicProjectionRefStructure> TopographicProjectionRef {
            get { return _topographicProjectionRef; }
            set { _topographicProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicProjectionRefSpecified {
            // When this is false, no <TopographicProjectionRef> tag is written, not even an empty
            // one.
            get {
                return ((TopographicProjectionRef != null) 
                            && (0 != TopographicProjectionRef.Count));
            }
        }

        /// <summary>
        /// Each alternative text reference is written as a separate &lt;AlternativeTextRef&gt;
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeTextRef")]
        public List<AlternativeTextRefStructure> AlternativeTextRef {
            get { return _alternativeTextRef; }
            set { _alternativeTextRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternativeTextRefSpecified {
            // Zero entries gives false, so alternative text references are written only when at
            // least one exists.
            get {
                return ((AlternativeTextRef != null) 
                            && (0 != AlternativeTextRef.Count));
            }
        }

        /// <summary>
        /// Another case where the element type and the element name share one name. Each entry maps
        /// to one &lt;TypeOfValueRef&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValueRef")]
        public List<TypeOfValueRef> TypeOfValueRef {
            get { return _typeOfValueRef; }
            set { _typeOfValueRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValueRefSpecified {
            // Uses this-qualified access; the result is the same null-then-Count test used by the
            // other flags.
            get {
                return ((this.TypeOfValueRef != null) 
                            && (0 != this.TypeOfValueRef.Count));
            }
        }

        /// <summary>
        /// Purpose-of-grouping references are stored as a typed list and written one element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGroupingRef")]
        public List<PurposeOfGroupingRefStructure> PurposeOfGroupingRef {
            get { return _purposeOfGroupingRef; }
            set { _purposeOfGroupingRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfGroupingRefSpecified {
            // Example: after PurposeOfGroupingRef = null, this returns false and the element is
            // omitted entirely.
            get {
                return ((PurposeOfGroupingRef != null) 
                            && (0 != PurposeOfGroupingRef.Count));
            }
        }

        /// <summary>
        /// The setter replaces the list wholesale; nothing merges the new entries with the old
        /// ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignmentRef")]
        public List<TypeOfCodespaceAssignmentRefStructure> TypeOfCodespaceAssignmentRef {
            get { return _typeOfCodespaceAssignmentRef; }
            set { _typeOfCodespaceAssignmentRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCodespaceAssignmentRefSpecified {
            // True once the list exists and holds at least one codespace assignment type
            // reference.
            get {
                return ((TypeOfCodespaceAssignmentRef != null) 
                            && (0 != TypeOfCodespaceAssignmentRef.Count));
            }
        }

        /// <summary>
        /// Entries are written in list order, one &lt;TypeOfOperationRef&gt; each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperationRef")]
        public List<TypeOfOperationRefStructure> TypeOfOperationRef {
            get { return _typeOfOperationRef; }
            set { _typeOfOperationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOperationRefSpecified {
            // A list that was emptied after assignment makes this false again, so the element
            // drops out of the output.
            get {
                return ((TypeOfOperationRef != null) 
                            && (0 != TypeOfOperationRef.Count));
            }
        }

        /// <summary>
        /// Each TypeOfEntityRef item is written under the tag TypeOfEntityRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntityRef")]
        public List<TypeOfEntityRef> TypeOfEntityRef {
            get { return _typeOfEntityRef; }
            set { _typeOfEntityRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEntityRefSpecified {
            // Null short-circuits to false before Count is read, as in every flag here.
            get {
                return ((this.TypeOfEntityRef != null) 
                            && (0 != this.TypeOfEntityRef.Count));
            }
        }

        /// <summary>
        /// Organisation type references and organisation part type references use separate lists
        /// and separate tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationRef")]
        public List<TypeOfOrganisationRefStructure> TypeOfOrganisationRef {
            get { return _typeOfOrganisationRef; }
            set { _typeOfOrganisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationRefSpecified {
            // Count 2, for example, makes this true and writes two <TypeOfOrganisationRef>
            // elements.
            get {
                return ((TypeOfOrganisationRef != null) 
                            && (0 != TypeOfOrganisationRef.Count));
            }
        }

        /// <summary>
        /// The stored reference is returned unchanged, without copying, so edits through it affect
        /// this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPartRef")]
        public List<TypeOfOrganisationPartRef> TypeOfOrganisationPartRef {
            get { return _typeOfOrganisationPartRef; }
            set { _typeOfOrganisationPartRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationPartRefSpecified {
            // False for null or empty, so no <TypeOfOrganisationPartRef> is written in those
            // cases.
            get {
                return ((this.TypeOfOrganisationPartRef != null) 
                            && (0 != this.TypeOfOrganisationPartRef.Count));
            }
        }

        /// <summary>
        /// One &lt;TypeOfTransferRef&gt; element is written per entry; duplicates are preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public List<TypeOfTransferRefStructure> TypeOfTransferRef {
            get { return _typeOfTransferRef; }
            set { _typeOfTransferRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTransferRefSpecified {
            // Recomputed on every read, so the result tracks the list's current size.
            get {
                return ((TypeOfTransferRef != null) 
                            && (0 != TypeOfTransferRef.Count));
            }
        }

        /// <summary>
        /// Typed as TypeOfPlaceRefStructure, which keeps place type references apart from the other
        /// type references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlaceRef")]
        public List<TypeOfPlaceRefStructure> TypeOfPlaceRef {
            get { return _typeOfPlaceRef; }
            set { _typeOfPlaceRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlaceRefSpecified {
            // True only when the list holds at least one place type reference.
            get {
                return ((TypeOfPlaceRef != null) 
                            && (0 != TypeOfPlaceRef.Count));
            }
        }

        /// <summary>
        /// Each entry maps to one sibling &lt;TypeOfLinkSequenceRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequenceRef")]
        public List<TypeOfLinkSequenceRefStructure> TypeOfLinkSequenceRef {
            get { return _typeOfLinkSequenceRef; }
            set { _typeOfLinkSequenceRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSequenceRefSpecified {
            // Assigning null or an empty list both make this false and suppress the element.
            get {
                return ((TypeOfLinkSequenceRef != null) 
                            && (0 != TypeOfLinkSequenceRef.Count));
            }
        }

        /// <summary>
        /// The getter performs no lazy creation, so callers adding the first item must assign a
        /// list beforehand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPointRef")]
        public List<TypeOfPointRefStructure> TypeOfPointRef {
            get { return _typeOfPointRef; }
            set { _typeOfPointRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPointRefSpecified {
            // Example: Count 0 gives false and nothing is written; Count 1 gives true and one
            // element is written.
            get {
                return ((TypeOfPointRef != null) 
                            && (0 != TypeOfPointRef.Count));
            }
        }

        /// <summary>
        /// Link type references get their own list, separate from point type references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkRef")]
        public List<TypeOfLinkRefStructure> TypeOfLinkRef {
            get { return _typeOfLinkRef; }
            set { _typeOfLinkRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkRefSpecified {
            // The null test guards the Count read; the flag never throws on a missing list.
            get {
                return ((TypeOfLinkRef != null) 
                            && (0 != TypeOfLinkRef.Count));
            }
        }

        /// <summary>
        /// Each projection type reference is written as an individual element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjectionRef")]
        public List<TypeOfProjectionRefStructure> TypeOfProjectionRef {
            get { return _typeOfProjectionRef; }
            set { _typeOfProjectionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProjectionRefSpecified {
            // True only while TypeOfProjectionRef is non-null and non-empty.
            get {
                return ((TypeOfProjectionRef != null) 
                            && (0 != TypeOfProjectionRef.Count));
            }
        }

        /// <summary>
        /// Reassigning this replaces the list; the previous list object is left untouched but no
        /// longer serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeatureRef")]
        public List<TypeOfFeatureRefStructure> TypeOfFeatureRef {
            get { return _typeOfFeatureRef; }
            set { _typeOfFeatureRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFeatureRefSpecified {
            // An empty feature type list produces no XML, the same as a null list.
            get {
                return ((TypeOfFeatureRef != null) 
                            && (0 != TypeOfFeatureRef.Count));
            }
        }

        /// <summary>
        /// One &lt;TypeOfZoneRef&gt; element is written per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfZoneRef")]
        public List<TypeOfZoneRefStructure> TypeOfZoneRef {
            get { return _typeOfZoneRef; }
            set { _typeOfZoneRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfZoneRefSpecified {
            // Count decides presence: any positive Count makes this true.
            get {
                return ((TypeOfZoneRef != null) 
                            && (0 != TypeOfZoneRef.Count));
            }
        }

        /// <summary>
        /// Frame type references are held as a typed list with their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public List<TypeOfFrameRefStructure> TypeOfFrameRef {
            get { return _typeOfFrameRef; }
            set { _typeOfFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFrameRefSpecified {
            // When the list is null, && stops before Count is read, and the result is false.
            get {
                return ((TypeOfFrameRef != null) 
                            && (0 != TypeOfFrameRef.Count));
            }
        }

        /// <summary>
        /// The stored list is shared with whoever assigned it; no copy is made.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidityRef")]
        public List<TypeOfValidityRefStructure> TypeOfValidityRef {
            get { return _typeOfValidityRef; }
            set { _typeOfValidityRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValidityRefSpecified {
            // Example: three validity type references give true, and three <TypeOfValidityRef>
            // elements are written.
            get {
                return ((TypeOfValidityRef != null) 
                            && (0 != TypeOfValidityRef.Count));
            }
        }

        /// <summary>
        /// Each equipment type reference becomes one sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public List<TypeOfEquipmentRefStructure> TypeOfEquipmentRef {
            get { return _typeOfEquipmentRef; }
            set { _typeOfEquipmentRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEquipmentRefSpecified {
            // False for null or empty, so equipment type references appear only when at least one
            // exists.
            get {
                return ((TypeOfEquipmentRef != null) 
                            && (0 != TypeOfEquipmentRef.Count));
            }
        }

        /// <summary>
        /// Entries are written in list order under the TypeOfFacilityRef tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacilityRef")]
        public List<TypeOfFacilityRefStructure> TypeOfFacilityRef {
            get { return _typeOfFacilityRef; }
            set { _typeOfFacilityRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFacilityRefSpecified {
            // Recomputed on every read; adding one facility type reference flips this to true.
            get {
                return ((TypeOfFacilityRef != null) 
                            && (0 != TypeOfFacilityRef.Count));
            }
        }

        /// <summary>
        /// Mode-of-operation references come in a general form and in conventional, scheduled and
        /// flexible forms, each in its own list with its own tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public List<ModeOfOperationRefStructure> ModeOfOperationRef {
            get { return _modeOfOperationRef; }
            set { _modeOfOperationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeOfOperationRefSpecified {
            // True only for a non-null list holding at least one ModeOfOperationRefStructure.
            get {
                return ((ModeOfOperationRef != null) 
                            && (0 != ModeOfOperationRef.Count));
            }
        }

        /// <summary>
        /// Each conventional mode reference is written as one
        /// &lt;ConventionalModeOfOperationRef&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public List<ConventionalModeOfOperationRefStructure> ConventionalModeOfOperationRef {
            get { return _conventionalModeOfOperationRef; }
            set { _conventionalModeOfOperationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConventionalModeOfOperationRefSpecified {
            // An empty or null list makes this false, so no conventional mode element is written.
            get {
                return ((ConventionalModeOfOperationRef != null) 
                            && (0 != ConventionalModeOfOperationRef.Count));
            }
        }

        /// <summary>
        /// The getter returns the field as is, which can be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public List<ScheduledModeOfOperationRefStructure> ScheduledModeOfOperationRef {
            get { return _scheduledModeOfOperationRef; }
            set { _scheduledModeOfOperationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledModeOfOperationRefSpecified {
            // Example: Count 1 gives true and one <ScheduledModeOfOperationRef> element is
            // written.
            get {
                return ((ScheduledModeOfOperationRef != null) 
                            && (0 != ScheduledModeOfOperationRef.Count));
            }
        }

        /// <summary>
        /// Each FlexibleModeOfOperationRefStructure maps to one sibling
        /// &lt;FlexibleModeOfOperationRef&gt; element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
        public List<FlexibleModeOfOperationRefStructure> FlexibleModeOfOperationRef {
            // Returns the stored reference, which may be null. A caller must check for null before
            // adding items.
            get { return _flexibleModeOfOperationRef; }
            // Stores the caller's list by reference, so later changes made through that reference
            // affect what this instance holds.
            set { _flexibleModeOfOperationRef = value; }
        }
    }
}

/*
 * Maps a block of repeated reference elements in an XML document onto typed list properties that
 * XmlSerializer reads and writes. Each list property reads and writes one backing field and
 * carries XmlElement, so its items appear as repeated sibling elements with that name and no
 * wrapping collection element. Get-only bool companions named with the Specified suffix are marked
 * XmlIgnore. Each returns true only when its list is non-null and has at least one item, and
 * XmlSerializer checks members named this way to decide whether to write the element. A null list
 * and an empty list therefore both produce no output. The flags are recomputed on each read from
 * the list references, so no other state has to be kept in step.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    public partial class ObjectByValueGroupObjectReferences {
        
        /// <summary>
        /// Flag read by XmlSerializer under the Specified naming pattern for SingleJourneyRef.
        /// XmlIgnore keeps the flag itself out of the XML. It has no setter and no field, so it can
        /// never disagree with the list it describes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleJourneyRefSpecified {
            get {
                // The null test comes first because && short-circuits: a null list returns false
                // before Count is read, so no NullReferenceException is raised. Example: null
                // gives false, an empty list gives false, and a list with one entry gives true.
                return ((this.SingleJourneyRef != null) 
                            && (this.SingleJourneyRef.Count != 0));
            }
        }

        /// <summary>
        /// Each TripPatternRefStructure in the list is written as one TripPatternTripRef element.
        /// The element name comes from the attribute, not from the item type. Because XmlElement is
        /// applied to a List, the items are not wrapped in a parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripPatternTripRef")]
        public System.Collections.Generic.List<TripPatternRefStructure> TripPatternTripRef {
            get {
                // Returns the stored reference directly and creates nothing, so if the field is
                // null the caller gets null and must assign a list before adding items.
                return this._tripPatternTripRef;
            }
            set {
                // Stores the caller's list reference as given, so later Add or Clear calls on that
                // same list change what this object serializes. Assigning null makes the matching
                // Specified flag false.
                this._tripPatternTripRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null list with Count above zero, so an empty TripPatternTripRef list
        /// writes nothing at all rather than an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripPatternTripRefSpecified {
            get {
                return ((this.TripPatternTripRef != null) 
                            && (this.TripPatternTripRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each TripRefStructure entry becomes one TripRef element. Two entries give two sibling
        /// TripRef elements, written in list index order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripRef")]
        public System.Collections.Generic.List<TripRefStructure> TripRef {
            get {
                return this._tripRef;
            }
            set {
                this._tripRef = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count rule as the other flags. With TripRef holding three entries it
        /// returns true, and all three elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripRefSpecified {
            get {
                return ((this.TripRef != null) 
                            && (this.TripRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds SingleJourneyPathRef elements. Like every list here, it shares its reference with
        /// whoever assigned it, so one list instance set on two objects is serialized by both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyPathRef")]
        public System.Collections.Generic.List<SingleJourneyPathRefStructure> SingleJourneyPathRef {
            get {
                return this._singleJourneyPathRef;
            }
            set {
                this._singleJourneyPathRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed on every read, so clearing SingleJourneyPathRef after the flag was checked
        /// once makes the next check return false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleJourneyPathRefSpecified {
            get {
                return ((this.SingleJourneyPathRef != null) 
                            && (this.SingleJourneyPathRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Item type GroupOfLinkSequencesRef is used directly rather than a type with a Structure
        /// suffix. Its serialized shape is whatever that type declares; this property only supplies
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequencesRef")]
        public System.Collections.Generic.List<GroupOfLinkSequencesRef> GroupOfLinkSequencesRef {
            get {
                return this._groupOfLinkSequencesRef;
            }
            set {
                this._groupOfLinkSequencesRef = value;
            }
        }
        
        /// <summary>
        /// An empty GroupOfLinkSequencesRef list and a null one behave alike here: both return
        /// false, and no element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfLinkSequencesRefSpecified {
            get {
                return ((this.GroupOfLinkSequencesRef != null) 
                            && (this.GroupOfLinkSequencesRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PointRef entries, each written as a PointRef element of type PointRefStructure. The list
        /// may mix several entries; none are filtered or deduplicated here, so duplicate entries
        /// are written twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public System.Collections.Generic.List<PointRefStructure> PointRef {
            get {
                return this._pointRef;
            }
            set {
                this._pointRef = value;
            }
        }
        
        /// <summary>
        /// Count != 0 rather than Count &gt; 0. The two are equivalent because List&lt;T&gt;.Count
        /// is never negative.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointRefSpecified {
            get {
                return ((this.PointRef != null) 
                            && (this.PointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PointOnLinkRef entries. Setting a new list replaces the old reference entirely, and
        /// nothing is merged with the previous contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public System.Collections.Generic.List<PointOnLinkRefStructure> PointOnLinkRef {
            get {
                return this._pointOnLinkRef;
            }
            set {
                this._pointOnLinkRef = value;
            }
        }
        
        /// <summary>
        /// With PointOnLinkRef set to a list of one item the flag is true; remove that item and it
        /// becomes false with no other call needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOnLinkRefSpecified {
            get {
                return ((this.PointOnLinkRef != null) 
                            && (this.PointOnLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ActivationPointRef elements of type ActivationPointRefStructure, written one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public System.Collections.Generic.List<ActivationPointRefStructure> ActivationPointRef {
            get {
                return this._activationPointRef;
            }
            set {
                this._activationPointRef = value;
            }
        }
        
        /// <summary>
        /// Mirrors the null and empty rule used by every other flag in this class. It has no
        /// setter, so XmlSerializer cannot store a value into it while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationPointRefSpecified {
            get {
                return ((this.ActivationPointRef != null) 
                            && (this.ActivationPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// BeaconPointRef elements. Null entries inside a non-null list still count toward Count,
        /// so a list holding only null makes the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public System.Collections.Generic.List<BeaconPointRefStructure> BeaconPointRef {
            get {
                return this._beaconPointRef;
            }
            set {
                this._beaconPointRef = value;
            }
        }
        
        /// <summary>
        /// Because the flag depends only on the list, code that fills BeaconPointRef needs no extra
        /// step to mark it present for serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeaconPointRefSpecified {
            get {
                return ((this.BeaconPointRef != null) 
                            && (this.BeaconPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TrafficControlPointRef entries, typed as TrafficControlPointRefStructure and written
        /// under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public System.Collections.Generic.List<TrafficControlPointRefStructure> TrafficControlPointRef {
            get {
                return this._trafficControlPointRef;
            }
            set {
                this._trafficControlPointRef = value;
            }
        }
        
        /// <summary>
        /// Returns false for null, so a freshly created object whose TrafficControlPointRef was
        /// never assigned writes no such element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrafficControlPointRefSpecified {
            get {
                return ((this.TrafficControlPointRef != null) 
                            && (this.TrafficControlPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// InfrastructurePointRef elements. The getter hands out the live list, so callers can add
        /// to it in place when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public System.Collections.Generic.List<InfrastructurePointRefStructure> InfrastructurePointRef {
            get {
                return this._infrastructurePointRef;
            }
            set {
                this._infrastructurePointRef = value;
            }
        }
        
        /// <summary>
        /// Example: InfrastructurePointRef with two items gives Count 2, so the flag is true and
        /// two elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructurePointRefSpecified {
            get {
                return ((this.InfrastructurePointRef != null) 
                            && (this.InfrastructurePointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RailwayPointRef elements of type RailwayPointRefStructure, one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public System.Collections.Generic.List<RailwayPointRefStructure> RailwayPointRef {
            get {
                return this._railwayPointRef;
            }
            set {
                this._railwayPointRef = value;
            }
        }
        
        /// <summary>
        /// False for both null and zero-length RailwayPointRef, so the two states cannot be told
        /// apart from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayPointRefSpecified {
            get {
                return ((this.RailwayPointRef != null) 
                            && (this.RailwayPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RoadPointRef entries. The property does no validation, so any RoadPointRefStructure
        /// instance placed in the list is serialized as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public System.Collections.Generic.List<RoadPointRefStructure> RoadPointRef {
            get {
                return this._roadPointRef;
            }
            set {
                this._roadPointRef = value;
            }
        }
        
        /// <summary>
        /// Depends only on RoadPointRef's reference and count, not on the contents of the items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadPointRefSpecified {
            get {
                return ((this.RoadPointRef != null) 
                            && (this.RoadPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// WirePointRef elements, written under that name from WirePointRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public System.Collections.Generic.List<WirePointRefStructure> WirePointRef {
            get {
                return this._wirePointRef;
            }
            set {
                this._wirePointRef = value;
            }
        }
        
        /// <summary>
        /// Short-circuit order matters here too: checking Count first would throw on a null
        /// WirePointRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WirePointRefSpecified {
            get {
                return ((this.WirePointRef != null) 
                            && (this.WirePointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RoutePointRef elements. Assigning an empty list is allowed and simply results in nothing
        /// being written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public System.Collections.Generic.List<RoutePointRefStructure> RoutePointRef {
            get {
                return this._routePointRef;
            }
            set {
                this._routePointRef = value;
            }
        }
        
        /// <summary>
        /// True as soon as RoutePointRef holds one entry, whatever that entry contains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutePointRefSpecified {
            get {
                return ((this.RoutePointRef != null) 
                            && (this.RoutePointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TimingPointRef entries of type TimingPointRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public System.Collections.Generic.List<TimingPointRefStructure> TimingPointRef {
            get {
                return this._timingPointRef;
            }
            set {
                this._timingPointRef = value;
            }
        }
        
        /// <summary>
        /// Example: TimingPointRef set to a list of five entries gives true and five TimingPointRef
        /// elements in index order 0 to 4.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingPointRefSpecified {
            get {
                return ((this.TimingPointRef != null) 
                            && (this.TimingPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ReliefPointRef elements. As with the other lists, replacing the reference through the
        /// setter drops the previous list from this object without copying it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public System.Collections.Generic.List<ReliefPointRefStructure> ReliefPointRef {
            get {
                return this._reliefPointRef;
            }
            set {
                this._reliefPointRef = value;
            }
        }
        
        /// <summary>
        /// Returns false when ReliefPointRef is null or empty, which keeps the element out of the
        /// serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReliefPointRefSpecified {
            get {
                return ((this.ReliefPointRef != null) 
                            && (this.ReliefPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ParkingPointRef entries written under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public System.Collections.Generic.List<ParkingPointRefStructure> ParkingPointRef {
            get {
                return this._parkingPointRef;
            }
            set {
                this._parkingPointRef = value;
            }
        }
        
        /// <summary>
        /// No caching, so the value always reflects the current ParkingPointRef list at the moment
        /// XmlSerializer asks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPointRefSpecified {
            get {
                return ((this.ParkingPointRef != null) 
                            && (this.ParkingPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// GaragePointRef elements of type GaragePointRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public System.Collections.Generic.List<GaragePointRefStructure> GaragePointRef {
            get {
                return this._garagePointRef;
            }
            set {
                this._garagePointRef = value;
            }
        }
        
        /// <summary>
        /// Same rule as its neighbours: a non-null GaragePointRef with at least one item is the
        /// only case that returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GaragePointRefSpecified {
            get {
                return ((this.GaragePointRef != null) 
                            && (this.GaragePointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// BorderPointRef entries, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public System.Collections.Generic.List<BorderPointRefStructure> BorderPointRef {
            get {
                return this._borderPointRef;
            }
            set {
                this._borderPointRef = value;
            }
        }
        
        /// <summary>
        /// An empty BorderPointRef list gives false, so setting a new empty list is a way to
        /// suppress the element while keeping a non-null reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorderPointRefSpecified {
            get {
                return ((this.BorderPointRef != null) 
                            && (this.BorderPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ScheduledStopPointRef elements typed as ScheduledStopPointRefStructure. Each element
        /// name here is distinct, so items of each list stay under their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public System.Collections.Generic.List<ScheduledStopPointRefStructure> ScheduledStopPointRef {
            get {
                return this._scheduledStopPointRef;
            }
            set {
                this._scheduledStopPointRef = value;
            }
        }
        
        /// <summary>
        /// Example: ScheduledStopPointRef null gives false; after assigning a list with one entry,
        /// it gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledStopPointRefSpecified {
            get {
                return ((this.ScheduledStopPointRef != null) 
                            && (this.ScheduledStopPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// FareScheduledStopPointRef entries, serialized from FareScheduledStopPointRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public System.Collections.Generic.List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef {
            get {
                return this._fareScheduledStopPointRef;
            }
            set {
                this._fareScheduledStopPointRef = value;
            }
        }
        
        /// <summary>
        /// Evaluated fresh on each read, like every Specified flag in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareScheduledStopPointRefSpecified {
            get {
                return ((this.FareScheduledStopPointRef != null) 
                            && (this.FareScheduledStopPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleMeetingPointRef elements, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public System.Collections.Generic.List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef {
            get {
                return this._vehicleMeetingPointRef;
            }
            set {
                this._vehicleMeetingPointRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty VehicleMeetingPointRef, so nothing is emitted in those cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingPointRefSpecified {
            get {
                return ((this.VehicleMeetingPointRef != null) 
                            && (this.VehicleMeetingPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LinkRef entries of type LinkRefStructure. The getter and setter add no logic beyond the
        /// field access.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public System.Collections.Generic.List<LinkRefStructure> LinkRef {
            get {
                return this._linkRef;
            }
            set {
                this._linkRef = value;
            }
        }
        
        /// <summary>
        /// A LinkRef list that is non-null and holds at least one item is the only case that yields
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkRefSpecified {
            get {
                return ((this.LinkRef != null) 
                            && (this.LinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PathLinkRef elements written under that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public System.Collections.Generic.List<PathLinkRefStructure> PathLinkRef {
            get {
                return this._pathLinkRef;
            }
            set {
                this._pathLinkRef = value;
            }
        }
        
        /// <summary>
        /// Null is checked before Count so an unassigned PathLinkRef returns false instead of
        /// throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathLinkRefSpecified {
            get {
                return ((this.PathLinkRef != null) 
                            && (this.PathLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ActivationLinkRef entries typed as ActivationLinkRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public System.Collections.Generic.List<ActivationLinkRefStructure> ActivationLinkRef {
            get {
                return this._activationLinkRef;
            }
            set {
                this._activationLinkRef = value;
            }
        }
        
        /// <summary>
        /// Example: a two-item ActivationLinkRef gives Count 2 and true; an empty one gives Count 0
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationLinkRefSpecified {
            get {
                return ((this.ActivationLinkRef != null) 
                            && (this.ActivationLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LineLinkRef elements, each item written as one element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public System.Collections.Generic.List<LineLinkRefStructure> LineLinkRef {
            get {
                return this._lineLinkRef;
            }
            set {
                this._lineLinkRef = value;
            }
        }
        
        /// <summary>
        /// Tracks LineLinkRef with no stored state, so it cannot drift from the list's real
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineLinkRefSpecified {
            get {
                return ((this.LineLinkRef != null) 
                            && (this.LineLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// InfrastructureLinkRef entries. Shared list references mean edits made through another
        /// holder of the same list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public System.Collections.Generic.List<InfrastructureLinkRefStructure> InfrastructureLinkRef {
            get {
                return this._infrastructureLinkRef;
            }
            set {
                this._infrastructureLinkRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty InfrastructureLinkRef, which keeps that element out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructureLinkRefSpecified {
            get {
                return ((this.InfrastructureLinkRef != null) 
                            && (this.InfrastructureLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RailwayLinkRef elements of type RailwayLinkRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public System.Collections.Generic.List<RailwayLinkRefStructure> RailwayLinkRef {
            get {
                return this._railwayLinkRef;
            }
            set {
                this._railwayLinkRef = value;
            }
        }
        
        /// <summary>
        /// True once RailwayLinkRef holds any entry, including a null entry, because only Count is
        /// examined.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailwayLinkRefSpecified {
            get {
                return ((this.RailwayLinkRef != null) 
                            && (this.RailwayLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RoadLinkRef entries, one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public System.Collections.Generic.List<RoadLinkRefStructure> RoadLinkRef {
            get {
                return this._roadLinkRef;
            }
            set {
                this._roadLinkRef = value;
            }
        }
        
        /// <summary>
        /// Same short-circuit null check as the other flags, so an unassigned RoadLinkRef is safe
        /// to test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadLinkRefSpecified {
            get {
                return ((this.RoadLinkRef != null) 
                            && (this.RoadLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// WireLinkRef elements written from WireLinkRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public System.Collections.Generic.List<WireLinkRefStructure> WireLinkRef {
            get {
                return this._wireLinkRef;
            }
            set {
                this._wireLinkRef = value;
            }
        }
        
        /// <summary>
        /// Example: WireLinkRef with one item gives true; after Clear on that list it gives false
        /// with no further call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WireLinkRefSpecified {
            get {
                return ((this.WireLinkRef != null) 
                            && (this.WireLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// RouteLinkRef entries under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public System.Collections.Generic.List<RouteLinkRefStructure> RouteLinkRef {
            get {
                return this._routeLinkRef;
            }
            set {
                this._routeLinkRef = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or empty RouteLinkRef, so that element is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteLinkRefSpecified {
            get {
                return ((this.RouteLinkRef != null) 
                            && (this.RouteLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TimingLinkRef elements of type TimingLinkRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public System.Collections.Generic.List<TimingLinkRefStructure> TimingLinkRef {
            get {
                return this._timingLinkRef;
            }
            set {
                this._timingLinkRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed per read from TimingLinkRef's reference and count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingLinkRefSpecified {
            get {
                return ((this.TimingLinkRef != null) 
                            && (this.TimingLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ServiceLinkRef entries, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public System.Collections.Generic.List<ServiceLinkRefStructure> ServiceLinkRef {
            get {
                return this._serviceLinkRef;
            }
            set {
                this._serviceLinkRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null ServiceLinkRef with Count above zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceLinkRefSpecified {
            get {
                return ((this.ServiceLinkRef != null) 
                            && (this.ServiceLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Item type VehicleMeetingLinkRef is used directly, so the element's inner shape is
        /// whatever that type declares.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public System.Collections.Generic.List<VehicleMeetingLinkRef> VehicleMeetingLinkRef {
            get {
                return this._vehicleMeetingLinkRef;
            }
            set {
                this._vehicleMeetingLinkRef = value;
            }
        }
        
        /// <summary>
        /// An empty VehicleMeetingLinkRef list is treated the same as null: false, and no element
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingLinkRefSpecified {
            get {
                return ((this.VehicleMeetingLinkRef != null) 
                            && (this.VehicleMeetingLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Uses OnwardVehicleMeetingLinkRef as both the element name and the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public System.Collections.Generic.List<OnwardVehicleMeetingLinkRef> OnwardVehicleMeetingLinkRef {
            get {
                return this._onwardVehicleMeetingLinkRef;
            }
            set {
                this._onwardVehicleMeetingLinkRef = value;
            }
        }
        
        /// <summary>
        /// Example: OnwardVehicleMeetingLinkRef with three items gives true and three sibling
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnwardVehicleMeetingLinkRefSpecified {
            get {
                return ((this.OnwardVehicleMeetingLinkRef != null) 
                            && (this.OnwardVehicleMeetingLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ProjectionRef entries of type ProjectionRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectionRef")]
        public System.Collections.Generic.List<ProjectionRefStructure> ProjectionRef {
            get {
                return this._projectionRef;
            }
            set {
                this._projectionRef = value;
            }
        }
        
        /// <summary>
        /// Null-then-count check, so an unassigned ProjectionRef returns false without an
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectionRefSpecified {
            get {
                return ((this.ProjectionRef != null) 
                            && (this.ProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PointProjectionRef elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjectionRef")]
        public System.Collections.Generic.List<PointProjectionRefStructure> PointProjectionRef {
            get {
                return this._pointProjectionRef;
            }
            set {
                this._pointProjectionRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty PointProjectionRef, which suppresses that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointProjectionRefSpecified {
            get {
                return ((this.PointProjectionRef != null) 
                            && (this.PointProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LinkProjectionRef entries typed as LinkProjectionRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkProjectionRef")]
        public System.Collections.Generic.List<LinkProjectionRefStructure> LinkProjectionRef {
            get {
                return this._linkProjectionRef;
            }
            set {
                this._linkProjectionRef = value;
            }
        }
        
        /// <summary>
        /// Follows LinkProjectionRef's current state on every read, with nothing cached between
        /// calls.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkProjectionRefSpecified {
            get {
                return ((this.LinkProjectionRef != null) 
                            && (this.LinkProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ZoneProjectionRef elements written under that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjectionRef")]
        public System.Collections.Generic.List<ZoneProjectionRefStructure> ZoneProjectionRef {
            get {
                return this._zoneProjectionRef;
            }
            set {
                this._zoneProjectionRef = value;
            }
        }
        
        /// <summary>
        /// True as soon as ZoneProjectionRef has at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneProjectionRefSpecified {
            get {
                return ((this.ZoneProjectionRef != null) 
                            && (this.ZoneProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LinkSequenceProjectionRef entries, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public System.Collections.Generic.List<LinkSequenceProjectionRefStructure> LinkSequenceProjectionRef {
            get {
                return this._linkSequenceProjectionRef;
            }
            set {
                this._linkSequenceProjectionRef = value;
            }
        }
        
        /// <summary>
        /// Example: LinkSequenceProjectionRef null gives false; a list of one gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceProjectionRefSpecified {
            get {
                return ((this.LinkSequenceProjectionRef != null) 
                            && (this.LinkSequenceProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ComplexFeatureProjectionRef elements of type ComplexFeatureProjectionRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjectionRef")]
        public System.Collections.Generic.List<ComplexFeatureProjectionRefStructure> ComplexFeatureProjectionRef {
            get {
                return this._complexFeatureProjectionRef;
            }
            set {
                this._complexFeatureProjectionRef = value;
            }
        }
        
        /// <summary>
        /// Same short-circuit rule as the other flags, so reading it never throws on a null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureProjectionRefSpecified {
            get {
                return ((this.ComplexFeatureProjectionRef != null) 
                            && (this.ComplexFeatureProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TopographicProjectionRef entries under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjectionRef")]
        public System.Collections.Generic.List<TopographicProjectionRefStructure> TopographicProjectionRef {
            get {
                return this._topographicProjectionRef;
            }
            set {
                this._topographicProjectionRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty TopographicProjectionRef, so no element is written in those
        /// cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicProjectionRefSpecified {
            get {
                return ((this.TopographicProjectionRef != null) 
                            && (this.TopographicProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// AlternativeTextRef elements, one per AlternativeTextRefStructure item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeTextRef")]
        public System.Collections.Generic.List<AlternativeTextRefStructure> AlternativeTextRef {
            get {
                return this._alternativeTextRef;
            }
            set {
                this._alternativeTextRef = value;
            }
        }
        
        /// <summary>
        /// Depends only on AlternativeTextRef's reference and count, not on what the items hold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternativeTextRefSpecified {
            get {
                return ((this.AlternativeTextRef != null) 
                            && (this.AlternativeTextRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Item type TypeOfValueRef is used directly as the list element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValueRef")]
        public System.Collections.Generic.List<TypeOfValueRef> TypeOfValueRef {
            get {
                return this._typeOfValueRef;
            }
            set {
                this._typeOfValueRef = value;
            }
        }
        
        /// <summary>
        /// Example: TypeOfValueRef with four entries gives Count 4, true, and four elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValueRefSpecified {
            get {
                return ((this.TypeOfValueRef != null) 
                            && (this.TypeOfValueRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PurposeOfGroupingRef entries typed as PurposeOfGroupingRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGroupingRef")]
        public System.Collections.Generic.List<PurposeOfGroupingRefStructure> PurposeOfGroupingRef {
            get {
                return this._purposeOfGroupingRef;
            }
            set {
                this._purposeOfGroupingRef = value;
            }
        }
        
        /// <summary>
        /// Returns false when PurposeOfGroupingRef is null or has no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfGroupingRefSpecified {
            get {
                return ((this.PurposeOfGroupingRef != null) 
                            && (this.PurposeOfGroupingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfCodespaceAssignmentRef elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignmentRef")]
        public System.Collections.Generic.List<TypeOfCodespaceAssignmentRefStructure> TypeOfCodespaceAssignmentRef {
            get {
                return this._typeOfCodespaceAssignmentRef;
            }
            set {
                this._typeOfCodespaceAssignmentRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed on every read, so it reflects TypeOfCodespaceAssignmentRef at the moment
        /// XmlSerializer asks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCodespaceAssignmentRefSpecified {
            get {
                return ((this.TypeOfCodespaceAssignmentRef != null) 
                            && (this.TypeOfCodespaceAssignmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfOperationRef entries of type TypeOfOperationRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperationRef")]
        public System.Collections.Generic.List<TypeOfOperationRefStructure> TypeOfOperationRef {
            get {
                return this._typeOfOperationRef;
            }
            set {
                this._typeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// Null is checked first so an unassigned TypeOfOperationRef gives false rather than an
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOperationRefSpecified {
            get {
                return ((this.TypeOfOperationRef != null) 
                            && (this.TypeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Item type TypeOfEntityRef is used directly rather than a type with a Structure suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntityRef")]
        public System.Collections.Generic.List<TypeOfEntityRef> TypeOfEntityRef {
            get {
                return this._typeOfEntityRef;
            }
            set {
                this._typeOfEntityRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty TypeOfEntityRef, which keeps that element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEntityRefSpecified {
            get {
                return ((this.TypeOfEntityRef != null) 
                            && (this.TypeOfEntityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfOrganisationRef elements written from TypeOfOrganisationRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationRef")]
        public System.Collections.Generic.List<TypeOfOrganisationRefStructure> TypeOfOrganisationRef {
            get {
                return this._typeOfOrganisationRef;
            }
            set {
                this._typeOfOrganisationRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null TypeOfOrganisationRef holding at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationRefSpecified {
            get {
                return ((this.TypeOfOrganisationRef != null) 
                            && (this.TypeOfOrganisationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfOrganisationPartRef entries using that type directly as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPartRef")]
        public System.Collections.Generic.List<TypeOfOrganisationPartRef> TypeOfOrganisationPartRef {
            get {
                return this._typeOfOrganisationPartRef;
            }
            set {
                this._typeOfOrganisationPartRef = value;
            }
        }
        
        /// <summary>
        /// Example: an empty TypeOfOrganisationPartRef list gives Count 0 and false, so nothing is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationPartRefSpecified {
            get {
                return ((this.TypeOfOrganisationPartRef != null) 
                            && (this.TypeOfOrganisationPartRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfTransferRef elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public System.Collections.Generic.List<TypeOfTransferRefStructure> TypeOfTransferRef {
            get {
                return this._typeOfTransferRef;
            }
            set {
                this._typeOfTransferRef = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count rule as every other flag here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTransferRefSpecified {
            get {
                return ((this.TypeOfTransferRef != null) 
                            && (this.TypeOfTransferRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfPlaceRef entries of type TypeOfPlaceRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlaceRef")]
        public System.Collections.Generic.List<TypeOfPlaceRefStructure> TypeOfPlaceRef {
            get {
                return this._typeOfPlaceRef;
            }
            set {
                this._typeOfPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or empty TypeOfPlaceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlaceRefSpecified {
            get {
                return ((this.TypeOfPlaceRef != null) 
                            && (this.TypeOfPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfLinkSequenceRef elements written under that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequenceRef")]
        public System.Collections.Generic.List<TypeOfLinkSequenceRefStructure> TypeOfLinkSequenceRef {
            get {
                return this._typeOfLinkSequenceRef;
            }
            set {
                this._typeOfLinkSequenceRef = value;
            }
        }
        
        /// <summary>
        /// Recomputed from TypeOfLinkSequenceRef on every read, with no stored copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSequenceRefSpecified {
            get {
                return ((this.TypeOfLinkSequenceRef != null) 
                            && (this.TypeOfLinkSequenceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfPointRef entries, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPointRef")]
        public System.Collections.Generic.List<TypeOfPointRefStructure> TypeOfPointRef {
            get {
                return this._typeOfPointRef;
            }
            set {
                this._typeOfPointRef = value;
            }
        }
        
        /// <summary>
        /// True once TypeOfPointRef holds any entry, because only Count is tested.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPointRefSpecified {
            get {
                return ((this.TypeOfPointRef != null) 
                            && (this.TypeOfPointRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfLinkRef elements of type TypeOfLinkRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkRef")]
        public System.Collections.Generic.List<TypeOfLinkRefStructure> TypeOfLinkRef {
            get {
                return this._typeOfLinkRef;
            }
            set {
                this._typeOfLinkRef = value;
            }
        }
        
        /// <summary>
        /// Short-circuit order keeps a null TypeOfLinkRef from throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkRefSpecified {
            get {
                return ((this.TypeOfLinkRef != null) 
                            && (this.TypeOfLinkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfProjectionRef entries under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjectionRef")]
        public System.Collections.Generic.List<TypeOfProjectionRefStructure> TypeOfProjectionRef {
            get {
                return this._typeOfProjectionRef;
            }
            set {
                this._typeOfProjectionRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty TypeOfProjectionRef, so that element is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProjectionRefSpecified {
            get {
                return ((this.TypeOfProjectionRef != null) 
                            && (this.TypeOfProjectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFeatureRef elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeatureRef")]
        public System.Collections.Generic.List<TypeOfFeatureRefStructure> TypeOfFeatureRef {
            get {
                return this._typeOfFeatureRef;
            }
            set {
                this._typeOfFeatureRef = value;
            }
        }
        
        /// <summary>
        /// Example: TypeOfFeatureRef with two entries gives true and two elements in index order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFeatureRefSpecified {
            get {
                return ((this.TypeOfFeatureRef != null) 
                            && (this.TypeOfFeatureRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfZoneRef entries of type TypeOfZoneRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfZoneRef")]
        public System.Collections.Generic.List<TypeOfZoneRefStructure> TypeOfZoneRef {
            get {
                return this._typeOfZoneRef;
            }
            set {
                this._typeOfZoneRef = value;
            }
        }
        
        /// <summary>
        /// Depends only on TypeOfZoneRef's reference and count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfZoneRefSpecified {
            get {
                return ((this.TypeOfZoneRef != null) 
                            && (this.TypeOfZoneRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFrameRef elements written under that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public System.Collections.Generic.List<TypeOfFrameRefStructure> TypeOfFrameRef {
            get {
                return this._typeOfFrameRef;
            }
            set {
                this._typeOfFrameRef = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or empty TypeOfFrameRef, which suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFrameRefSpecified {
            get {
                return ((this.TypeOfFrameRef != null) 
                            && (this.TypeOfFrameRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfValidityRef entries, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidityRef")]
        public System.Collections.Generic.List<TypeOfValidityRefStructure> TypeOfValidityRef {
            get {
                return this._typeOfValidityRef;
            }
            set {
                this._typeOfValidityRef = value;
            }
        }
        
        /// <summary>
        /// True only when TypeOfValidityRef is non-null with Count above zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValidityRefSpecified {
            get {
                return ((this.TypeOfValidityRef != null) 
                            && (this.TypeOfValidityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfEquipmentRef elements of type TypeOfEquipmentRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public System.Collections.Generic.List<TypeOfEquipmentRefStructure> TypeOfEquipmentRef {
            get {
                return this._typeOfEquipmentRef;
            }
            set {
                this._typeOfEquipmentRef = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count check as its neighbours, recomputed on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEquipmentRefSpecified {
            get {
                return ((this.TypeOfEquipmentRef != null) 
                            && (this.TypeOfEquipmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFacilityRef entries under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacilityRef")]
        public System.Collections.Generic.List<TypeOfFacilityRefStructure> TypeOfFacilityRef {
            get {
                return this._typeOfFacilityRef;
            }
            set {
                this._typeOfFacilityRef = value;
            }
        }
        
        /// <summary>
        /// False for null or empty TypeOfFacilityRef, so nothing is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFacilityRefSpecified {
            get {
                return ((this.TypeOfFacilityRef != null) 
                            && (this.TypeOfFacilityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ModeOfOperationRef elements, one per ModeOfOperationRefStructure item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public System.Collections.Generic.List<ModeOfOperationRefStructure> ModeOfOperationRef {
            get {
                return this._modeOfOperationRef;
            }
            set {
                this._modeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// Example: ModeOfOperationRef set to a one-item list gives true; set back to null it gives
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeOfOperationRefSpecified {
            get {
                return ((this.ModeOfOperationRef != null) 
                            && (this.ModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ConventionalModeOfOperationRef entries typed as ConventionalModeOfOperationRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public System.Collections.Generic.List<ConventionalModeOfOperationRefStructure> ConventionalModeOfOperationRef {
            get {
                return this._conventionalModeOfOperationRef;
            }
            set {
                this._conventionalModeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// Returns false when ConventionalModeOfOperationRef is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConventionalModeOfOperationRefSpecified {
            get {
                return ((this.ConventionalModeOfOperationRef != null) 
                            && (this.ConventionalModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ScheduledModeOfOperationRef elements, one per ScheduledModeOfOperationRefStructure item.
        /// As with the other lists, the setter keeps the caller's reference rather than copying the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public System.Collections.Generic.List<ScheduledModeOfOperationRefStructure> ScheduledModeOfOperationRef {
            get {
                return this._scheduledModeOfOperationRef;
            }
            set {
                this._scheduledModeOfOperationRef = value;
            }
        }
    }
}

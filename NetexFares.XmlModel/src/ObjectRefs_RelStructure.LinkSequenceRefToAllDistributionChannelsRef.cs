/*
 * Maps XML reference elements onto typed lists so that XmlSerializer can read and write them as
 * repeated children of an ObjectRefs_RelStructure element. Each property carries an
 * XmlElementAttribute with no wrapper element, so every item of a list becomes one sibling element
 * named by the attribute. The lists cover link sequences, journeys, points, links, projections,
 * many type-of classifications, modes of operation, fare classifications and a
 * distribution-channel reference. Every accessor passes straight through to a backing field: no
 * copying, validation or lazy creation happens here, and the serializer sets and fills each list
 * through these accessors while reading.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// The string in the attribute, not the property name, fixes the XML element name, so
        /// renaming the property leaves the XML unchanged while editing this string changes what is
        /// read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceRef")]
        public List<LinkSequenceRefStructure> LinkSequenceRef
        {
            // Hands back the stored list itself, so items added through this reference are what
            // the serializer later writes.
            get
            {
                return this._linkSequenceRef;
            }
            // Replaces the whole list, and lists handed out earlier are no longer tied to this
            // object; null is accepted and then no LinkSequenceRef elements are written.
            set
            {
                this._linkSequenceRef = value;
            }
        }

        /// <summary>
        /// With no XmlArray wrapper, each NavigationPathRef child maps straight to one list item,
        /// and the document's element order is kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NavigationPathRef")]
        public List<NavigationPathRefStructure> NavigationPathRef
        {
            // When deserializing, XmlSerializer reads this getter and, if it yields null, builds a
            // new list and passes it to the setter before appending items.
            get
            {
                return this._navigationPathRef;
            }
            set
            {
                this._navigationPathRef = value;
            }
        }

        /// <summary>
        /// Each RouteRef element becomes one RouteRefStructure item; an empty or null list writes
        /// nothing, so either reads back as no route references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public List<RouteRefStructure> RouteRef
        {
            get
            {
                return this._routeRef;
            }
            set
            {
                this._routeRef = value;
            }
        }

        /// <summary>
        /// TimingPatternRef items come through unchanged in document order; this class does no
        /// deduplication or sorting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPatternRef")]
        public List<TimingPatternRefStructure> TimingPatternRef
        {
            get
            {
                return this._timingPatternRef;
            }
            set
            {
                this._timingPatternRef = value;
            }
        }

        /// <summary>
        /// Holds every JourneyPatternRef child; the element name has to differ from every other
        /// attribute in the class, or the serializer could not tell which list an element belongs
        /// to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public List<JourneyPatternRefStructure> JourneyPatternRef
        {
            get
            {
                return this._journeyPatternRef;
            }
            set
            {
                this._journeyPatternRef = value;
            }
        }

        /// <summary>
        /// DeadRunJourneyPatternRef elements go into their own list, apart from JourneyPatternRef,
        /// because the serializer matches on the exact element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public List<DeadRunJourneyPatternRefStructure> DeadRunJourneyPatternRef
        {
            get
            {
                return this._deadRunJourneyPatternRef;
            }
            set
            {
                this._deadRunJourneyPatternRef = value;
            }
        }

        /// <summary>
        /// ServicePatternRef children deserialize into ServicePatternRefStructure items, one item
        /// per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public List<ServicePatternRefStructure> ServicePatternRef
        {
            get
            {
                return this._servicePatternRef;
            }
            set
            {
                this._servicePatternRef = value;
            }
        }

        /// <summary>
        /// ServiceJourneyPatternRef and ServicePatternRef use different element names and different
        /// item types, so each lands in its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef
        {
            get
            {
                return this._serviceJourneyPatternRef;
            }
            set
            {
                this._serviceJourneyPatternRef = value;
            }
        }

        /// <summary>
        /// Collects JourneyRef elements; the getter returns the same reference each time, so two
        /// callers that change it change one shared list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public List<JourneyRefStructure> JourneyRef
        {
            get
            {
                return this._journeyRef;
            }
            set
            {
                this._journeyRef = value;
            }
        }

        /// <summary>
        /// The item type here is DatedVehicleJourneyRef, which has no Structure suffix; the element
        /// name and the type name match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public List<DatedVehicleJourneyRef> DatedVehicleJourneyRef
        {
            // Returns whatever the setter or the serializer last stored, which may be null if
            // nothing has assigned it.
            get
            {
                return this._datedVehicleJourneyRef;
            }
            set
            {
                this._datedVehicleJourneyRef = value;
            }
        }

        /// <summary>
        /// ServiceJourneyRef elements map to ServiceJourneyRefStructure items; writing emits one
        /// ServiceJourneyRef element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public List<ServiceJourneyRefStructure> ServiceJourneyRef
        {
            get
            {
                return this._serviceJourneyRef;
            }
            set
            {
                this._serviceJourneyRef = value;
            }
        }

        /// <summary>
        /// TemplateServiceJourneyRef has a list of its own, distinct from ServiceJourneyRef, even
        /// though both refer to service journeys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef
        {
            get
            {
                return this._templateServiceJourneyRef;
            }
            set
            {
                this._templateServiceJourneyRef = value;
            }
        }

        /// <summary>
        /// Each SpecialServiceRef element becomes one SpecialServiceRefStructure entry in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public List<SpecialServiceRefStructure> SpecialServiceRef
        {
            get
            {
                return this._specialServiceRef;
            }
            set
            {
                this._specialServiceRef = value;
            }
        }

        /// <summary>
        /// The DatedSpecialServiceRef list is separate from SpecialServiceRef, so moving an item
        /// between the two changes which element name is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public List<DatedSpecialServiceRefStructure> DatedSpecialServiceRef
        {
            get
            {
                return this._datedSpecialServiceRef;
            }
            set
            {
                this._datedSpecialServiceRef = value;
            }
        }

        /// <summary>
        /// VehicleJourneyRef items use the VehicleJourneyRef type directly, with the same name as
        /// the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public List<VehicleJourneyRef> VehicleJourneyRef
        {
            get
            {
                return this._vehicleJourneyRef;
            }
            set
            {
                this._vehicleJourneyRef = value;
            }
        }

        /// <summary>
        /// DeadRunRef elements each become one DeadRunRefStructure item; a list of three items
        /// writes three sibling DeadRunRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public List<DeadRunRefStructure> DeadRunRef
        {
            get
            {
                return this._deadRunRef;
            }
            set
            {
                this._deadRunRef = value;
            }
        }

        /// <summary>
        /// SingleJourneyRef children fill this list; like every property here, it stores the
        /// reference it is given and does no copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public List<SingleJourneyRefStructure> SingleJourneyRef
        {
            get
            {
                return this._singleJourneyRef;
            }
            set
            {
                this._singleJourneyRef = value;
            }
        }

        /// <summary>
        /// The element name is TripPatternTripRef but the item type is TripPatternRefStructure, so
        /// the property and the type do not share a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripPatternTripRef")]
        public List<TripPatternRefStructure> TripPatternTripRef
        {
            // Gives the stored list to the serializer when writing, and it emits one
            // TripPatternTripRef element per item.
            get
            {
                return this._tripPatternTripRef;
            }
            set
            {
                this._tripPatternTripRef = value;
            }
        }

        /// <summary>
        /// TripRef is a separate element name from TripPatternTripRef, so the two lists do not mix
        /// on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripRef")]
        public List<TripRefStructure> TripRef
        {
            get
            {
                return this._tripRef;
            }
            set
            {
                this._tripRef = value;
            }
        }

        /// <summary>
        /// SingleJourneyPathRef elements map to SingleJourneyPathRefStructure items in the order
        /// they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyPathRef")]
        public List<SingleJourneyPathRefStructure> SingleJourneyPathRef
        {
            get
            {
                return this._singleJourneyPathRef;
            }
            set
            {
                this._singleJourneyPathRef = value;
            }
        }

        /// <summary>
        /// GroupOfLinkSequencesRef uses an item type named like the element, with no Structure
        /// suffix, and holds one item per child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequencesRef")]
        public List<GroupOfLinkSequencesRef> GroupOfLinkSequencesRef
        {
            get
            {
                return this._groupOfLinkSequencesRef;
            }
            set
            {
                this._groupOfLinkSequencesRef = value;
            }
        }

        /// <summary>
        /// PointRef is the general point-reference element; the more specific point kinds that
        /// follow each have their own element name and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public List<PointRefStructure> PointRef
        {
            // The getter does not create a list, so reading PointRef before anything assigns it
            // can yield null.
            get
            {
                return this._pointRef;
            }
            set
            {
                this._pointRef = value;
            }
        }

        /// <summary>
        /// PointOnLinkRef elements become PointOnLinkRefStructure items; they are kept apart from
        /// PointRef because the element names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public List<PointOnLinkRefStructure> PointOnLinkRef
        {
            get
            {
                return this._pointOnLinkRef;
            }
            set
            {
                this._pointOnLinkRef = value;
            }
        }

        /// <summary>
        /// ActivationPointRef children fill this list, and each one is written back as a separate
        /// ActivationPointRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public List<ActivationPointRefStructure> ActivationPointRef
        {
            get
            {
                return this._activationPointRef;
            }
            set
            {
                this._activationPointRef = value;
            }
        }

        /// <summary>
        /// Holds BeaconPointRef elements; an empty list and a null list both write no elements, so
        /// the two cannot be told apart after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public List<BeaconPointRefStructure> BeaconPointRef
        {
            get
            {
                return this._beaconPointRef;
            }
            set
            {
                this._beaconPointRef = value;
            }
        }

        /// <summary>
        /// TrafficControlPointRef items are matched by exact element name, so a child spelled any
        /// other way is not placed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public List<TrafficControlPointRefStructure> TrafficControlPointRef
        {
            get
            {
                return this._trafficControlPointRef;
            }
            set
            {
                this._trafficControlPointRef = value;
            }
        }

        /// <summary>
        /// InfrastructurePointRef elements are kept in their own list, apart from the railway, road
        /// and wire point lists that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public List<InfrastructurePointRefStructure> InfrastructurePointRef
        {
            get
            {
                return this._infrastructurePointRef;
            }
            set
            {
                this._infrastructurePointRef = value;
            }
        }

        /// <summary>
        /// RailwayPointRef children deserialize into RailwayPointRefStructure items, one per
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public List<RailwayPointRefStructure> RailwayPointRef
        {
            get
            {
                return this._railwayPointRef;
            }
            set
            {
                this._railwayPointRef = value;
            }
        }

        /// <summary>
        /// RoadPointRef elements each produce one RoadPointRefStructure entry in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public List<RoadPointRefStructure> RoadPointRef
        {
            get
            {
                return this._roadPointRef;
            }
            set
            {
                this._roadPointRef = value;
            }
        }

        /// <summary>
        /// WirePointRef items round-trip as repeated WirePointRef elements with no enclosing
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public List<WirePointRefStructure> WirePointRef
        {
            get
            {
                return this._wirePointRef;
            }
            set
            {
                this._wirePointRef = value;
            }
        }

        /// <summary>
        /// RoutePointRef children fill this list; writing emits them in list order, so reordering
        /// the list reorders the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public List<RoutePointRefStructure> RoutePointRef
        {
            get
            {
                return this._routePointRef;
            }
            set
            {
                this._routePointRef = value;
            }
        }

        /// <summary>
        /// TimingPointRef elements map to TimingPointRefStructure items through the same
        /// pass-through accessors as the rest of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public List<TimingPointRefStructure> TimingPointRef
        {
            get
            {
                return this._timingPointRef;
            }
            set
            {
                this._timingPointRef = value;
            }
        }

        /// <summary>
        /// ReliefPointRef elements are collected here, one item per element, with no check on their
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public List<ReliefPointRefStructure> ReliefPointRef
        {
            get
            {
                return this._reliefPointRef;
            }
            set
            {
                this._reliefPointRef = value;
            }
        }

        /// <summary>
        /// ParkingPointRef children become ParkingPointRefStructure items; assigning a new list
        /// drops any earlier parking-point items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public List<ParkingPointRefStructure> ParkingPointRef
        {
            get
            {
                return this._parkingPointRef;
            }
            set
            {
                this._parkingPointRef = value;
            }
        }

        /// <summary>
        /// GaragePointRef elements each give one GaragePointRefStructure entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public List<GaragePointRefStructure> GaragePointRef
        {
            get
            {
                return this._garagePointRef;
            }
            set
            {
                this._garagePointRef = value;
            }
        }

        /// <summary>
        /// BorderPointRef items are written as sibling BorderPointRef elements, one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public List<BorderPointRefStructure> BorderPointRef
        {
            get
            {
                return this._borderPointRef;
            }
            set
            {
                this._borderPointRef = value;
            }
        }

        /// <summary>
        /// ScheduledStopPointRef elements fill this list; FareScheduledStopPointRef has its own
        /// list and is not merged into this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public List<ScheduledStopPointRefStructure> ScheduledStopPointRef
        {
            get
            {
                return this._scheduledStopPointRef;
            }
            set
            {
                this._scheduledStopPointRef = value;
            }
        }

        /// <summary>
        /// FareScheduledStopPointRef children map to FareScheduledStopPointRefStructure items, kept
        /// apart from ScheduledStopPointRef by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef
        {
            get
            {
                return this._fareScheduledStopPointRef;
            }
            set
            {
                this._fareScheduledStopPointRef = value;
            }
        }

        /// <summary>
        /// VehicleMeetingPointRef elements become VehicleMeetingPointRefStructure items in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef
        {
            get
            {
                return this._vehicleMeetingPointRef;
            }
            set
            {
                this._vehicleMeetingPointRef = value;
            }
        }

        /// <summary>
        /// LinkRef is the general link-reference element; the typed link kinds below each use their
        /// own element and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public List<LinkRefStructure> LinkRef
        {
            // Returns the live LinkRef list, so code that adds to it changes what this object
            // serializes.
            get
            {
                return this._linkRef;
            }
            set
            {
                this._linkRef = value;
            }
        }

        /// <summary>
        /// PathLinkRef children deserialize one item per element into PathLinkRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public List<PathLinkRefStructure> PathLinkRef
        {
            get
            {
                return this._pathLinkRef;
            }
            set
            {
                this._pathLinkRef = value;
            }
        }

        /// <summary>
        /// ActivationLinkRef elements are kept apart from ActivationPointRef because both element
        /// name and item type differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public List<ActivationLinkRefStructure> ActivationLinkRef
        {
            get
            {
                return this._activationLinkRef;
            }
            set
            {
                this._activationLinkRef = value;
            }
        }

        /// <summary>
        /// LineLinkRef items are read and written as repeated LineLinkRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public List<LineLinkRefStructure> LineLinkRef
        {
            get
            {
                return this._lineLinkRef;
            }
            set
            {
                this._lineLinkRef = value;
            }
        }

        /// <summary>
        /// InfrastructureLinkRef elements fill a list of their own, apart from the railway, road
        /// and wire link lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public List<InfrastructureLinkRefStructure> InfrastructureLinkRef
        {
            get
            {
                return this._infrastructureLinkRef;
            }
            set
            {
                this._infrastructureLinkRef = value;
            }
        }

        /// <summary>
        /// RailwayLinkRef children map to RailwayLinkRefStructure items, one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public List<RailwayLinkRefStructure> RailwayLinkRef
        {
            get
            {
                return this._railwayLinkRef;
            }
            set
            {
                this._railwayLinkRef = value;
            }
        }

        /// <summary>
        /// RoadLinkRef elements each give one RoadLinkRefStructure entry in the order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public List<RoadLinkRefStructure> RoadLinkRef
        {
            get
            {
                return this._roadLinkRef;
            }
            set
            {
                this._roadLinkRef = value;
            }
        }

        /// <summary>
        /// WireLinkRef items round-trip through this list with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public List<WireLinkRefStructure> WireLinkRef
        {
            get
            {
                return this._wireLinkRef;
            }
            set
            {
                this._wireLinkRef = value;
            }
        }

        /// <summary>
        /// RouteLinkRef children become RouteLinkRefStructure items; this list is separate from
        /// RouteRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public List<RouteLinkRefStructure> RouteLinkRef
        {
            get
            {
                return this._routeLinkRef;
            }
            set
            {
                this._routeLinkRef = value;
            }
        }

        /// <summary>
        /// TimingLinkRef elements fill this list, and the serializer writes one TimingLinkRef
        /// element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public List<TimingLinkRefStructure> TimingLinkRef
        {
            get
            {
                return this._timingLinkRef;
            }
            set
            {
                this._timingLinkRef = value;
            }
        }

        /// <summary>
        /// ServiceLinkRef elements map to ServiceLinkRefStructure items in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public List<ServiceLinkRefStructure> ServiceLinkRef
        {
            get
            {
                return this._serviceLinkRef;
            }
            set
            {
                this._serviceLinkRef = value;
            }
        }

        /// <summary>
        /// VehicleMeetingLinkRef uses an item type with the same name as its element, with no
        /// Structure suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public List<VehicleMeetingLinkRef> VehicleMeetingLinkRef
        {
            get
            {
                return this._vehicleMeetingLinkRef;
            }
            set
            {
                this._vehicleMeetingLinkRef = value;
            }
        }

        /// <summary>
        /// OnwardVehicleMeetingLinkRef has its own list, distinct from VehicleMeetingLinkRef, so
        /// the serializer keeps the two apart by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public List<OnwardVehicleMeetingLinkRef> OnwardVehicleMeetingLinkRef
        {
            get
            {
                return this._onwardVehicleMeetingLinkRef;
            }
            set
            {
                this._onwardVehicleMeetingLinkRef = value;
            }
        }

        /// <summary>
        /// ProjectionRef is the general projection-reference element; the point, link, zone and
        /// other projection kinds below have separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectionRef")]
        public List<ProjectionRefStructure> ProjectionRef
        {
            // The getter can return null when nothing has assigned the list; callers that add
            // items need to allow for that.
            get
            {
                return this._projectionRef;
            }
            set
            {
                this._projectionRef = value;
            }
        }

        /// <summary>
        /// PointProjectionRef elements become PointProjectionRefStructure items, one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjectionRef")]
        public List<PointProjectionRefStructure> PointProjectionRef
        {
            get
            {
                return this._pointProjectionRef;
            }
            set
            {
                this._pointProjectionRef = value;
            }
        }

        /// <summary>
        /// LinkProjectionRef children fill this list in the order they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkProjectionRef")]
        public List<LinkProjectionRefStructure> LinkProjectionRef
        {
            get
            {
                return this._linkProjectionRef;
            }
            set
            {
                this._linkProjectionRef = value;
            }
        }

        /// <summary>
        /// ZoneProjectionRef elements map to ZoneProjectionRefStructure entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjectionRef")]
        public List<ZoneProjectionRefStructure> ZoneProjectionRef
        {
            get
            {
                return this._zoneProjectionRef;
            }
            set
            {
                this._zoneProjectionRef = value;
            }
        }

        /// <summary>
        /// LinkSequenceProjectionRef items are kept apart from LinkSequenceRef because the element
        /// names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public List<LinkSequenceProjectionRefStructure> LinkSequenceProjectionRef
        {
            get
            {
                return this._linkSequenceProjectionRef;
            }
            set
            {
                this._linkSequenceProjectionRef = value;
            }
        }

        /// <summary>
        /// ComplexFeatureProjectionRef elements each give one ComplexFeatureProjectionRefStructure
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjectionRef")]
        public List<ComplexFeatureProjectionRefStructure> ComplexFeatureProjectionRef
        {
            get
            {
                return this._complexFeatureProjectionRef;
            }
            set
            {
                this._complexFeatureProjectionRef = value;
            }
        }

        /// <summary>
        /// TopographicProjectionRef children are read into this list and written back one element
        /// per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjectionRef")]
        public List<TopographicProjectionRefStructure> TopographicProjectionRef
        {
            get
            {
                return this._topographicProjectionRef;
            }
            set
            {
                this._topographicProjectionRef = value;
            }
        }

        /// <summary>
        /// AlternativeTextRef elements become AlternativeTextRefStructure items; this class does
        /// not look up or resolve the referenced text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeTextRef")]
        public List<AlternativeTextRefStructure> AlternativeTextRef
        {
            get
            {
                return this._alternativeTextRef;
            }
            set
            {
                this._alternativeTextRef = value;
            }
        }

        /// <summary>
        /// TypeOfValueRef uses an item type named like its element, with no Structure suffix, and
        /// holds one entry per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValueRef")]
        public List<TypeOfValueRef> TypeOfValueRef
        {
            get
            {
                return this._typeOfValueRef;
            }
            set
            {
                this._typeOfValueRef = value;
            }
        }

        /// <summary>
        /// PurposeOfGroupingRef elements fill this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGroupingRef")]
        public List<PurposeOfGroupingRefStructure> PurposeOfGroupingRef
        {
            get
            {
                return this._purposeOfGroupingRef;
            }
            set
            {
                this._purposeOfGroupingRef = value;
            }
        }

        /// <summary>
        /// TypeOfCodespaceAssignmentRef children map to TypeOfCodespaceAssignmentRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignmentRef")]
        public List<TypeOfCodespaceAssignmentRefStructure> TypeOfCodespaceAssignmentRef
        {
            get
            {
                return this._typeOfCodespaceAssignmentRef;
            }
            set
            {
                this._typeOfCodespaceAssignmentRef = value;
            }
        }

        /// <summary>
        /// TypeOfOperationRef elements are collected one per item, apart from the mode-of-operation
        /// lists further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperationRef")]
        public List<TypeOfOperationRefStructure> TypeOfOperationRef
        {
            get
            {
                return this._typeOfOperationRef;
            }
            set
            {
                this._typeOfOperationRef = value;
            }
        }

        /// <summary>
        /// TypeOfEntityRef uses the TypeOfEntityRef type directly, matching its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntityRef")]
        public List<TypeOfEntityRef> TypeOfEntityRef
        {
            get
            {
                return this._typeOfEntityRef;
            }
            set
            {
                this._typeOfEntityRef = value;
            }
        }

        /// <summary>
        /// TypeOfOrganisationRef elements each give one TypeOfOrganisationRefStructure entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationRef")]
        public List<TypeOfOrganisationRefStructure> TypeOfOrganisationRef
        {
            get
            {
                return this._typeOfOrganisationRef;
            }
            set
            {
                this._typeOfOrganisationRef = value;
            }
        }

        /// <summary>
        /// TypeOfOrganisationPartRef is separate from TypeOfOrganisationRef and uses an item type
        /// named like its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPartRef")]
        public List<TypeOfOrganisationPartRef> TypeOfOrganisationPartRef
        {
            get
            {
                return this._typeOfOrganisationPartRef;
            }
            set
            {
                this._typeOfOrganisationPartRef = value;
            }
        }

        /// <summary>
        /// TypeOfTransferRef children are read into this list in the order they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public List<TypeOfTransferRefStructure> TypeOfTransferRef
        {
            get
            {
                return this._typeOfTransferRef;
            }
            set
            {
                this._typeOfTransferRef = value;
            }
        }

        /// <summary>
        /// TypeOfPlaceRef elements map to TypeOfPlaceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlaceRef")]
        public List<TypeOfPlaceRefStructure> TypeOfPlaceRef
        {
            get
            {
                return this._typeOfPlaceRef;
            }
            set
            {
                this._typeOfPlaceRef = value;
            }
        }

        /// <summary>
        /// TypeOfLinkSequenceRef elements fill a list distinct from LinkSequenceRef, because the
        /// element names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequenceRef")]
        public List<TypeOfLinkSequenceRefStructure> TypeOfLinkSequenceRef
        {
            get
            {
                return this._typeOfLinkSequenceRef;
            }
            set
            {
                this._typeOfLinkSequenceRef = value;
            }
        }

        /// <summary>
        /// TypeOfPointRef children become TypeOfPointRefStructure items, one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPointRef")]
        public List<TypeOfPointRefStructure> TypeOfPointRef
        {
            get
            {
                return this._typeOfPointRef;
            }
            set
            {
                this._typeOfPointRef = value;
            }
        }

        /// <summary>
        /// TypeOfLinkRef elements are written back as sibling TypeOfLinkRef elements, one per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkRef")]
        public List<TypeOfLinkRefStructure> TypeOfLinkRef
        {
            get
            {
                return this._typeOfLinkRef;
            }
            set
            {
                this._typeOfLinkRef = value;
            }
        }

        /// <summary>
        /// TypeOfProjectionRef items are kept apart from the projection reference lists above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjectionRef")]
        public List<TypeOfProjectionRefStructure> TypeOfProjectionRef
        {
            get
            {
                return this._typeOfProjectionRef;
            }
            set
            {
                this._typeOfProjectionRef = value;
            }
        }

        /// <summary>
        /// TypeOfFeatureRef elements map to TypeOfFeatureRefStructure entries in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeatureRef")]
        public List<TypeOfFeatureRefStructure> TypeOfFeatureRef
        {
            get
            {
                return this._typeOfFeatureRef;
            }
            set
            {
                this._typeOfFeatureRef = value;
            }
        }

        /// <summary>
        /// TypeOfZoneRef children fill this list, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfZoneRef")]
        public List<TypeOfZoneRefStructure> TypeOfZoneRef
        {
            get
            {
                return this._typeOfZoneRef;
            }
            set
            {
                this._typeOfZoneRef = value;
            }
        }

        /// <summary>
        /// TypeOfFrameRef elements become TypeOfFrameRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public List<TypeOfFrameRefStructure> TypeOfFrameRef
        {
            get
            {
                return this._typeOfFrameRef;
            }
            set
            {
                this._typeOfFrameRef = value;
            }
        }

        /// <summary>
        /// TypeOfValidityRef elements are read in order and written back in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidityRef")]
        public List<TypeOfValidityRefStructure> TypeOfValidityRef
        {
            get
            {
                return this._typeOfValidityRef;
            }
            set
            {
                this._typeOfValidityRef = value;
            }
        }

        /// <summary>
        /// TypeOfEquipmentRef children map to TypeOfEquipmentRefStructure items;
        /// TypeOfPassengerInformationEquipmentRef has a separate list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public List<TypeOfEquipmentRefStructure> TypeOfEquipmentRef
        {
            get
            {
                return this._typeOfEquipmentRef;
            }
            set
            {
                this._typeOfEquipmentRef = value;
            }
        }

        /// <summary>
        /// TypeOfFacilityRef elements each give one TypeOfFacilityRefStructure entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacilityRef")]
        public List<TypeOfFacilityRefStructure> TypeOfFacilityRef
        {
            get
            {
                return this._typeOfFacilityRef;
            }
            set
            {
                this._typeOfFacilityRef = value;
            }
        }

        /// <summary>
        /// ModeOfOperationRef is the general mode element; the conventional, scheduled, flexible
        /// and other modes each have their own element and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public List<ModeOfOperationRefStructure> ModeOfOperationRef
        {
            get
            {
                return this._modeOfOperationRef;
            }
            set
            {
                this._modeOfOperationRef = value;
            }
        }

        /// <summary>
        /// ConventionalModeOfOperationRef elements fill this list apart from ModeOfOperationRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public List<ConventionalModeOfOperationRefStructure> ConventionalModeOfOperationRef
        {
            get
            {
                return this._conventionalModeOfOperationRef;
            }
            set
            {
                this._conventionalModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// ScheduledModeOfOperationRef children map to ScheduledModeOfOperationRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public List<ScheduledModeOfOperationRefStructure> ScheduledModeOfOperationRef
        {
            get
            {
                return this._scheduledModeOfOperationRef;
            }
            set
            {
                this._scheduledModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// FlexibleModeOfOperationRef elements are collected one per item in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
        public List<FlexibleModeOfOperationRefStructure> FlexibleModeOfOperationRef
        {
            get
            {
                return this._flexibleModeOfOperationRef;
            }
            set
            {
                this._flexibleModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// AlternativeModeOfOperationRef children become AlternativeModeOfOperationRefStructure
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
        public List<AlternativeModeOfOperationRefStructure> AlternativeModeOfOperationRef
        {
            get
            {
                return this._alternativeModeOfOperationRef;
            }
            set
            {
                this._alternativeModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// The element is VehicleRentalRef but the item type is
        /// VehicleRentalModeOfOperationRefStructure, so the two names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
        public List<VehicleRentalModeOfOperationRefStructure> VehicleRentalRef
        {
            // Returns the stored rental list as is; the serializer writes one VehicleRentalRef
            // element for each item.
            get
            {
                return this._vehicleRentalRef;
            }
            set
            {
                this._vehicleRentalRef = value;
            }
        }

        /// <summary>
        /// VehicleSharingRef elements hold VehicleSharingModeOfOperationRefStructure items; here
        /// too the element name is shorter than the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
        public List<VehicleSharingModeOfOperationRefStructure> VehicleSharingRef
        {
            get
            {
                return this._vehicleSharingRef;
            }
            set
            {
                this._vehicleSharingRef = value;
            }
        }

        /// <summary>
        /// VehiclePoolingRef children map to VehiclePoolingModeOfOperationRefStructure items under
        /// the shorter element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
        public List<VehiclePoolingModeOfOperationRefStructure> VehiclePoolingRef
        {
            get
            {
                return this._vehiclePoolingRef;
            }
            set
            {
                this._vehiclePoolingRef = value;
            }
        }

        /// <summary>
        /// PersonalModeOfOperationRef elements fill this list, one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
        public List<PersonalModeOfOperationRefStructure> PersonalModeOfOperationRef
        {
            get
            {
                return this._personalModeOfOperationRef;
            }
            set
            {
                this._personalModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// TypeOfModeOfOperationRef items are kept apart from the mode-of-operation lists
        /// themselves by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfModeOfOperationRef")]
        public List<TypeOfModeOfOperationRefStructure> TypeOfModeOfOperationRef
        {
            get
            {
                return this._typeOfModeOfOperationRef;
            }
            set
            {
                this._typeOfModeOfOperationRef = value;
            }
        }

        /// <summary>
        /// TypeOfBatteryChemistryRef elements map to TypeOfBatteryChemistryRefStructure entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistryRef")]
        public List<TypeOfBatteryChemistryRefStructure> TypeOfBatteryChemistryRef
        {
            get
            {
                return this._typeOfBatteryChemistryRef;
            }
            set
            {
                this._typeOfBatteryChemistryRef = value;
            }
        }

        /// <summary>
        /// TypeOfPlugRef children are read into this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlugRef")]
        public List<TypeOfPlugRefStructure> TypeOfPlugRef
        {
            get
            {
                return this._typeOfPlugRef;
            }
            set
            {
                this._typeOfPlugRef = value;
            }
        }

        /// <summary>
        /// TypeOfNoticeRef elements each give one TypeOfNoticeRefStructure item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfNoticeRef")]
        public List<TypeOfNoticeRefStructure> TypeOfNoticeRef
        {
            get
            {
                return this._typeOfNoticeRef;
            }
            set
            {
                this._typeOfNoticeRef = value;
            }
        }

        /// <summary>
        /// TypeOfDeliveryVariantRef children fill this list and are written back one element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfDeliveryVariantRef")]
        public List<TypeOfDeliveryVariantRefStructure> TypeOfDeliveryVariantRef
        {
            get
            {
                return this._typeOfDeliveryVariantRef;
            }
            set
            {
                this._typeOfDeliveryVariantRef = value;
            }
        }

        /// <summary>
        /// TypeOfSecurityListRef elements map to TypeOfSecurityListRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSecurityListRef")]
        public List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef
        {
            get
            {
                return this._typeOfSecurityListRef;
            }
            set
            {
                this._typeOfSecurityListRef = value;
            }
        }

        /// <summary>
        /// TypeOfServiceRef elements are collected here, apart from TypeOfServiceFeatureRef, which
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public List<TypeOfServiceRefStructure> TypeOfServiceRef
        {
            get
            {
                return this._typeOfServiceRef;
            }
            set
            {
                this._typeOfServiceRef = value;
            }
        }

        /// <summary>
        /// TypeOfCongestionRef children become TypeOfCongestionRefStructure entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCongestionRef")]
        public List<TypeOfCongestionRefStructure> TypeOfCongestionRef
        {
            get
            {
                return this._typeOfCongestionRef;
            }
            set
            {
                this._typeOfCongestionRef = value;
            }
        }

        /// <summary>
        /// TypeOfServiceFeatureRef elements fill a list separate from TypeOfServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceFeatureRef")]
        public List<TypeOfServiceFeatureRefStructure> TypeOfServiceFeatureRef
        {
            get
            {
                return this._typeOfServiceFeatureRef;
            }
            set
            {
                this._typeOfServiceFeatureRef = value;
            }
        }

        /// <summary>
        /// TypeOfLineRef elements map to TypeOfLineRefStructure items in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLineRef")]
        public List<TypeOfLineRefStructure> TypeOfLineRef
        {
            get
            {
                return this._typeOfLineRef;
            }
            set
            {
                this._typeOfLineRef = value;
            }
        }

        /// <summary>
        /// TypeOfJourneyPatternRef is separate from JourneyPatternRef; the two names are matched as
        /// distinct elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfJourneyPatternRef")]
        public List<TypeOfJourneyPatternRefStructure> TypeOfJourneyPatternRef
        {
            get
            {
                return this._typeOfJourneyPatternRef;
            }
            set
            {
                this._typeOfJourneyPatternRef = value;
            }
        }

        /// <summary>
        /// TypeOfPassengerInformationEquipmentRef children fill this list, apart from
        /// TypeOfEquipmentRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPassengerInformationEquipmentRef")]
        public List<TypeOfPassengerInformationEquipmentRefStructure> TypeOfPassengerInformationEquipmentRef
        {
            get
            {
                return this._typeOfPassengerInformationEquipmentRef;
            }
            set
            {
                this._typeOfPassengerInformationEquipmentRef = value;
            }
        }

        /// <summary>
        /// TypeOfTimeDemandTypeRef elements give one TypeOfTimeDemandTypeRefStructure entry each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTimeDemandTypeRef")]
        public List<TypeOfTimeDemandTypeRefStructure> TypeOfTimeDemandTypeRef
        {
            get
            {
                return this._typeOfTimeDemandTypeRef;
            }
            set
            {
                this._typeOfTimeDemandTypeRef = value;
            }
        }

        /// <summary>
        /// TypeOfFlexibleServiceRef children map to TypeOfFlexibleServiceRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleServiceRef")]
        public List<TypeOfFlexibleServiceRefStructure> TypeOfFlexibleServiceRef
        {
            get
            {
                return this._typeOfFlexibleServiceRef;
            }
            set
            {
                this._typeOfFlexibleServiceRef = value;
            }
        }

        /// <summary>
        /// TypeOfAccessRightAssignmentRef elements are collected here one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfAccessRightAssignmentRef")]
        public List<TypeOfAccessRightAssignmentRefStructure> TypeOfAccessRightAssignmentRef
        {
            get
            {
                return this._typeOfAccessRightAssignmentRef;
            }
            set
            {
                this._typeOfAccessRightAssignmentRef = value;
            }
        }

        /// <summary>
        /// TypeOfPricingRuleRef children become TypeOfPricingRuleRefStructure items in the order
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPricingRuleRef")]
        public List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef
        {
            get
            {
                return this._typeOfPricingRuleRef;
            }
            set
            {
                this._typeOfPricingRuleRef = value;
            }
        }

        /// <summary>
        /// TypeOfFareProductRef elements fill this list and are written back in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public List<TypeOfFareProductRefStructure> TypeOfFareProductRef
        {
            get
            {
                return this._typeOfFareProductRef;
            }
            set
            {
                this._typeOfFareProductRef = value;
            }
        }

        /// <summary>
        /// TypeOfTariffRef children map to TypeOfTariffRefStructure entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTariffRef")]
        public List<TypeOfTariffRefStructure> TypeOfTariffRef
        {
            get
            {
                return this._typeOfTariffRef;
            }
            set
            {
                this._typeOfTariffRef = value;
            }
        }

        /// <summary>
        /// TypeOfFareStructureElementRef elements are kept apart from TypeOfFareStructureFactorRef
        /// by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureElementRef")]
        public List<TypeOfFareStructureElementRefStructure> TypeOfFareStructureElementRef
        {
            get
            {
                return this._typeOfFareStructureElementRef;
            }
            set
            {
                this._typeOfFareStructureElementRef = value;
            }
        }

        /// <summary>
        /// TypeOfFareStructureFactorRef children become TypeOfFareStructureFactorRefStructure
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureFactorRef")]
        public List<TypeOfFareStructureFactorRefStructure> TypeOfFareStructureFactorRef
        {
            get
            {
                return this._typeOfFareStructureFactorRef;
            }
            set
            {
                this._typeOfFareStructureFactorRef = value;
            }
        }

        /// <summary>
        /// AllDistributionChannelsRef items use a type ending in StructureElement rather than
        /// Structure, and each one is still written as a separate AllDistributionChannelsRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllDistributionChannelsRef")]
        public List<AllDistributionChannelsRefStructureElement> AllDistributionChannelsRef
        {
            // Returns the stored list as is; when writing, the serializer emits nothing for this
            // element if the list is null or empty.
            get
            {
                return this._allDistributionChannelsRef;
            }
            // Assigning here replaces the whole list; the serializer also comes through this
            // setter when it creates a list during reading.
            set
            {
                this._allDistributionChannelsRef = value;
            }
        }
    }
}

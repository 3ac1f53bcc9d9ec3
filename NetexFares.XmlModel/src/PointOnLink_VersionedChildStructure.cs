/*
 * Describes a point placed on a link: a name, the link it lies on, a distance from the link start,
 * and an order attribute. These are followed by a long run of optional typed link references,
 * point references and inline point objects. Each of those is a plain nullable property and each
 * non-null one is written, so the class itself keeps no rule that only one alternative is filled.
 * It derives directly from VersionedChildStructure, not from the section classes, so editing the
 * similar property list in PointOnSection_VersionedChildStructure does not change this class.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnLink_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLink))]
    public class PointOnLink_VersionedChildStructure : VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            // Name, LinkRef and the point and link fields below are reference types. Leaving them
            // null is the only way to keep their elements out of the output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public LinkRefStructure LinkRef {
            // LinkRef is the generic link reference. The typed references further down, such as
            // RouteLinkRef, map to their own element names, and setting LinkRef alongside one of
            // them writes both.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceFromStart")]
        public decimal DistanceFromStart {
            // Setting DistanceFromStart alone is not enough. While DistanceFromStartSpecified is
            // false the serializer skips the element, so a distance of 12.5 would be lost on
            // output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceFromStartSpecified {
            // Reading a document that contains DistanceFromStart sets this flag to true. Code that
            // builds objects in memory must set it itself.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef {
            // PointRef is the generic point reference. A document using a typed name such as
            // ScheduledStopPointRef fills that typed property instead, never this one.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Point")]
        public Point_VersionStructure Point {
            // Point is declared as Point_VersionStructure. A derived instance can only be written
            // if XmlSerializer knows its type, for instance through an XmlInclude on a base class.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            // order is an XML attribute on this element itself, not a child element. It is kept as
            // text, so values such as 1 and 01 stay distinct and no numeric sorting happens here.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public PathLinkRefStructure PathLinkRef {
            // Each property from here on sets an explicit Namespace equal to the class's own NeTEx
            // namespace. Their elements are therefore qualified the same way as Name or LinkRef.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public ActivationLinkRefStructure ActivationLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public LineLinkRefStructure LineLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef {
            // InfrastructureLinkRef and the railway, road and wire variants after it are
            // independent properties. On reading, each element that is present fills only the
            // property whose name matches.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public RailwayLinkRefStructure RailwayLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public RoadLinkRefStructure RoadLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public WireLinkRefStructure WireLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public RouteLinkRefStructure RouteLinkRef {
            // RouteLinkRef, TimingLinkRef and ServiceLinkRef sit beside LinkRef without being
            // merged into it. Code that needs the link of this point may have to check each of
            // them.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public TimingLinkRefStructure TimingLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public ServiceLinkRefStructure ServiceLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef {
            // VehicleMeetingLinkRef and OnwardVehicleMeetingLinkRef use types named exactly after
            // their elements, rather than following the RefStructure naming of their neighbours.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public PointOnLinkRefStructure PointOnLinkRef {
            // From PointOnLinkRef onward the properties are point references instead of link
            // references. PointOnLinkRef carries its own order attribute through
            // PointOnLinkRefStructure_, separate from this object's Order.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public ActivationPointRefStructure ActivationPointRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public BeaconPointRefStructure BeaconPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public TrafficControlPointRefStructure TrafficControlPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef", Namespace = "http://www.netex.org.uk/netex")]
        public InfrastructurePointRefStructure InfrastructurePointRef {
            // InfrastructurePointRef and the railway, road and wire point references mirror the
            // link references above, with one property per element name.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public RailwayPointRefStructure RailwayPointRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public RoadPointRefStructure RoadPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef", Namespace = "http://www.netex.org.uk/netex")]
        public WirePointRefStructure WirePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef", Namespace = "http://www.netex.org.uk/netex")]
        public RoutePointRefStructure RoutePointRef {
            // RoutePointRef and TimingPointRef have no precedence over the other typed references.
            // Every one that is non-null is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPointRefStructure TimingPointRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public ReliefPointRefStructure ReliefPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public ParkingPointRefStructure ParkingPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef", Namespace = "http://www.netex.org.uk/netex")]
        public GaragePointRefStructure GaragePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public BorderPointRefStructure BorderPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {
            // ScheduledStopPointRef and FareScheduledStopPointRef are distinct elements. A
            // reference read under one name is never placed in the other property, so a consumer
            // looking for a stop may need to check both.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathJunction", Namespace = "http://www.netex.org.uk/netex")]
        public PathJunction PathJunction {
            // From PathJunction onward the properties hold inline point objects rather than
            // references. The whole content of each such point is written inside this element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPoint_", Namespace = "http://www.netex.org.uk/netex")]
        public ActivationPoint_ ActivationPoint_ {
            // ActivationPoint_ and ActivationPoint are separate elements with separate types. The
            // trailing underscore is part of the element name, so the two never fill each other.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPoint", Namespace = "http://www.netex.org.uk/netex")]
        public ActivationPoint ActivationPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPoint", Namespace = "http://www.netex.org.uk/netex")]
        public BeaconPoint BeaconPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPoint", Namespace = "http://www.netex.org.uk/netex")]
        public TrafficControlPoint TrafficControlPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePoint", Namespace = "http://www.netex.org.uk/netex")]
        public InfrastructurePoint_VersionStructure InfrastructurePoint {
            // InfrastructurePoint is declared as InfrastructurePoint_VersionStructure rather than
            // a concrete class. A derived instance needs to be known to XmlSerializer before it
            // can be written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayJunction", Namespace = "http://www.netex.org.uk/netex")]
        public RailwayJunction RailwayJunction {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadJunction", Namespace = "http://www.netex.org.uk/netex")]
        public RoadJunction RoadJunction {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireJunction", Namespace = "http://www.netex.org.uk/netex")]
        public WireJunction WireJunction {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutePoint", Namespace = "http://www.netex.org.uk/netex")]
        public RoutePoint RoutePoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPoint", Namespace = "http://www.netex.org.uk/netex")]
        public FareScheduledStopPoint FareScheduledStopPoint {
            // FareScheduledStopPoint and ScheduledStopPoint are inline counterparts of the two
            // stop references above, and each is read into its own property.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderPoint", Namespace = "http://www.netex.org.uk/netex")]
        public BorderPoint BorderPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPoint", Namespace = "http://www.netex.org.uk/netex")]
        public ScheduledStopPoint ScheduledStopPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPoint_", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPoint_ TimingPoint_ {
            // TimingPoint_, ReliefPoint_ and ParkingPoint_ keep their trailing underscores as
            // element names. This keeps them apart from TimingPoint, ReliefPoint and ParkingPoint
            // further down.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint_", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPoint_VersionStructure ReliefPoint_ {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint", Namespace = "http://www.netex.org.uk/netex")]
        public ReliefPoint ReliefPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint_", Namespace = "http://www.netex.org.uk/netex")]
        public ReliefPoint_VersionStructure ParkingPoint_ {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaragePoint", Namespace = "http://www.netex.org.uk/netex")]
        public GaragePoint GaragePoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint", Namespace = "http://www.netex.org.uk/netex")]
        public ParkingPoint ParkingPoint {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPoint", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPoint TimingPoint {
            // Reordering these properties may change the order in which the elements are written,
            // so keep the sequence when inserting new ones.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPoint", Namespace = "http://www.netex.org.uk/netex")]
        public VehicleMeetingPoint VehicleMeetingPoint {
            // VehicleMeetingPoint is the last inline point. Like all the others, a null value
            // simply omits its element.
            get;
            set;
        }
    }
}

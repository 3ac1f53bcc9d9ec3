/*
 * Models a point within a section's link sequence and combines what the link and route variants
 * carry: PointRef and Point, the link it lies on, a Reverse flag, typed point references, inline
 * point objects and typed link references, over the PointInLinkSequence_VersionedChildStructure
 * content. When serialized as a document root its element is named CommonSectionPointMember, not
 * after the type. Four XmlInclude entries register PointOnLineSection, LineSectionPointMember,
 * PointOnLineSection_VersionedChildStructure and PointOnSection, so any of them can be written
 * where this type is declared, tagged with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnSection_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CommonSectionPointMember", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLineSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSectionPointMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLineSection_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnSection))]
    public class PointOnSection_VersionedChildStructure : PointInLinkSequence_VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef {
            // PointRef and Point come before LinkRef here, whereas PointOnLink puts LinkRef first.
            // The declaration order may decide the order of written elements, so keep it when
            // editing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Point")]
        public Point_VersionStructure Point {
            // Point is declared as Point_VersionStructure. A derived instance can only be written
            // if XmlSerializer knows its type.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public LinkRefStructure LinkRef {
            // LinkRef is the generic link. The typed link references at the end of the class are
            // separate elements and are not merged into it.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reverse")]
        public bool Reverse {
            // Reverse is a bool, so false and unset look the same, and only ReverseSpecified tells
            // them apart. For example, Reverse set to true with ReverseSpecified false writes
            // nothing at all.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReverseSpecified {
            // The serializer sets this to true whenever it reads a Reverse element, whether that
            // element holds true or false.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public PointOnLinkRefStructure PointOnLinkRef {
            // PointOnLinkRef begins the typed point references. Each uses an explicit Namespace
            // equal to the class's own, so these elements are qualified like PointRef.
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
            // The infrastructure, railway, road and wire point references each map to their own
            // element. Reading one fills only the matching property and leaves the others null.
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
            // RoutePointRef and TimingPointRef have no precedence over their neighbours. Every
            // non-null reference is written, and nothing here checks that only one is set.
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
            // ScheduledStopPointRef and FareScheduledStopPointRef are distinct. A stop reference
            // may arrive in either one, depending on the element name used in the document.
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
            // From PathJunction to VehicleMeetingPoint the properties hold inline point objects.
            // Their whole content is written inside this element rather than being referred to by
            // identifier.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPoint_", Namespace = "http://www.netex.org.uk/netex")]
        public ActivationPoint_ ActivationPoint_ {
            // ActivationPoint_ and ActivationPoint are different elements with different types.
            // The underscore belongs to the element name, so a document using one never fills the
            // other.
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
            // InfrastructurePoint is typed as InfrastructurePoint_VersionStructure, so a derived
            // instance needs to be known to XmlSerializer before it can be written.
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
            // FareScheduledStopPoint and ScheduledStopPoint are the inline counterparts of the two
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
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPoint", Namespace = "http://www.netex.org.uk/netex")]
        public VehicleMeetingPoint VehicleMeetingPoint {
            // VehicleMeetingPoint closes the inline points. Like every other reference property
            // here, a null value omits its element.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public PathLinkRefStructure PathLinkRef {
            // From PathLinkRef to OnwardVehicleMeetingLinkRef the properties are typed link
            // references placed after the inline points, whereas PointOnLink lists its link
            // references before its point references.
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
            // InfrastructureLinkRef and the railway, road and wire link references mirror the
            // point references above, with one property per element name.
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
            // RouteLinkRef, TimingLinkRef and ServiceLinkRef can all be set alongside LinkRef. The
            // class does not choose between them, so code reading the link may need to check each.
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
            // VehicleMeetingLinkRef and OnwardVehicleMeetingLinkRef use types named after their
            // elements instead of the RefStructure pattern. As with every reference here, a null
            // value omits them.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef {
            get;
            set;
        }
    }
}

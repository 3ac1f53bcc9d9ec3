/*
 * Describes how flexible service treats one point. It holds a reference to a point on a route and
 * to the point itself, four optional boolean flags, and a reference property for each kind of
 * point. Every member maps to a same-named child element written after the inherited
 * versioned-child members in declaration order. The booleans each carry a Specified flag that must
 * be true for the element to be written, and which the serializer sets when reading. Nothing here
 * requires any reference, checks that PointRef agrees with the kind-specific ones, or stops
 * several being set, so each non-null one is written.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexiblePointProperties_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexiblePointProperties))]
    public partial class FlexiblePointProperties_VersionedChildStructure : VersionedChildStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnRouteRef")]
        public PointOnRouteRefStructure PointOnRouteRef {
            // PointOnRouteRef and PointRef are independent; either, both or neither may be set,
            // and each non-null one yields its own element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MayBeSkipped")]
        public bool MayBeSkipped {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MayBeSkippedSpecified {
            // A bool cannot be null, so this flag stands in for absence. With MayBeSkipped true
            // but this flag false, nothing is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnMainRoute")]
        public bool OnMainRoute {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnMainRouteSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointStandingForAZone")]
        public bool PointStandingForAZone {
            // The value alone does not reach the output; PointStandingForAZoneSpecified below must
            // also be true.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointStandingForAZoneSpecified {
            // Set by the serializer on read when the element is present, so after deserialization
            // false here means the element was missing, not that the value was false.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZoneContainingStops")]
        public bool ZoneContainingStops {
            // ZoneContainingStops follows the same pattern: writing an explicit false needs this
            // property false and ZoneContainingStopsSpecified true.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneContainingStopsSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public PointOnLinkRefStructure PointOnLinkRef {
            // Start of the kind-specific point references, each with its own element name, so the
            // filled property picks the element: a RoadPointRef writes a RoadPointRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public ActivationPointRefStructure ActivationPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public BeaconPointRefStructure BeaconPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public RailwayPointRefStructure RailwayPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public RoadPointRefStructure RoadPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public WirePointRefStructure WirePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public RoutePointRefStructure RoutePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {
            // ScheduledStopPointRef and FareScheduledStopPointRef are separate properties with
            // separate element names; filling both writes both elements.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {
            // Like every reference here, a null leaves the element out on write and stays null on
            // read when the element is absent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef {
            get;
            set;
        }
    }
#pragma warning restore 1591
}

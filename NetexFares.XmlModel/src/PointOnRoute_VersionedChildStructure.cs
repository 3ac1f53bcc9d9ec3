/*
 * Models a point in a route's sequence: a generic PointRef, the onward route link, optional route
 * instructions and a set of typed point reference elements, on top of the
 * PointInLinkSequence_VersionedChildStructure content. All of these are optional references, each
 * written only when it is not null. The class does not limit how many of the point references are
 * set at once. The XmlInclude lets PointOnRoute objects be written wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnRoute_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnRoute))]
    public class PointOnRoute_VersionedChildStructure : PointInLinkSequence_VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef {
            // PointRef is the generic form. A typed reference such as RoutePointRef is a different
            // element and is read into its own property, never into this one.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnwardRouteLinkRef")]
        public RouteLinkRefStructure OnwardRouteLinkRef {
            // Unlike the link and section classes, this holds only one link: the onward route link
            // in the OnwardRouteLinkRef element. It has no LinkRef and no other typed link
            // references.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routeInstructions")]
        public RouteInstructions_RelStructure RouteInstructions {
            // The routeInstructions wrapper is a single object. A null value omits the wrapper
            // together with all the instructions it would contain.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public PointOnLinkRefStructure PointOnLinkRef {
            // PointOnLinkRef and every reference below it set an explicit Namespace equal to the
            // class namespace, so their elements are qualified the same way as PointRef.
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
            // The infrastructure, railway, road and wire point references each map to one element
            // name. Reading a document fills only the property whose name matches.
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
            // RoutePointRef has no precedence over the other typed references. If several are
            // non-null, all of them are written side by side.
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
            // ParkingPointRef and GaragePointRef are separate elements as well. A value assigned
            // to one does not appear under the other name.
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
            // ScheduledStopPointRef and FareScheduledStopPointRef are separate elements, so a
            // consumer looking for the stop at this point may need to check both.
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
    }
}

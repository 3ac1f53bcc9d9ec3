/*
 * Describes a layover for XML serialization: a Layover value held as text plus a set of optional
 * references to the point where the layover happens, with each reference type under its own
 * element name. Every reference property is independent, nothing here requires exactly one of them
 * to be set, and every non-null one is written. The serializer writes them in declaration order
 * after the base class's elements, so reordering the properties changes the output order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyLayover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyLayover_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyLayover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternLayoverStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternLayover))]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyLayoverStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyLayoverStructure : JourneyTiming_VersionedChildStructure
    {
    
        /// <summary>
        /// The value is held as a raw string and written unchanged, with no parsing or validation
        /// here. A null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Layover")]
        public string Layover { get; set; }
    
        /// <summary>
        /// A null reference leaves its element out. For example, an instance with only
        /// RoutePointRef set writes just Layover (if not null) and RoutePointRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public PointOnLinkRefStructure PointOnLinkRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public ActivationPointRefStructure ActivationPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public BeaconPointRefStructure BeaconPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public RailwayPointRefStructure RailwayPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public RoadPointRefStructure RoadPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public WirePointRefStructure WirePointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public RoutePointRefStructure RoutePointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }
    }
}

/*
 * Reference to a route point, written as a RoutePointRef root. The seven XmlInclude entries name
 * derived point references, such as scheduled stop and timing point references. The serializer can
 * then accept and emit any of them with xsi:type wherever a RoutePointRefStructure is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoutePointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoutePointRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderPointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareScheduledStopPointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GaragePointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReliefPointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledStopPointRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPointRefStructure))]
    [System.SerializableAttribute()]
    public class RoutePointRefStructure : PointRefStructure {
    }
}

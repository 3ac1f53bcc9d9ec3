using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a Point.
    /// 
    /// A range of specific subclasses for different point types are provided. Any ref may refer to an object of the specific class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PointRef", Namespace = Xsd.Netex)]
    [XmlInclude(typeof(ActivationPointRefStructure))]
    [XmlInclude(typeof(BeaconPointRefStructure))]
    [XmlInclude(typeof(BorderPointRefStructure))]
    [XmlInclude(typeof(FareScheduledStopPointRefStructure))]
    [XmlInclude(typeof(GaragePointRefStructure))]
    [XmlInclude(typeof(InfrastructurePointRefStructure))]
    [XmlInclude(typeof(ParkingPointRefStructure))]
    [XmlInclude(typeof(PointOnLinkRefStructure))]
    [XmlInclude(typeof(PointOnLinkRefStructure_))]
    [XmlInclude(typeof(RailwayPointRefStructure))]
    [XmlInclude(typeof(ReliefPointRefStructure))]
    [XmlInclude(typeof(RoadPointRefStructure))]
    [XmlInclude(typeof(RoutePointRefStructure))]
    [XmlInclude(typeof(ScheduledStopPointRefStructure))]
    [XmlInclude(typeof(TimingPointRefStructure))]
    [XmlInclude(typeof(TrafficControlPointRefStructure))]
    [XmlInclude(typeof(VehicleMeetingPointRefStructure))]
    [XmlInclude(typeof(WirePointRefStructure))]
    public class PointRefStructure : VersionOfObjectRefStructure
    {
    }
}
#pragma warning restore 1591

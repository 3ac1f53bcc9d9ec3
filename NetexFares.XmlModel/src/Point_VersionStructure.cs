/*
 * Base XML mapping shared by the many kinds of point: a name, a location, a point number, and
 * three child collections written under lowercase wrapper elements.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    // The XmlInclude list lets XmlSerializer accept and emit each listed subclass wherever a
    // Point_VersionStructure is expected. For example, a ScheduledStopPoint placed in such a
    // property is written with xsi:type="ScheduledStopPoint", and reading restores that subclass.
    // A derived type not listed, or not included elsewhere, makes XmlSerializer throw when it
    // meets one.
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlInclude(typeof(ActivationPoint))]
    [XmlInclude(typeof(ActivationPoint_))]
    [XmlInclude(typeof(ActivationPoint_VersionStructure))]
    [XmlInclude(typeof(BeaconPoint))]
    [XmlInclude(typeof(BeaconPoint_VersionStructure))]
    [XmlInclude(typeof(BorderPoint))]
    [XmlInclude(typeof(BorderPoint_ValueStructure))]
    [XmlInclude(typeof(FareScheduledStopPoint))]
    [XmlInclude(typeof(FareScheduledStopPoint_VersionStructure))]
    [XmlInclude(typeof(GaragePoint))]
    [XmlInclude(typeof(GaragePoint_VersionStructure))]
    [XmlInclude(typeof(InfrastructurePoint_VersionStructure))]
    [XmlInclude(typeof(ParkingPoint))]
    [XmlInclude(typeof(ParkingPoint_VersionStructure))]
    [XmlInclude(typeof(PathJunction))]
    [XmlInclude(typeof(PathJunction_VersionStructure))]
    [XmlInclude(typeof(Point))]
    [XmlInclude(typeof(RailwayJunction))]
    [XmlInclude(typeof(RailwayJunction_VersionStructure))]
    [XmlInclude(typeof(ReliefPoint))]
    [XmlInclude(typeof(ReliefPoint_VersionStructure))]
    [XmlInclude(typeof(RoadJunction))]
    [XmlInclude(typeof(RoadJunction_VersionStructure))]
    [XmlInclude(typeof(RoutePoint))]
    [XmlInclude(typeof(RoutePoint_VersionStructure))]
    [XmlInclude(typeof(ScheduledStopPoint))]
    [XmlInclude(typeof(ScheduledStopPoint_VersionStructure))]
    [XmlInclude(typeof(TimingPoint))]
    [XmlInclude(typeof(TimingPoint_))]
    [XmlInclude(typeof(TimingPoint_VersionStructure))]
    [XmlInclude(typeof(TrafficControlPoint))]
    [XmlInclude(typeof(TrafficControlPoint_VersionStructure))]
    [XmlInclude(typeof(VehicleMeetingPoint))]
    [XmlInclude(typeof(VehicleMeetingPoint_VersionStructure))]
    [XmlInclude(typeof(WireJunction))]
    [XmlInclude(typeof(WireJunction_VersionStructure))]
    public class Point_VersionStructure : DataManagedObjectStructure
    {

        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("Location")]
        public LocationStructure Location { get; set; }

        // PointNumber is a plain string, unlike Name, which is a MultilingualString, so it is
        // written exactly as stored.
        [XmlElement("PointNumber")]
        public string PointNumber { get; set; }

        // The lowercase element names mark wrapper elements. Types, projections and
        // groupMemberships each hold a relationship structure whose own lists carry the items, and
        // a null property writes no wrapper at all.
        [XmlElement("types")]
        public TypeOfPointRefs_RelStructure Types { get; set; }

        [XmlElement("projections")]
        public Projections_RelStructure Projections { get; set; }

        [XmlElement("groupMemberships")]
        public GroupMembershipRefs_RelStructure GroupMemberships { get; set; }
    }
}
#pragma warning restore 1591

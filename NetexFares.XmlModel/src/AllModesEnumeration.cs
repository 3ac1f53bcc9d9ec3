/*
 * Lists every mode of transport, including non-vehicle modes such as foot, bicycle and scooter.
 * When this enum is serialized as the root, the XmlRoot element is VehicleMode. Only the exact,
 * case-sensitive XmlEnum strings map back to a member when XmlSerializer reads XML.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AllModesEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "VehicleMode", Namespace = "http://www.netex.org.uk/netex")]
    public enum AllModesEnumeration
    {
        /// <summary>
        /// All is value 0 and the default, so an unassigned mode means all modes rather than
        /// unknown.
        /// </summary>
        [XmlEnum("all")]
        All,
        /// <summary>
        /// AnyMode is a separate member from All, with its own XML string, so comparisons treat the
        /// two as different values.
        /// </summary>
        [XmlEnum("anyMode")]
        AnyMode,
        [XmlEnum("unknown")]
        Unknown,
        /// <summary>
        /// Air has value 3 here. AllVehicleModesOfTransportEnumeration places Air at value 10, so
        /// convert between the two by name, not by casting.
        /// </summary>
        [XmlEnum("air")]
        Air,
        [XmlEnum("bus")]
        Bus,
        [XmlEnum("trolleyBus")]
        TrolleyBus,
        [XmlEnum("tram")]
        Tram,
        [XmlEnum("coach")]
        Coach,
        [XmlEnum("rail")]
        Rail,
        [XmlEnum("intercityRail")]
        IntercityRail,
        [XmlEnum("urbanRail")]
        UrbanRail,
        [XmlEnum("metro")]
        Metro,
        [XmlEnum("water")]
        Water,
        [XmlEnum("ferry")]
        Ferry,
        [XmlEnum("cableway")]
        Cableway,
        [XmlEnum("funicular")]
        Funicular,
        [XmlEnum("lift")]
        Lift,
        [XmlEnum("snowAndIce")]
        SnowAndIce,
        [XmlEnum("taxi")]
        Taxi,
        [XmlEnum("selfDrive")]
        SelfDrive,
        [XmlEnum("foot")]
        Foot,
        [XmlEnum("bicycle")]
        Bicycle,
        [XmlEnum("motorcycle")]
        Motorcycle,
        [XmlEnum("scooter")]
        Scooter,
        [XmlEnum("car")]
        Car,
        [XmlEnum("shuttle")]
        Shuttle
    }
}

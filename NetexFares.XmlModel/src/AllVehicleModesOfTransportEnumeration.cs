/*
 * Lists vehicle modes of transport. XmlSerializer writes each member as its XmlEnum string, and
 * the XmlRoot element is AllVehicleModes when the enum stands alone. The member order differs from
 * AllModesEnumeration.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AllVehicleModesOfTransportEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AllVehicleModes", Namespace = "http://www.netex.org.uk/netex")]
    public enum AllVehicleModesOfTransportEnumeration
    {
        /// <summary>
        /// All is value 0 and therefore the default.
        /// </summary>
        [XmlEnum("all")]
        All,
        [XmlEnum("unknown")]
        Unknown,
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
        /// <summary>
        /// Air follows Metro here, giving it value 10 (All 0 through Metro 9). In
        /// AllModesEnumeration, Air is 3.
        /// </summary>
        [XmlEnum("air")]
        Air,
        [XmlEnum("water")]
        Water,
        [XmlEnum("cableway")]
        Cableway,
        [XmlEnum("funicular")]
        Funicular,
        [XmlEnum("snowAndIce")]
        SnowAndIce,
        [XmlEnum("taxi")]
        Taxi,
        [XmlEnum("ferry")]
        Ferry,
        [XmlEnum("lift")]
        Lift,
        [XmlEnum("selfDrive")]
        SelfDrive,
        /// <summary>
        /// AnyMode sits near the end here, at value 19, while in AllModesEnumeration it is value 1.
        /// </summary>
        [XmlEnum("anyMode")]
        AnyMode,
        [XmlEnum("other")]
        Other
    }
}

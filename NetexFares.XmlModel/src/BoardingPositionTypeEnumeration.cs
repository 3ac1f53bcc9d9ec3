/*
 * Names the kind of boarding position across modes, such as airline gate doors, platform
 * positions, gangways and taxi bays. Each member serializes as its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BoardingPositionTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BoardingPositionTypeEnumeration
    {
        /// <summary>
        /// Unknown is value 0, the default for an unset field.
        /// </summary>
        [XmlEnum("unknown")]
        Unknown,
        [XmlEnum("doorFromAirlineGate")]
        DoorFromAirlineGate,
        [XmlEnum("positionOnRailPlatform")]
        PositionOnRailPlatform,
        [XmlEnum("positionOnMetroPlatform")]
        PositionOnMetroPlatform,
        [XmlEnum("positionAtCoachStop")]
        PositionAtCoachStop,
        [XmlEnum("positionAtBusStop")]
        PositionAtBusStop,
        [XmlEnum("boatGangway")]
        BoatGangway,
        [XmlEnum("ferryGangway")]
        FerryGangway,
        [XmlEnum("telecabinPlatform")]
        TelecabinPlatform,
        [XmlEnum("setDownPoint")]
        SetDownPoint,
        [XmlEnum("taxiBay")]
        TaxiBay,
        [XmlEnum("vehicleLoadingRamp")]
        VehicleLoadingRamp,
        /// <summary>
        /// Other is last, at value 12, counted from Unknown at 0 in declaration order.
        /// </summary>
        [XmlEnum("other")]
        Other
    }
}

/*
 * Lists when passengers may board or stay aboard outside normal times. When this enum is the
 * serialized root, the XmlRoot element is BoardingPermission. Each member maps to its XmlEnum
 * string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BoardingPermissionEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "BoardingPermission", Namespace = "http://www.netex.org.uk/netex")]
    public enum BoardingPermissionEnumeration
    {
        /// <summary>
        /// Normal is value 0 and the default for an unassigned field.
        /// </summary>
        [XmlEnum("normal")]
        Normal,
        [XmlEnum("earlyBoardingPossibleBeforeDeparture")]
        EarlyBoardingPossibleBeforeDeparture,
        [XmlEnum("lateAlightingPossibleAfterArrival")]
        LateAlightingPossibleAfterArrival,
        [XmlEnum("overnightStayOnboardAllowed")]
        OvernightStayOnboardAllowed
    }
}

/*
 * States where assisted boarding can take place. Members serialize as their XmlEnum strings.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AssistedBoardingLocationEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AssistedBoardingLocationEnumeration
    {
        /// <summary>
        /// BoardAtAnyDoor is value 0 and the default.
        /// </summary>
        [XmlEnum("boardAtAnyDoor")]
        BoardAtAnyDoor,
        [XmlEnum("boardOnlyAtSpecifiedPositions")]
        BoardOnlyAtSpecifiedPositions,
        [XmlEnum("unknown")]
        Unknown
    }
}

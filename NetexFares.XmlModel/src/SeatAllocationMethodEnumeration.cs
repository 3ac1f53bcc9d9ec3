/*
 * Maps seat-allocation methods to XML tokens. Values are AutoAssigned 0, SeatMap 1 and OpenSeating
 * 2, and a field that is never set reads as AutoAssigned.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of seat allocation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SeatAllocationMethodEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("autoAssigned")]
        AutoAssigned,

        /// <summary>
        /// Written as "seatMap" and matched exactly when read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("seatMap")]
        SeatMap,

        [System.Xml.Serialization.XmlEnumAttribute("openSeating")]
        OpenSeating,
    }
}

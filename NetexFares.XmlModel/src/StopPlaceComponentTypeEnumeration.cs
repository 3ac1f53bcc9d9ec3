/*
 * Maps stop-place component kinds to XML tokens. Declaration order gives Quay 0, AccessSpace 1,
 * Entrance 2, BoardingPosition 3 and StoppingPlace 4, and a field left unset reads as Quay.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of stop place component.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StopPlaceComponentTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("quay")]
        Quay,

        [System.Xml.Serialization.XmlEnumAttribute("accessSpace")]
        AccessSpace,

        [System.Xml.Serialization.XmlEnumAttribute("entrance")]
        Entrance,

        /// <summary>
        /// Written "boardingPosition" and matched exactly on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("boardingPosition")]
        BoardingPosition,

        [System.Xml.Serialization.XmlEnumAttribute("stoppingPlace")]
        StoppingPlace,
    }
}

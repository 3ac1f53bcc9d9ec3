/*
 * Maps sign-content kinds to XML text for XmlSerializer, each token being the member name with a
 * lowercase first letter. Declaration order sets values, Entrance 0 through Other 11, and Entrance
 * is what an unassigned field holds.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of sign content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SignContentEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("entrance")]
        Entrance,

        [System.Xml.Serialization.XmlEnumAttribute("exit")]
        Exit,

        /// <summary>
        /// EmergencyExit, value 2, has its own token rather than being a variant of Exit. Without a
        /// Flags attribute, the two cannot be combined in one field.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("emergencyExit")]
        EmergencyExit,

        [System.Xml.Serialization.XmlEnumAttribute("transportMode")]
        TransportMode,

        [System.Xml.Serialization.XmlEnumAttribute("noSmoking")]
        NoSmoking,

        [System.Xml.Serialization.XmlEnumAttribute("tickets")]
        Tickets,

        [System.Xml.Serialization.XmlEnumAttribute("assistance")]
        Assistance,

        /// <summary>
        /// Written "sosPhone" and matched case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sosPhone")]
        SosPhone,

        [System.Xml.Serialization.XmlEnumAttribute("touchPoint")]
        TouchPoint,

        [System.Xml.Serialization.XmlEnumAttribute("meetingPoint")]
        MeetingPoint,

        [System.Xml.Serialization.XmlEnumAttribute("transportModePoint")]
        TransportModePoint,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

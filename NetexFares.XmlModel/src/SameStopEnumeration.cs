/*
 * Maps seven stop-comparison options to XML text, which is the member name with a lowercase first
 * letter. Declaration order gives Any 0 through Different 6.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing stops.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameStopEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("sameAsOrigin")]
        SameAsOrigin,

        [System.Xml.Serialization.XmlEnumAttribute("sameAsDestination")]
        SameAsDestination,

        /// <summary>
        /// The combined option has its own token, "sameAsOriginOrDestination". The enum has no
        /// Flags attribute, so values cannot be OR-ed together in XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sameAsOriginOrDestination")]
        SameAsOriginOrDestination,

        [System.Xml.Serialization.XmlEnumAttribute("anyStopOnRoute")]
        AnyStopOnRoute,

        [System.Xml.Serialization.XmlEnumAttribute("anyStopInZone")]
        AnyStopInZone,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}

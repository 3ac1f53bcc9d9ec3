/*
 * Maps series kinds to XML text, each being the member name with a lowercase first letter, from
 * StationToStation at 0 to Transit at 4. StationToStation is the default when a field is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of series.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SeriesTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("stationToStation")]
        StationToStation,

        [System.Xml.Serialization.XmlEnumAttribute("originToBorder")]
        OriginToBorder,

        [System.Xml.Serialization.XmlEnumAttribute("borderToDestination")]
        BorderToDestination,

        /// <summary>
        /// Border, value 3, has its own token, "border", separate from OriginToBorder and
        /// BorderToDestination.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("border")]
        Border,

        [System.Xml.Serialization.XmlEnumAttribute("transit")]
        Transit,
    }
}

/*
 * Maps eight period-comparison options to XML text for XmlSerializer. The text is the member name
 * with a lowercase first letter, and the numeric value is the position, from Any at 0 to Different
 * at 7.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options for comparing time periods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SamePeriodEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("samePeriod")]
        SamePeriod,

        [System.Xml.Serialization.XmlEnumAttribute("withinSamePeriod")]
        WithinSamePeriod,

        [System.Xml.Serialization.XmlEnumAttribute("sameDay")]
        SameDay,

        /// <summary>
        /// SameDayOfReturn is written as "sameDayOfReturn" and is value 4, after SameDay at 3.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sameDayOfReturn")]
        SameDayOfReturn,

        [System.Xml.Serialization.XmlEnumAttribute("sameFareDay")]
        SameFareDay,

        [System.Xml.Serialization.XmlEnumAttribute("nextDay")]
        NextDay,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}

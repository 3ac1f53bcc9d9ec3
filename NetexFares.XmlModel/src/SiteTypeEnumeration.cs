/*
 * Maps site kinds to XML text for XmlSerializer, each token being the member name with a lowercase
 * first letter. Values follow declaration order from School 0 to Other 10.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of site.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SiteTypeEnumeration
    {

        /// <summary>
        /// School is value 0, so a field that is never assigned holds School.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("school")]
        School,

        [System.Xml.Serialization.XmlEnumAttribute("university")]
        University,

        [System.Xml.Serialization.XmlEnumAttribute("works")]
        Works,

        [System.Xml.Serialization.XmlEnumAttribute("office")]
        Office,

        [System.Xml.Serialization.XmlEnumAttribute("militaryBase")]
        MilitaryBase,

        [System.Xml.Serialization.XmlEnumAttribute("retail")]
        Retail,

        [System.Xml.Serialization.XmlEnumAttribute("transport")]
        Transport,

        [System.Xml.Serialization.XmlEnumAttribute("sports")]
        Sports,

        [System.Xml.Serialization.XmlEnumAttribute("government")]
        Government,

        /// <summary>
        /// CulturalAttraction is value 9 and is written "culturalAttraction". Reading any token not
        /// listed here makes XmlSerializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("culturalAttraction")]
        CulturalAttraction,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

/*
 * No member carries XmlEnum, so XmlSerializer writes the member names unchanged and capitalized,
 * such as "Spring". Renaming a member therefore changes the XML text.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of period of year.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SeasonEnumeration
    {

        Spring,

        Summer,

        Autumn,

        Winter,

        Perennially,
    }
}

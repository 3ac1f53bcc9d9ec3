/*
 * Maps service-section kinds to XML text for XmlSerializer. Numbers follow declaration order,
 * Trunk 0 to Other 4, with Trunk as the default when a field is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of service section.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SectionTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("trunk")]
        Trunk,

        [System.Xml.Serialization.XmlEnumAttribute("branch")]
        Branch,

        /// <summary>
        /// The token "eyelBranch" must match incoming XML exactly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("eyelBranch")]
        EyelBranch,

        [System.Xml.Serialization.XmlEnumAttribute("endLoop")]
        EndLoop,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

/*
 * Maps serviced-organisation kinds to XML text for XmlSerializer, each token being the member name
 * with a lowercase first letter. Declaration order sets values from School 0 to Other 8.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of serviced organisation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum ServicedOrganisationTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("school")]
        School,

        [System.Xml.Serialization.XmlEnumAttribute("college")]
        College,

        [System.Xml.Serialization.XmlEnumAttribute("university")]
        University,

        /// <summary>
        /// MilitaryBase is value 3 and is written "militaryBase".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("militaryBase")]
        MilitaryBase,

        [System.Xml.Serialization.XmlEnumAttribute("works")]
        Works,

        /// <summary>
        /// The token is "retaiilCentre", spelled as the member is. XML carrying any other spelling
        /// fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("retaiilCentre")]
        RetaiilCentre,

        [System.Xml.Serialization.XmlEnumAttribute("hospital")]
        Hospital,

        [System.Xml.Serialization.XmlEnumAttribute("governmentOffice")]
        GovernmentOffice,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

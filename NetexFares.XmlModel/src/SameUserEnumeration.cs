/*
 * Maps user-comparison options to XML tokens. The first member is SamePerson, so a field that is
 * never set reads as SamePerson, value 0.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing users.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameUserEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("samePerson")]
        SamePerson,

        [System.Xml.Serialization.XmlEnumAttribute("differentPerson")]
        DifferentPerson,

        /// <summary>
        /// AnyOne is written "anyOne" with a capital O, and has value 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("anyOne")]
        AnyOne,

        [System.Xml.Serialization.XmlEnumAttribute("specific")]
        Specific,
    }
}

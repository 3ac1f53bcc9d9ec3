/*
 * An empty reference type over VersionOfObjectRefStructure under the AccountableElementRef root
 * name. Its XmlInclude lets a property of this type carry a DutyPartRefStructure, written with
 * xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DutyPartRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccountableElementRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccountableElementRef", Namespace = "http://www.netex.org.uk/netex")]
    public class AccountableElementRefStructure : VersionOfObjectRefStructure
    {
    }
}

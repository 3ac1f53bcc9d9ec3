/*
 * Reference to a companion profile, serialized as CompanionProfileRef with the text and attributes
 * of UserProfileRefStructure; it declares nothing of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CompanionProfileRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CompanionProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CompanionProfileRefStructure : UserProfileRefStructure
    {
    }
}

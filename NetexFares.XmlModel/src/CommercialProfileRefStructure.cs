/*
 * Reference to a commercial profile, serialized as CommercialProfileRef with the text and
 * attributes of UsageParameterRefStructure; it declares nothing of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommercialProfileRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfileRefStructure : UsageParameterRefStructure
    {
    }
}

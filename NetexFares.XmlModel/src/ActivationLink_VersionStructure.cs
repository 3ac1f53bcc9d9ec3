/*
 * Adds an activation type reference and from and to point references to the base link. The two
 * ends share one type but map to different elements, null ones are omitted on output, and the
 * XmlInclude admits ActivationLink instances.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationLink))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationLink_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationLink_VersionStructure : Link_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("TypeOfActivationRef")]
        public TypeOfActivationRefStructure TypeOfActivationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public ActivationPointRefStructure FromPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public ActivationPointRefStructure ToPointRef { get; set; }
    }
}

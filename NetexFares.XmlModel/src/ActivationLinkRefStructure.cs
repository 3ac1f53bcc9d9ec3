/*
 * Empty subclass of LinkRefStructure that gives link references the ActivationLinkRef root name.
 * It is the type of the assignment's LinkRef and ActivationLinkRef properties.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationLinkRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationLinkRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationLinkRefStructure : LinkRefStructure
    {
    }
}

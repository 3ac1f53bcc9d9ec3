/*
 * Concrete, empty subclass of ActivationLink_VersionStructure that provides the ActivationLink
 * type and root element names in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationLink", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationLink", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationLink : ActivationLink_VersionStructure
    {
    }
}

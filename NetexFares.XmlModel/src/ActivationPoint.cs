/*
 * Concrete, empty subclass of ActivationPoint_VersionStructure that provides the ActivationPoint
 * type and root element names in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationPoint", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationPoint", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationPoint : ActivationPoint_VersionStructure
    {
    }
}

/*
 * Empty subclass of LinkRefByValueStructure used under the ActivationLinkRefByValue root name; how
 * the link is identified by value comes entirely from the base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationLinkRefByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationLinkRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationLinkRefByValueStructure : LinkRefByValueStructure
    {
    }
}

/*
 * Concrete, empty subclass of ActivationAssignment_VersionStructure that gives the
 * ActivationAssignment type and root element names; all content comes from the base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationAssignment : ActivationAssignment_VersionStructure
    {
    }
}

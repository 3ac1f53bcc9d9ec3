/*
 * Empty subclass of AssignmentRefStructure that gives assignment references the
 * ActivationAssignmentRef root element name in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ActivationAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationAssignmentRefStructure : AssignmentRefStructure
    {
    }
}

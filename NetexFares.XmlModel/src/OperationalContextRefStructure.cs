/*
 * Reference to an operational context, written as the root OperationalContextRef, with identity
 * fields inherited from VersionOfObjectRefStructure and none added.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperationalContextRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperationalContextRef", Namespace="http://www.netex.org.uk/netex")]
    public class OperationalContextRefStructure : VersionOfObjectRefStructure {
    }
}

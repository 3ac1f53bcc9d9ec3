/*
 * Declares the OperatingDay element and type with no members of its own; its content comes
 * entirely from OperatingDay_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDay", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatingDay", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDay : OperatingDay_VersionStructure {
    }
}

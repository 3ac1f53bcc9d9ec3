/*
 * Declares the OperatingDepartment element and type, whose content comes wholly from
 * OperatingDepartment_VersionStructure, which registers it through XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDepartment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatingDepartment", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDepartment : OperatingDepartment_VersionStructure {
    }
}

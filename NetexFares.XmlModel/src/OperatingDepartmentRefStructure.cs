/*
 * Reference to an operating department written as the root element OperatingDepartmentRef; it adds
 * no fields to DepartmentRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDepartmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatingDepartmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDepartmentRefStructure : DepartmentRefStructure {
    }
}

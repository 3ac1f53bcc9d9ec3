/*
 * Operator version structure with no members beyond TransportOrganisation_VersionStructure;
 * XmlInclude lets a property of this type hold an Operator.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Operator_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator))]
    public class Operator_VersionStructure : TransportOrganisation_VersionStructure {
    }
}

/*
 * Declares the Operator element and type; its content comes from Operator_VersionStructure and,
 * through it, TransportOrganisation_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Operator", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Operator", Namespace="http://www.netex.org.uk/netex")]
    public class Operator : Operator_VersionStructure {
    }
}

/*
 * Reference to an operator, written as the root OperatorRef; it adds nothing to
 * TransportOrganisationRefStructure and inherits its fields.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatorRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatorRef", Namespace="http://www.netex.org.uk/netex")]
    public class OperatorRefStructure : TransportOrganisationRefStructure {
    }
}

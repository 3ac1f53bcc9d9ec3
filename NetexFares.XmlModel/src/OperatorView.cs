/*
 * Declares the OperatorView element and type, a view whose content comes wholly from
 * Operator_DerivedViewStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatorView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatorView", Namespace="http://www.netex.org.uk/netex")]
    public class OperatorView : Operator_DerivedViewStructure {
    }
}

/*
 * Declares the OperationalContext element and type, adding nothing to
 * OperationalContext_VersionStructure, which registers it through XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperationalContext", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperationalContext", Namespace="http://www.netex.org.uk/netex")]
    public class OperationalContext : OperationalContext_VersionStructure {
    }
}

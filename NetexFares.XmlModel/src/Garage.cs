/*
 * Concrete Garage type that adds nothing to Garage_VersionStructure. XmlRoot lets it be a
 * top-level Garage element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("Garage", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("Garage", Namespace="http://www.netex.org.uk/netex")]
    public class Garage : Garage_VersionStructure {
    }
}

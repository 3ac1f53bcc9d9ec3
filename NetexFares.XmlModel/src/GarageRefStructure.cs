/*
 * Reference to a garage that adds no members to AddressablePlaceRefStructure. XmlRoot lets it be
 * written alone as GarageRef.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("GarageRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("GarageRef", Namespace="http://www.netex.org.uk/netex")]
    public class GarageRefStructure : AddressablePlaceRefStructure {
    }
}

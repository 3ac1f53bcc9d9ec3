/*
 * Reference to a garage point that adds no members to ParkingPointRefStructure. XmlRoot allows a
 * standalone GaragePointRef element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("GaragePointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("GaragePointRef", Namespace="http://www.netex.org.uk/netex")]
    public class GaragePointRefStructure : ParkingPointRefStructure {
    }
}

/*
 * Concrete GaragePoint element that inherits directly from ParkingPoint_VersionStructure, adds no
 * members, and can be a top-level element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("GaragePoint", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("GaragePoint", Namespace="http://www.netex.org.uk/netex")]
    public class GaragePoint : ParkingPoint_VersionStructure {
    }
}

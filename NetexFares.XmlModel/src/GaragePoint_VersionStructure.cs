/*
 * Named schema type that adds no members to ParkingPoint_VersionStructure and has no XmlRoot of
 * its own.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("GaragePoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GaragePoint_VersionStructure : ParkingPoint_VersionStructure {
    }
}

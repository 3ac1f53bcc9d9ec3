/*
 * Gives the distance matrix element version structure its concrete type and the root name
 * DistanceMatrixElement, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElement", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElement", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElement : DistanceMatrixElement_VersionStructure {
    }
}

/*
 * Gives the element-price child structure its concrete DistanceMatrixElementPrice type and root
 * element name, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementPrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementPrice", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementPrice : DistanceMatrixElementPrice_VersionedChildStructure {
    }
}

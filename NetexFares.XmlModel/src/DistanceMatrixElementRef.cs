/*
 * Plain reference to a distance matrix element, giving the shared reference structure the
 * DistanceMatrixElementRef type and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementRef : DistanceMatrixElementRefStructure {
    }
}

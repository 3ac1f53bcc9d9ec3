/*
 * Serializes a distance matrix element reference under the DistanceMatrixElementInverseRef name.
 * Its content is the same as a plain DistanceMatrixElementRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementInverseRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementInverseRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementInverseRef : DistanceMatrixElementRefStructure {
    }
}

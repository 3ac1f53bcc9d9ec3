/*
 * Base reference for distance matrix elements that adds no members. XmlInclude lets the plain or
 * the inverse reference subtype appear wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DistanceMatrixElementInverseRef))]
    [XmlInclude(typeof(DistanceMatrixElementRef))]
    public class DistanceMatrixElementRefStructure : PriceableObjectRefStructure {
    }
}

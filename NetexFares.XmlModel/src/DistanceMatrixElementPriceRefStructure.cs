/*
 * References a distance matrix element price. It reuses the fare price reference structure
 * unchanged and is written at root as DistanceMatrixElementPriceRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DistanceMatrixElementPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementPriceRefStructure : FarePriceRefStructure {
    }
}

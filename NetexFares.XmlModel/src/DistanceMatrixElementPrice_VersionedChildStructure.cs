/*
 * Extends a fare price with the item being priced: either one DistanceMatrixElementRef or a
 * reference to a group of elements. Either element is left unwritten while it is null. XmlInclude
 * registers the concrete DistanceMatrixElementPrice subtype.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElementPrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DistanceMatrixElementPrice))]
    public class DistanceMatrixElementPrice_VersionedChildStructure : FarePrice_VersionedChildStructure {
        [XmlElement("DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef { get; set; }

        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef { get; set; }
    }
}

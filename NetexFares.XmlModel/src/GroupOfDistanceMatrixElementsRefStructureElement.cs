using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a GroupOfDistanceMatrixElements.
    /// </summary>
    [XmlType("GroupOfDistanceMatrixElementsRefStructureElement", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupOfDistanceMatrixElementsRef", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupOfDistanceMatrixElementsRefStructureElement : GroupOfEntitiesRefStructure
    {
    }
}
